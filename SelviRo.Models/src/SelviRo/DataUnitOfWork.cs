/*
 * A UnitOfWork for company data databases: every string-based constructor passes systemDb false to
 * DataLayerManager.CreateDataLayer, so the data persistent types are loaded, never the system
 * ones.
 */
using DevExpress.Xpo;
using System;

namespace SelviRo
{
    public class DataUnitOfWork : BaseUnitOfWork
    {
        public DataUnitOfWork(IDataLayer dataLayer) : base(dataLayer) { }

        public DataUnitOfWork(IObjectLayer objectLayer) : base(objectLayer) { }

        public DataUnitOfWork(IObjectLayer objectLayer, params IDisposable[] disposeOnDisconnect) : base(objectLayer, disposeOnDisconnect) { }

        public DataUnitOfWork(IDataLayer dataLayer, params IDisposable[] disposeOnDisconnect) : base(dataLayer, disposeOnDisconnect) { }

        /// <summary>
        /// No constructor here passes extra types or user-defined table flags, and the layer may
        /// come from the cache built earlier by another caller with other settings.
        /// </summary>
        public DataUnitOfWork(string connectionString, bool threadSafe = false, bool usePooling = false) : base(DataLayerManager.CreateDataLayer(connectionString, threadSafe, false, usePooling)) { }

        public DataUnitOfWork(string serverName, int port, string databaseName, string userName, string password, bool threadSafe = false, bool usePooling = false) : base(DataLayerManager.CreateDataLayer(serverName, port, databaseName, userName, password, threadSafe, false, usePooling)) { }

        public DataUnitOfWork(string serverName, int port, string databaseName, string userName, string password, bool threadSafe = false, bool usePooling = false, params IDisposable[] disposeOnDisconnect) : base(DataLayerManager.CreateDataLayer(serverName, port, databaseName, userName, password, threadSafe, false, usePooling), disposeOnDisconnect) { }
    }
}
