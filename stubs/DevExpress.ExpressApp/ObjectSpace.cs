// Stand-in for the application framework's object space over the ORM (DevExpress XAF: IObjectSpace, XPObjectSpace,
// XPObjectSpaceProvider, CalculatedPersistentAliasHelper's namespace), not served by any registry. Plain: an object
// space is a unit of work of the ORM stand-in on the application's database (SQLite, tables made as they are needed).
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;

namespace DevExpress.ExpressApp
{
    public interface IObjectSpace : IDisposable
    {
        T FindObject<T>(CriteriaOperator criteria);
        T CreateObject<T>();
        IList<T> GetObjects<T>();
        void CommitChanges();
    }
}

namespace DevExpress.ExpressApp.Xpo
{
    public class XPObjectSpace(UnitOfWork session) : IObjectSpace
    {
        public UnitOfWork Session { get; } = session;

        /// <summary>The first stored object that fits the criteria, or null.</summary>
        public T FindObject<T>(CriteriaOperator criteria) => Session.FindObject<T>(criteria);

        public T CreateObject<T>() => (T)Session.GetClassInfo(typeof(T)).CreateNewObject(Session);

        public IList<T> GetObjects<T>() => Session.GetObjects(Session.GetClassInfo(typeof(T)), null).Cast<T>().ToList();

        public void CommitChanges() => Session.CommitChanges();

        public void Dispose() => Session.Dispose();
    }

    /// <summary>Makes object spaces on one database; missing tables and columns are created.</summary>
    public sealed class XPObjectSpaceProvider(string connectionString) : IDisposable
    {
        private readonly IDataLayer dataLayer = XpoDefault.GetDataLayer(connectionString, AutoCreateOption.DatabaseAndSchema);

        public string ConnectionString { get; } = connectionString;

        public IObjectSpace CreateObjectSpace() => new XPObjectSpace(new UnitOfWork(dataLayer));

        public void Dispose() => dataLayer.Dispose();
    }
}
