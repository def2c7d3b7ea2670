/*
 * Exposes one ArchivUnitOfWork, which must not be null, as an IArchivDatabaseService. Every query
 * and lookup runs against that same unit of work, and IsExternalArchivDatabase is always true.
 * Dispose releases the unit of work.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace SelviRo.Services;

/// <summary>
/// DI-freundlicher Wrapper für <see cref="ArchivUnitOfWork"/> — das
/// Pendant zu <see cref="SystemDatabaseService"/> für eine externe
/// Archiv-Datenbank.
/// </summary>
public class ArchivDatabaseService : IArchivDatabaseService, IDisposable
{
    private readonly ArchivUnitOfWork _archivUnitOfWork;
    private bool _disposed;

    public ArchivDatabaseService(ArchivUnitOfWork archivUnitOfWork)
    {
        _archivUnitOfWork = archivUnitOfWork ?? throw new ArgumentNullException(nameof(archivUnitOfWork));
    }

    public Session Session => _archivUnitOfWork;

    public bool IsExternalArchivDatabase => true;

    /// <summary>
    /// Each call builds a new XPQuery bound to the same unit of work.
    /// </summary>
    public IQueryable<T> Queryable<T>() where T : class => new XPQuery<T>(_archivUnitOfWork);

    public XPQuery<T> Query<T>() where T : class => new XPQuery<T>(_archivUnitOfWork);

    public T? GetObjectByKey<T>(object key) where T : class => _archivUnitOfWork.GetObjectByKey<T>(key);

    public T? FindObject<T>(DevExpress.Data.Filtering.CriteriaOperator criteria) where T : class
        => _archivUnitOfWork.FindObject<T>(criteria);

    public void Dispose()
    {
        // The flag lets Dispose release the unit of work at most once; later calls do nothing.
        if (!_disposed)
        {
            _archivUnitOfWork?.Dispose();
            _disposed = true;
        }
    }
}
