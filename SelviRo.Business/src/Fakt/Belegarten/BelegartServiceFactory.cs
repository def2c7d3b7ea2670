using SelviRo.Services;

namespace SelviRo.Business.Fakt.Belegarten;

/// <summary>Produktiver Provider hinter der Factory: Belegarten des angegebenen Mandanten aus dessen Stammdaten.</summary>
public sealed class BelegartServiceFactory(ISystemDatabaseService datenbank) : IBelegartServiceFactory
{
    /// <summary>
    /// The fiscal year only selects the object layer. Each call builds a new service, so a new
    /// cache.
    /// </summary>
    public IBelegartService Fuer(string mandant, int wirtschaftsjahr) => new BelegartService(
        new XpoBelegartProvider(datenbank.GetMesoObjectLayer(
            mandant, wirtschaftsjahr, istMandant: true, schreibend: true)));
}
