using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using SelviRo.Models.Attributes;
using Microsoft.Data.SqlClient;
using System.Text.RegularExpressions;

namespace SelviRo.Models.Base
{
  [NonPersistent]
  public abstract class MesoBase : XPLiteObject
  {
    /// <summary>
    /// Column names are put straight into the SQL text, so only letters, digits and underscores are
    /// let through, and they may not start with a digit.
    /// </summary>
    private static readonly Regex ColumnNamePattern = new Regex("^[A-Za-z_][A-Za-z0-9_]*$");

    public MesoBase(Session session)
      : base(session)
    {
    }

    public MesoBase(Session session, XPClassInfo classInfo)
      : base(session, classInfo)
    {
    }

    public string PhysicalTableName()
    {
      return GetXPClassInfo().TableName;
    }

    public XPClassInfo GetXPClassInfo()
    {
      if (Session == null)
      {
        throw new ArgumentNullException(nameof(Session));
      }

      return Session.Dictionary.GetClassInfo(this);
    }

    /// <summary>
    ///  Liefert den Schlüsselspaltennamen dieses Objektes (meist "Mesokey")
    /// </summary>
    public string KeyColumnName()
    {
      var xpClassInfo = GetXPClassInfo();

      return xpClassInfo.KeyProperty.MappingField;
    }

    /// <summary>
    /// Liefert den Wert des Schlüssels
    /// </summary>
    public Object KeyColumnValue()
    {
      var xpClassInfo = GetXPClassInfo();

      return xpClassInfo.GetId(this);
    }

    /// <summary>
    /// Gibt die über den TableNamen (z.B. "T005) wieder (z.B 5)
    /// </summary>
    /// <remarks>
    /// Wenn verfügbar wird eine Enum verwendet   <seealso cref="PredefinedTableEnum"/>
    /// </remarks>
    public int MesonicTableNumber()
    {
      var tableName = PhysicalTableName();
      // Takes the first three digits after a "T", e.g. "T005" gives 5; the pattern is not anchored
      // and case is ignored.
      var pattern = "(?:(?:T)([0-9][0-9][0-9]))";
      if (!Regex.IsMatch(tableName, pattern, RegexOptions.IgnoreCase))
      {
        throw new ArgumentOutOfRangeException(nameof(PhysicalTableName), tableName + " is not convertable to a MesonicTableNumber");
      }

      var match = Regex.Match(tableName, pattern, RegexOptions.IgnoreCase);
      return Convert.ToInt32(match.Groups[1].Value);
    }

    /// <summary>
    /// Liefert den direkten [angefragten] Wert aus der SQL‑Datenbank.
    /// </summary>
    /// <typeparam name="T">Wert der angefragt werden soll</typeparam>
    /// <param name="columnName">Name der Spalte, bsp.: "T871313097_GSTID"</param>
    /// <returns>Gibt den replizierten DB Wert zurück</returns>
    public T GetColumnValueDirect<T>(string columnName, bool useNewSqlConnection = false)
    {
      if (Session == null)
      {
        throw new ArgumentNullException(nameof(Session));
      }

      CheckColumnName(columnName);

      var tableName = PhysicalTableName();
      var keyField = KeyColumnName();
      var keyFieldValue = KeyColumnValue();

      // Table and key names come from XPO metadata and the column name has been checked, while the
      // key value goes in as a parameter.
      var sqlStatement = $"select {columnName} from {tableName} where {keyField}=@p0";

      object returnVal = DBNull.Value;
      // Optionales Erstellen einer neuen SqlConnection
      if (useNewSqlConnection && !string.IsNullOrEmpty(Session.ConnectionString))
      {
        using (var conn = new SqlConnection(Session.ConnectionString))
        {
          conn.Open();
          using (var cmd = conn.CreateCommand())
          {
            cmd.CommandText = sqlStatement;
            cmd.Parameters.AddWithValue("@p0", keyFieldValue);
            returnVal = cmd.ExecuteScalar();
            conn.Close();
          }
        }
      }
      else
      {
        returnVal = Session.ExecuteScalar(sqlStatement, keyFieldValue) ?? DBNull.Value;
      }

      // Both NULL from the database and no row at all give default(T); a value of another type
      // makes the cast throw.
      if (DBNull.Value.Equals(returnVal))
      {
        return default (T);
      }

      return (T) returnVal;
    }

    /// <summary>
    /// Schreibt den Wert des Parameters in die SQL‑Datenbank.
    /// </summary>
    /// <typeparam name="T">Typ des Wertes der zu aktualisierenden Spalte</typeparam>
    /// <param name="columnName">Name der Spalte, bsp.: "T871313097_GSTID"</param>
    public void SetColumnValueDirect<T>(string columnName, T value)
    {
      if (Session == null)
      {
        throw new ArgumentNullException(nameof(Session));
      }

      CheckColumnName(columnName);

      var tableName = PhysicalTableName();
      var keyField = KeyColumnName();
      var keyFieldValue = KeyColumnValue();

      // Writes past XPO, so the in-memory value of this object is not updated.
      Session.ExecuteNonQuery(
        $"update {tableName}  set {columnName}=@p0 where {keyField}=@p1",
        value,
        keyFieldValue);
    }

    private static void CheckColumnName(string columnName)
    {
      if (columnName == null || !ColumnNamePattern.IsMatch(columnName))
      {
        throw new ArgumentException(columnName + " is not a valid column name", nameof(columnName));
      }
    }
  }
}
