using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace SelviRo.Services;

/// <summary>
/// Static fallback <see cref="ISystemDatabaseService"/> that routes every
/// call to the process-global <see cref="SystemUnitOfWork.SessionSystem"/>
/// singleton. Used by <see cref="SystemDatabaseServiceProvider.GetService"/>
/// when no scoped or statically configured service exists but the global
/// <see cref="SystemUnitOfWork.SessionSystem"/> has already been initialized.
///
/// Stateless by design — reads the global at call time instead of holding a
/// session reference — so it stays valid even if
/// <see cref="SystemUnitOfWork.SessionSystem"/> is replaced after this
/// instance was created.
/// </summary>
public class StaticSystemDatabaseService : ISystemDatabaseService
{
    private const string NotInitializedMessage =
        "SystemUnitOfWork.SessionSystem is not initialized. Register SystemUnitOfWork as singleton in DI container or use SystemDatabaseService instead.";

    /// <summary>
    /// These two properties return null when nothing is initialized; only the methods below throw.
    /// </summary>
    public Session Session => SystemUnitOfWork.SessionSystem;

    public SystemUnitOfWork SystemUnitOfWork => SystemUnitOfWork.SessionSystem;

    /// <summary>
    /// This is read on every call, so a replaced SessionSystem is used at once.
    /// </summary>
    private static SystemUnitOfWork GetSessionOrThrow()
        => SystemUnitOfWork.SessionSystem
            ?? throw new InvalidOperationException(NotInitializedMessage);

    public IQueryable<T> Queryable<T>() where T : class => new XPQuery<T>(GetSessionOrThrow());

    public XPQuery<T> Query<T>() where T : class => new XPQuery<T>(GetSessionOrThrow());

    public T? GetObjectByKey<T>(object key) where T : class
        => GetSessionOrThrow().GetObjectByKey<T>(key);

    public T? FindObject<T>(DevExpress.Data.Filtering.CriteriaOperator criteria) where T : class
        => GetSessionOrThrow().FindObject<T>(criteria);

    public AlvotiaObjectLayer GetAlvotiaObjectLayer(string companyNr, int alvotiaYear = 0, bool threadSafe = false, bool usePooling = false,
        bool raeumeAufVorhandeneTabellen = false, bool nurWirtschaftsjahrDaten = false, bool batchmode = false, bool cacheObjects = false)
        => GetSessionOrThrow().GetAlvotiaObjectLayer(companyNr, alvotiaYear, threadSafe, usePooling);

    public AlvotiaObjectLayer GetMesoObjectLayer(string companyNr, int mesoYear = 0, bool threadSafe = false, bool usePooling = false,
        bool istMandant = false, bool schreibend = false)
        => GetSessionOrThrow().GetMesoObjectLayer(companyNr, mesoYear, threadSafe, usePooling);

    public string GetConnectionStringForCompany(string companyNr) => GetSessionOrThrow().GetConnectionStringForCompany(companyNr);
}
