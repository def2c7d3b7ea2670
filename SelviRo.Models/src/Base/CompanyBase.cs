/*
 * Gives company-scoped records a four-character Mesocomp column and typed access to their
 * user-defined columns U000 to U999. Both accessors check the number range first. They then need a
 * Session to look up a BenutzerdefinierteSpalten row that matches the column number and this
 * object's MesonicTableNumber. Only after that do they refuse objects that are deleted,
 * invalidated or mid-save. The read and the write are handed to GetColumnValueDirect and
 * SetColumnValueDirect under the built column name.
 */
namespace SelviRo.Models.Base;

using DevExpress.Xpo;

using System.Data;
using System.Linq;

[NonPersistent]
public abstract class CompanyBase : MesoBase {
    public CompanyBase(Session session) : base(session) { }

    string fMesocomp;
    [Size(4)]
    public string Mesocomp {
        get { return fMesocomp; }
        set {
            SetPropertyValue("Mesocomp", ref fMesocomp, value);
        }
    }

    /// <summary>
    /// Example: columnNumber 7 passes the 0–999 check, must be registered for this table, and is
    /// read from column "U007"; 1000 throws before any query runs.
    /// </summary>
    public T GetUserdefinedColumnValue<T>(int columnNumber, bool useNewSqlConnection = false) {
        if (columnNumber < 0 || columnNumber > 999) throw new ArgumentOutOfRangeException(nameof(columnNumber), $"User definied Columnnumber must be between 0 and 999 but is {columnNumber}");

        if (Session == null) throw new ArgumentNullException(nameof(Session));
        int tableNr = this.MesonicTableNumber();
        var benutzerdefinierteSpalte = Session.Query<BenutzerdefinierteSpalten>().Where(c => c.Spaltennummer == columnNumber && c.Tabellennummer == tableNr).FirstOrDefault();

        if (benutzerdefinierteSpalte == null) throw new ArgumentOutOfRangeException(nameof(columnNumber), $"User definied Columnnumber {columnNumber} doesn't exist");
        if (IsDeleted || IsInvalidated || IsSaving) throw new InvalidOperationException("Object is in invalid State for this method");

        string columnName = $"U{columnNumber:000}";
        return GetColumnValueDirect<T>(columnName, useNewSqlConnection);
    }

    public void SetUserdefinedColumnValue<T>(int columnNumber, T value) {
        if (columnNumber < 0 || columnNumber > 999) throw new ArgumentOutOfRangeException(nameof(columnNumber), $"User definied Columnnumber must be between 0 and 999 but is {columnNumber}");

        if (Session == null) throw new ArgumentNullException(nameof(Session));
        int tableNr = this.MesonicTableNumber();
        var benutzerdefinierteSpalte = Session.Query<BenutzerdefinierteSpalten>().Where(c => c.Spaltennummer == columnNumber && c.Tabellennummer == tableNr).FirstOrDefault();

        if (benutzerdefinierteSpalte == null) throw new ArgumentOutOfRangeException(nameof(columnNumber), $"User definied Columnnumber {columnNumber} doesn't exist");
        if (IsDeleted || IsInvalidated || IsSaving) throw new InvalidOperationException("Object is in invalid State for this method");

        // Builds the same name as the getter's interpolation (42 gives "U042"), so reads and
        // writes hit the same column.
        string columnName = "U" + columnNumber.ToString("000");
        SetColumnValueDirect(columnName, value);
    }
}
