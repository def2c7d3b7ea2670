using System;
using DevExpress.Xpo;
using SelviRo.Services;

namespace SelviRo.Helper.Extensions
{
    /// <summary>
    /// Extension-Methoden fuer Services, die an einer Session haengen. ASP.NET-Gastprojekte, die keine XPO-Entitaeten
    /// benutzen, koennen auch direkt auf <see cref="SystemDatabaseServiceProvider.Lease()"/> bzw.
    /// <see cref="ArchivDatabaseServiceProvider.Lease()"/> ausweichen.
    /// </summary>
    public static class SessionServiceProviderExtensions
    {
        /// <summary>
        /// Der <see cref="IServiceProvider"/> der laufenden Session (<see cref="BaseUnitOfWork.AlvotiaServiceProvider"/>).
        /// </summary>
        public static IServiceProvider? GetAlvotiaServiceProvider(this Session session)
            => (session as BaseUnitOfWork)?.AlvotiaServiceProvider;

        /// <summary>
        /// Der im ServiceProvider der Session registrierte Service <typeparamref name="T"/>,
        /// sonst <c>null</c>.
        /// </summary>
        public static T? GetAlvotiaService<T>(this Session session) where T : class
            => session.GetAlvotiaServiceProvider()?.GetService(typeof(T)) as T;

        /// <summary>
        /// Systemservice, der an der Session ausgeliehen und bis zu deren Dispose gehalten wird.
        /// </summary>
        public static ISystemDatabaseService? LeaseSystemDatabaseService(this Session session)
            => SessionServiceLeases.SystemService(session);

        /// <summary>
        /// Archivservice wie <see cref="LeaseSystemDatabaseService"/> (inkl. des
        /// Systemfallbacks, wenn kein eigener Archivdienst registriert ist).
        /// </summary>
        public static IArchivDatabaseService? LeaseArchivDatabaseService(this Session session)
            => SessionServiceLeases.ArchivService(session);
    }
}
