using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using System.Linq;

namespace SelviRo.Services;

/// <summary>
/// Archive data access with the same query surface as ISystemDatabaseService; callers check
/// IsExternalArchivDatabase to learn whether queries hit a separate database.
/// </summary>
public interface IArchivDatabaseService
{
    /// <summary>
    /// Rückgabe der gewünschten Tabelle
    /// </summary>
    IQueryable<T> Queryable<T>() where T : class;

    /// <summary>
    /// Returns an XPO query bound to the Session below, so its results belong to that session.
    /// </summary>
    XPQuery<T> Query<T>() where T : class;

    T GetObjectByKey<T>(object key) where T : class;

    /// <summary>
    /// Finds a single object by an XPO criteria against the table of T.
    /// </summary>
    T FindObject<T>(CriteriaOperator criteria) where T : class;

    Session Session { get; }

    /// <summary>
    /// Gibt an, ob die Archiv-Datenbank über einen separaten Connection String konfiguriert ist (true)
    /// oder die System-Datenbank zur Archiv-Abfrage verwendet wird (false).
    /// </summary>
    bool IsExternalArchivDatabase { get; }
}
