using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace SelviRo.Services;

/// <summary>
/// DI-freundlicher Wrapper für <see cref="SystemUnitOfWork"/>. Über den
/// Service wird auf die System-Datenbank zugegriffen.
/// </summary>
public class SystemDatabaseService : ISystemDatabaseService, IDisposable
{
    /// <param name="skipVersionCheck">Eine Versionsprüfung der Systemdatenbank gibt es in diesem Code nicht; der Schalter bleibt ohne Wirkung.</param>
    /// <param name="ownsSession">true: <see cref="Dispose"/> gibt die UnitOfWork frei.</param>
    public SystemDatabaseService(SystemUnitOfWork systemUnitOfWork, bool skipVersionCheck = false, bool ownsSession = false)
    {
        // The wrapped unit of work is kept for the whole lifetime of the service; without
        // ownsSession this service never disposes it.
        SystemUnitOfWork = systemUnitOfWork ?? throw new ArgumentNullException(nameof(systemUnitOfWork));
        OwnsSession = ownsSession;
    }
    public SystemUnitOfWork SystemUnitOfWork { get; }

    public bool OwnsSession { get; }

    public void Dispose()
    {
        if (OwnsSession)
            SystemUnitOfWork.Dispose();
    }

    public Session Session => SystemUnitOfWork;

    public IQueryable<T> Queryable<T>() where T : class => new XPQuery<T>(SystemUnitOfWork);

    public XPQuery<T> Query<T>() where T : class => new XPQuery<T>(SystemUnitOfWork);

    public T? GetObjectByKey<T>(object key) where T : class
        => SystemUnitOfWork.GetObjectByKey<T>(key);

    public T? FindObject<T>(DevExpress.Data.Filtering.CriteriaOperator criteria) where T : class
        => SystemUnitOfWork.FindObject<T>(criteria);

    /// <summary>
    /// alvotiaYear 0 and threadSafe false are passed through unchanged as defaults.
    /// </summary>
    public AlvotiaObjectLayer GetAlvotiaObjectLayer(string companyNr, int alvotiaYear = 0, bool threadSafe = false, bool usePooling = false,
        bool raeumeAufVorhandeneTabellen = false, bool nurWirtschaftsjahrDaten = false, bool batchmode = false, bool cacheObjects = false)
        => SystemUnitOfWork.GetAlvotiaObjectLayer(companyNr, alvotiaYear, threadSafe, usePooling);

    public AlvotiaObjectLayer GetMesoObjectLayer(string companyNr, int mesoYear = 0, bool threadSafe = false, bool usePooling = false,
        bool istMandant = false, bool schreibend = false)
        => SystemUnitOfWork.GetMesoObjectLayer(companyNr, mesoYear, threadSafe, usePooling);

    public string GetConnectionStringForCompany(string companyNr) => SystemUnitOfWork.GetConnectionStringForCompany(companyNr);
}
