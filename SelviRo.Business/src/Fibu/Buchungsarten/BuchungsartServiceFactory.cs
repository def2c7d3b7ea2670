/*
 * Each call builds a fresh, empty-cached service whose XPO provider reads over the object layer
 * for the given mandant and year. Callers that want the in-memory cache reused must keep the
 * returned instance.
 */
using SelviRo.Services;

namespace SelviRo.Business.Fibu.Buchungsarten;

/// <summary>
/// Erzeugt je Mandant und Wirtschaftsjahr den <see cref="BuchungsartService"/>.
/// </summary>
public sealed class BuchungsartServiceFactory : IBuchungsartServiceFactory
{
    private readonly ISystemDatabaseService datenbank;

    public BuchungsartServiceFactory(ISystemDatabaseService datenbank)
    {
        this.datenbank = datenbank;
    }

    public IBuchungsartService Fuer(string mandant, int wirtschaftsjahr) =>
        new BuchungsartService(
            new XpoBuchungsartProvider(
                datenbank.GetMesoObjectLayer(
                    mandant,
                    wirtschaftsjahr,
                    true,
                    true)));
}
