using DevExpress.Xpo.DB;

using SelviRo.Business.Extensions;
using SelviRo.Helper.Extensions;

using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace ArtikelGrafikImporter;

/// <summary>Die SelviRo-Verdrahtung des Importprogramms.</summary>
public static class SelviRoRegistrierung
{
    /// <summary>Name der Verbindungszeichenfolge zur Systemdatenbank.</summary>
    public const string SystemVerbindungsName = "WinLineXPOSystemConnection";

    /// <summary>
    /// SelviRo verdrahten: ThreadSafeDataLayer, kein Anlegen von Datenbank oder Schema,
    /// die Business-Schicht.
    /// </summary>
    public static IServiceCollection AddSelviRoStandard(this IServiceCollection services, IConfiguration configuration)
    {
        services.AddSelviRoServices(configuration, options =>
        {
            options.SystemConnectionStringName = SystemVerbindungsName;
            // Only the system connection is named; no data connection name is configured here.
            options.UseThreadSafeDataLayer = true;
            // With SchemaAlreadyExists, XPO does not create or alter the database or its tables.
            options.AutoCreateOption = AutoCreateOption.SchemaAlreadyExists;
        });
        services.AddSelviRoBusiness(true);
        return services;
    }
}
