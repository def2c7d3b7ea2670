/*
 * A base UnitOfWork that can be built from an object layer, a data layer, one connection string,
 * or separate server, database and login values. The string-based constructors get their layer
 * from DataLayerManager.CreateDataLayer, so they reuse the layer cached for the same connection
 * string. It also carries a settable service provider for the session and a typed query helper.
 */
using DevExpress.Xpo;
using System;

namespace SelviRo
{
    public class BaseUnitOfWork : UnitOfWork
    {
        public BaseUnitOfWork(IObjectLayer objectLayer) : base(objectLayer) { }

        public BaseUnitOfWork(IObjectLayer objectLayer, params IDisposable[] disposeOnDisconnect) : base(objectLayer, disposeOnDisconnect) { }

        public BaseUnitOfWork(IDataLayer dataLayer) : base(dataLayer) { }

        /// <summary>
        /// systemDb switches the loaded persistent types from the data set to the system set, and
        /// threadSafe picks the ThreadSafeDataLayer cache instead of the plain one.
        /// </summary>
        public BaseUnitOfWork(string connectionString, bool threadSafe = false, bool systemDb = false, bool usePooling = false) : base(DataLayerManager.CreateDataLayer(connectionString, threadSafe, systemDb, usePooling)) { }

        public BaseUnitOfWork(string serverName, int port, string databaseName, string userName, string password, bool threadSafe = false, bool systemDb = false, bool usePooling = false) : base(DataLayerManager.CreateDataLayer(serverName, port, databaseName, userName, password, threadSafe, systemDb, usePooling)) { }

        public BaseUnitOfWork(IDataLayer dataLayer, params IDisposable[] disposeOnDisconnect) : base(dataLayer, disposeOnDisconnect) { }

        public BaseUnitOfWork(string serverName, int port, string databaseName, string userName, string password, bool threadSafe = false, bool systemDb = false, bool usePooling = false, params IDisposable[] disposeOnDisconnect) : base(DataLayerManager.CreateDataLayer(serverName, port, databaseName, userName, password, threadSafe, systemDb, usePooling), disposeOnDisconnect) { }

        /// <summary>
        /// Der <see cref="IServiceProvider"/> der laufenden Session (gelesen von SessionServiceProviderExtensions).
        /// </summary>
        public IServiceProvider? AlvotiaServiceProvider { get; set; }

        /// <summary>
        /// Abfrage auf dieser UnitOfWork, auch für Aufrufer ohne <c>using DevExpress.Xpo</c>.
        /// </summary>
        public XPQuery<T> Query<T>() => new XPQuery<T>(this);
    }
}
