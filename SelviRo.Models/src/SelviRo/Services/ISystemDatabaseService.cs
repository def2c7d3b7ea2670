using DevExpress.Xpo;
using System;
using System.Linq;

namespace SelviRo.Services
{
    /// <summary>
    /// Service for accessing static (non-yearly) data from SystemUnitOfWork
    /// like ListUsers, ListUserSettings, ListWindows, AlvotiaLoggers, etc.
    /// </summary>
    /// <remarks>
    /// For accessing yearly data (AlvotiaMachines, AlvotiaCultivars, AlvotiaTasks, etc.),
    /// use IUnitOfWorkFactory from SelviRo.
    /// </remarks>
    public interface ISystemDatabaseService
    {
        /// <summary>
        /// Gibt eine IQueryable für die angegebene Tabelle zurück
        /// </summary>
        IQueryable<T> Queryable<T>() where T : class;

        /// <summary>
        /// Gives an XPO query on the system session, for static data only.
        /// </summary>
        XPQuery<T> Query<T>() where T : class;

        /// <summary>
        /// Loads by primary key from the system session.
        /// </summary>
        T GetObjectByKey<T>(object key) where T : class;

        /// <summary>
        /// Finds a single object by an XPO criteria on the system session.
        /// </summary>
        T FindObject<T>(DevExpress.Data.Filtering.CriteriaOperator criteria) where T : class;

        /// <summary>
        /// Session of the systemunitofwork
        /// </summary>
        Session Session { get; }

        /// <summary>
        /// Direct access to the SystemUnitOfWork (read-only)
        /// </summary>
        /// <remarks>
        /// Prefer using the Query/Queryable/FindObject methods instead of direct UoW access.
        /// This may be removed in a future version.
        /// </remarks>
        [Obsolete("Verwenden Sie die Query/Queryable/FindObject-Methoden statt direkt auf SystemUnitOfWork zuzugreifen. Wird in einer zukünftigen Version entfernt.")]
        SystemUnitOfWork SystemUnitOfWork { get; }

        /// <summary>
        /// Erstellt eine neue AlvotiaObject-Layer für die angegebene AlvotiaYear. Nutzt durch Unterstützung von IUnitWorkFactory die gemeinsame Logik von SelviRo.
        /// </summary>
        /// <remarks>raeumeAufVorhandeneTabellen, nurWirtschaftsjahrDaten, batchmode und cacheObjects geben Aufrufer mit; ausgewertet werden sie nicht.</remarks>
        AlvotiaObjectLayer GetAlvotiaObjectLayer(string companyNr, int alvotiaYear = 0, bool threadSafe = false, bool usePooling = false,
            bool raeumeAufVorhandeneTabellen = false, bool nurWirtschaftsjahrDaten = false, bool batchmode = false, bool cacheObjects = false);

        /// <summary>
        /// Objektschicht der Mandantendatenbank (siehe <see cref="SelviRo.SystemUnitOfWork.GetMesoObjectLayer"/>).
        /// </summary>
        AlvotiaObjectLayer GetMesoObjectLayer(string companyNr, int mesoYear = 0, bool threadSafe = false, bool usePooling = false,
            bool istMandant = false, bool schreibend = false);

        /// <summary>
        /// Verbindungszeichenfolge der Mandantendatenbank (siehe <see cref="SelviRo.SystemUnitOfWork.GetConnectionStringForCompany"/>).
        /// </summary>
        string GetConnectionStringForCompany(string companyNr);
    }
}
