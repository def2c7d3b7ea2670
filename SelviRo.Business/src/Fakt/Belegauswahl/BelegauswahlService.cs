using SelviRo.Services;

namespace SelviRo.Business.Fakt.Belegauswahl;

/// <summary>
/// Anwendungsfall Belegauswahl (portiert aus pcmcia/CFaktDatenueberfuehrung.cpp).
/// DI: Provider — Produktion <see cref="XpoBelegauswahlProvider"/>.
/// </summary>
public sealed class BelegauswahlService : IBelegauswahlService
{
    /// <summary>
    /// Every Waehle call goes to this provider; a null filter is rejected first, so the provider
    /// never receives null.
    /// </summary>
    private IBelegauswahlProvider quelle;

    public BelegauswahlService(IBelegauswahlProvider provider) => quelle = provider;

    /// <inheritdoc />
    public IReadOnlyList<Belegauswahl> Waehle(BelegauswahlFilter filter) =>
        quelle.LadeBelege(filter ?? throw new ArgumentNullException(nameof(filter)));
}

/// <summary>
/// Erzeugt den Belegauswahl-Service mandanten-/jahresgebunden aus
/// der zentralen Systemdatenbank.
/// </summary>
public sealed class BelegauswahlServiceFactory : IBelegauswahlServiceFactory
{
    /// <summary>
    /// Each Fuer call builds a fresh service and provider over the object layer for one client and
    /// fiscal year.
    /// </summary>
    private ISystemDatabaseService datenbank;

    public BelegauswahlServiceFactory(ISystemDatabaseService datenbank) =>
        this.datenbank = datenbank;

    /// <inheritdoc />
    public IBelegauswahlService Fuer(string mandant, int wirtschaftsjahr) =>
        new BelegauswahlService(new XpoBelegauswahlProvider(
            datenbank.GetAlvotiaObjectLayer(mandant, wirtschaftsjahr, raeumeAufVorhandeneTabellen: true,
                nurWirtschaftsjahrDaten: true)));
}
