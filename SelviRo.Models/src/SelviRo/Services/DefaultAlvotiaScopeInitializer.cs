using System;
using Microsoft.Extensions.DependencyInjection;

namespace SelviRo.Services
{
    /// <summary>
    /// Standard-Initialisierung: Scoped IXPDatabaseService sowie die Mesoadata-Systemsession.
    /// ASP.NET-Gastprojekte koennen stattdessen eine eigene Scope-Initialisierung registrieren.
    /// </summary>
    public class DefaultAlvotiaScopeInitializer : IAlvotiaScopeInitializer
    {
        public void InitializeScope(IServiceProvider scopedProvider)
        {
            var systemService = scopedProvider.GetService<ISystemDatabaseService>();
            if (systemService != null)
            {
                SystemDatabaseServiceProvider.SetScopedService(systemService);
                // Eine selbst aufgebaute Session gehoert ihrem Service bereits (eigene Lebensdauer);
                // nur geteilte Dienste liefern die Session fuer die application-weite SessionSystem.
                if (systemService is not SystemDatabaseService sys || !sys.OwnsSession)
                {
                    // First assignment wins; later scopes never replace an existing SessionSystem.
                    if (SystemUnitOfWork.SessionSystem == null)
                        SystemUnitOfWork.SessionSystem = systemService.SystemUnitOfWork;
                }
            }

            var archivService = scopedProvider.GetService<IArchivDatabaseService>();
            if (archivService != null)
                ArchivDatabaseServiceProvider.SetScopedService(archivService);

            var biService = scopedProvider.GetService<IBIDatabaseService>();
            if (biService != null)
                BIDatabaseServiceProvider.SetScopedService(biService);
        }
    }
}
