/*
 * Wraps a single BIUnitOfWork as a query service: the queryables, key lookups and criteria
 * searches all run against that one session. Disposing the service disposes the session only when
 * ownsSession was passed as true; otherwise the creator keeps ownership.
 */
using System;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;

namespace SelviRo.Services
{
    /// <summary>
    /// BI-Datenbankservice mit dedizierter BIUnitOfWork-Session.
    /// </summary>
    public class BIDatabaseService : IBIDatabaseService
    {
        public BIDatabaseService(BIUnitOfWork biUnitOfWork, bool ownsSession = false)
        {
            OwnsSession = ownsSession;
            // A null unit of work is rejected here, so the members below can dereference it
            // without checks.
            BIUnitOfWork = biUnitOfWork ?? throw new ArgumentNullException(nameof(biUnitOfWork));
        }

        public BIUnitOfWork BIUnitOfWork { get; }

        public bool OwnsSession { get; }

        public void Dispose()
        {
            if (OwnsSession)
            {
                BIUnitOfWork!.Dispose();
            }
        }

        #region IXPDatabaseService implementation

        public Session Session => BIUnitOfWork!;

        public IQueryable<T> Queryable<T>() where T : class
        {
            return new XPQuery<T>(BIUnitOfWork!);
        }

        public XPQuery<T> Query<T>() where T : class
        {
            return new XPQuery<T>(BIUnitOfWork!);
        }

        public T? GetObjectByKey<T>(object key) where T : class
        {
            return BIUnitOfWork!.GetObjectByKey<T>(key);
        }

        public T? FindObject<T>(CriteriaOperator criteria) where T : class
        {
            return BIUnitOfWork!.FindObject<T>(criteria);
        }

        #endregion
    }
}
