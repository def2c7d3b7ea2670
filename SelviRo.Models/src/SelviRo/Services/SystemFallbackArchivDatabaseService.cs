using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace SelviRo.Services;

/// <summary>
/// Wickelt einen <see cref="ISystemDatabaseService"/> als
/// <see cref="IArchivDatabaseService"/>, für Installationen ohne dedizierte
/// externe Archiv-Datenbank. Delegiert alles an den gelieferten
/// <see cref="ISystemDatabaseService"/> — <see cref="IsExternalArchivDatabase"/>
/// ist immer <see langword="false"/>.
/// </summary>
public class SystemFallbackArchivDatabaseService : IArchivDatabaseService, IDisposable
{
    private readonly ISystemDatabaseService _systemDatabaseService;
    private readonly bool _ownsSystemDatabaseService;

    /// <param name="ownsSystemDatabaseService">true: <see cref="Dispose"/> gibt auch den Systemdienst frei.</param>
    public SystemFallbackArchivDatabaseService(ISystemDatabaseService systemDatabaseService, bool ownsSystemDatabaseService = false)
    {
        _systemDatabaseService = systemDatabaseService ?? throw new ArgumentNullException(nameof(systemDatabaseService));
        _ownsSystemDatabaseService = ownsSystemDatabaseService;
    }

    public void Dispose()
    {
        if (_ownsSystemDatabaseService)
            (_systemDatabaseService as IDisposable)?.Dispose();
    }

    public Session Session => _systemDatabaseService.Session;

    /// <summary>
    /// Always false, because queries go to the system database.
    /// </summary>
    public bool IsExternalArchivDatabase => false;

    /// <summary>
    /// Each call is passed on to the wrapped service, so if that service reads a global session,
    /// the fallback sees any later replacement.
    /// </summary>
    public IQueryable<T> Queryable<T>() where T : class => _systemDatabaseService.Queryable<T>();

    public XPQuery<T> Query<T>() where T : class => _systemDatabaseService.Query<T>();

    public T? GetObjectByKey<T>(object key) where T : class => _systemDatabaseService.GetObjectByKey<T>(key);

    public T? FindObject<T>(DevExpress.Data.Filtering.CriteriaOperator criteria) where T : class
        => _systemDatabaseService.FindObject<T>(criteria);
}
