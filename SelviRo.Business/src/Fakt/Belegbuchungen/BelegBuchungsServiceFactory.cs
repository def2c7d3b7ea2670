/*
 * Creates a BelegBuchungsService for one client and fiscal year. It asks each injected factory for
 * its service and wraps a fresh object layer from the database service in a header provider. Each
 * call builds a new service, and nothing is cached between calls. The periods can come from a
 * different fiscal year than the documents, amounts and types.
 */
using SelviRo.Business.Fakt.Belegarten;
using SelviRo.Business.Fakt.Belegauswahl;
using SelviRo.Business.Fibu.Perioden;
using SelviRo.Services;

namespace SelviRo.Business.Fakt.Belegbuchungen;

/// <summary>
/// Fabrik des Belegbuchungsdienstes.
/// </summary>
public sealed class BelegBuchungsServiceFactory : IBelegBuchungsServiceFactory
{
    /// <summary>
    /// Used only to open the object layer that the header provider reads.
    /// </summary>
    private readonly ISystemDatabaseService datenbank;

    private readonly SelviRo.Business.Fibu.Perioden.IPeriodenServiceFactory perioden;

    private readonly SelviRo.Business.Fakt.Belegauswahl.IBelegauswahlServiceFactory belegauswahl;

    private readonly IBelegartServiceFactory belegarten;

    private readonly SelviRo.Business.Fakt.Belegbetraege.IBelegBetragServiceFactory betraege;

    /// <param name="datenbank">Datenbank-Lieferant fuer den Belegkopf-Lieferanten.</param>
    /// <param name="perioden">Fabrik des Periodendienstes.</param>
    /// <param name="belegauswahl">Fabrik des Belegauswahldienstes.</param>
    /// <param name="belegarten">Fabrik des Belegartendienstes.</param>
    /// <param name="betraege">Fabrik des Belegbetragsdienstes.</param>
    public BelegBuchungsServiceFactory(ISystemDatabaseService datenbank, SelviRo.Business.Fibu.Perioden.IPeriodenServiceFactory perioden, SelviRo.Business.Fakt.Belegauswahl.IBelegauswahlServiceFactory belegauswahl, IBelegartServiceFactory belegarten, SelviRo.Business.Fakt.Belegbetraege.IBelegBetragServiceFactory betraege)
    {
        this.datenbank = datenbank;
        this.perioden = perioden;
        this.belegauswahl = belegauswahl;
        this.belegarten = belegarten;
        this.betraege = betraege;
    }

    /// <summary>Implementierungs-Wirtschaftsjahr und Perioden-Wirtschaftsjahr identisch.</summary>
    public IBelegBuchungsService Fuer(string mandant, int wirtschaftsjahr)
    {
        // Passes the same year for documents and periods.
        return this.Fuer(mandant, wirtschaftsjahr, wirtschaftsjahr);
    }

    public IBelegBuchungsService Fuer(string mandant, int wirtschaftsjahr, int periodenWirtschaftsjahr)
    {
        // Only the period service gets periodenWirtschaftsjahr. The selection, type and amount
        // services, the object layer and the service itself use wirtschaftsjahr, so the date
        // window can be taken from another year's periods.
        return new SelviRo.Business.Fakt.Belegbuchungen.BelegBuchungsService(this.perioden.Fuer(mandant, periodenWirtschaftsjahr), this.belegauswahl.Fuer(mandant, wirtschaftsjahr), this.belegarten.Fuer(mandant, wirtschaftsjahr), new SelviRo.Business.Fakt.Belegbuchungen.XpoBelegkopfProvider(this.datenbank.GetMesoObjectLayer(mandant, wirtschaftsjahr, true, true)), this.betraege.Fuer(mandant, wirtschaftsjahr), mandant, wirtschaftsjahr);
    }
}
