using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace SelviRo.Services;

/// <summary>
/// DI-freundlicher Wrapper für <see cref="SystemUnitOfWork"/>. Über den
/// Service wird auf die System-Datenbank zugegriffen.
/// </summary>
public class SystemDatabaseService : ISystemDatabaseService
{
    public SystemDatabaseService(SystemUnitOfWork systemUnitOfWork)
    {
        // The wrapped unit of work is kept for the whole lifetime of the service, and this service
        // never disposes it.
        SystemUnitOfWork = systemUnitOfWork ?? throw new ArgumentNullException(nameof(systemUnitOfWork));
    }
    public SystemUnitOfWork SystemUnitOfWork { get; }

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
    public AlvotiaObjectLayer GetAlvotiaObjectLayer(string companyNr, int alvotiaYear = 0, bool threadSafe = false)
        => SystemUnitOfWork.GetAlvotiaObjectLayer(companyNr, alvotiaYear, threadSafe);
}
