/*
 * Computes the amounts of one document for a chosen grouping (whole document, tax rate, revenue
 * account with tax rate, Kore, Kore with Colli, or per line). Rechne loads the header, the lines
 * and the extra line data through the provider, resolves each line's tax line and builds its
 * calculation data, then runs the document calculation. For foreign currency it builds the Fibu
 * amounts, converts, and switches the header's currency code to the local currency before
 * grouping. The factory creates one service per Mandant and base year, backed by an XPO provider.
 */
using DevExpress.Xpo;
using SelviRo.Business.Basis.Waehrung;
using SelviRo.Services;

namespace SelviRo.Business.Fakt.Belegbetraege;

public sealed class BelegBetragService : IBelegBetragService
{
    /// <summary>
    /// The only data source; every load in Rechne goes through it, so the calculation works on
    /// records and lists only.
    /// </summary>
    private readonly IBelegDatenProvider provider;

    public BelegBetragService(IBelegDatenProvider provider) => this.provider = provider;

    /// <summary>
    /// Forwards to Rechne with the grouping moved to the last parameter; alternativposition
    /// defaults to 0 and umfang to Standard.
    /// </summary>
    public IReadOnlyList<Belegbetrag> Betraege(Gruppierungsart gruppierung, string belegkey, string mandant,
        int basisWirtschaftsjahr, int alternativposition = 0,
        Berechnungsumfang umfang = Berechnungsumfang.Standard) =>
        Rechne(belegkey, mandant, basisWirtschaftsjahr, alternativposition, umfang, gruppierung);

    /// <summary>
    /// This and the following wrappers differ only in the fixed Gruppierungsart they pass to
    /// Betraege.
    /// </summary>
    public IReadOnlyList<Belegbetrag> Belegsumme(string belegkey, string mandant, int basisWirtschaftsjahr,
        int alternativposition = 0, Berechnungsumfang umfang = Berechnungsumfang.Standard) =>
        Betraege(Gruppierungsart.Beleg, belegkey, mandant, basisWirtschaftsjahr, alternativposition, umfang);

    public IReadOnlyList<Belegbetrag> BetraegeJeSteuersatz(string belegkey, string mandant,
        int basisWirtschaftsjahr, int alternativposition = 0,
        Berechnungsumfang umfang = Berechnungsumfang.Standard) =>
        Betraege(Gruppierungsart.Steuersatz, belegkey, mandant, basisWirtschaftsjahr, alternativposition, umfang);

    public IReadOnlyList<Belegbetrag> BetraegeJeErloeskontoUndSteuersatz(string belegkey, string mandant,
        int basisWirtschaftsjahr, int alternativposition = 0,
        Berechnungsumfang umfang = Berechnungsumfang.Standard) =>
        Betraege(Gruppierungsart.ErloeskontoUndSteuersatz, belegkey, mandant, basisWirtschaftsjahr, alternativposition, umfang);

    public IReadOnlyList<Belegbetrag> BetraegeJeKore(string belegkey, string mandant, int basisWirtschaftsjahr,
        int alternativposition = 0, Berechnungsumfang umfang = Berechnungsumfang.Standard) =>
        Betraege(Gruppierungsart.Kore, belegkey, mandant, basisWirtschaftsjahr, alternativposition, umfang);

    public IReadOnlyList<Belegbetrag> BetraegeJeKoreUndColli(string belegkey, string mandant,
        int basisWirtschaftsjahr, int alternativposition = 0,
        Berechnungsumfang umfang = Berechnungsumfang.Standard) =>
        Betraege(Gruppierungsart.KoreUndColli, belegkey, mandant, basisWirtschaftsjahr, alternativposition, umfang);

    public IReadOnlyList<Belegbetrag> BetraegeJePosition(string belegkey, string mandant,
        int basisWirtschaftsjahr, int alternativposition = 0,
        Berechnungsumfang umfang = Berechnungsumfang.Standard) =>
        Betraege(Gruppierungsart.Position, belegkey, mandant, basisWirtschaftsjahr, alternativposition, umfang);

    private IReadOnlyList<Belegbetrag> Rechne(string belegkey, string mandant, int basisWirtschaftsjahr,
        int alternativposition, Berechnungsumfang umfangRoh, Gruppierungsart gruppierung)
    {
        // Empty keys or a negative scope value return an empty list before any load happens.
        if (string.IsNullOrEmpty(belegkey) || string.IsNullOrEmpty(mandant) || umfangRoh < 0)
            return [];

        // Normalisieren also reports whether foreign currency is wanted and whether all lines are
        // loaded; alleZeilen later drives both line loads and the open-order flag of the
        // calculation.
        Berechnungsumfang umfang = umfangRoh.Normalisieren(out bool fremdwaehrung, out bool alleZeilen);
        Belegkopfdaten? kopf = provider.LadeBelegkopf(belegkey, mandant, basisWirtschaftsjahr);
        if (kopf is null)
            return [];

        double umrechnungsfaktor = 1d;
        if (fremdwaehrung)
        {
            umrechnungsfaktor = Fremdwaehrung.Faktor((Notierung)kopf.Notierungsflag.GetValueOrDefault(),
                kopf.Waehrungseinheit, kopf.Waehrungskurs);
            // A factor of 0 or, say, -2 falls back to 1, so the amounts stay unconverted and the
            // conversion block below is skipped.
            if (umrechnungsfaktor <= 0d)
                umrechnungsfaktor = 1d;
        }

        IReadOnlyList<Belegzeilendaten> zeilenDaten = provider.LadeBelegzeilen(belegkey, mandant,
            basisWirtschaftsjahr, alternativposition, alleZeilen);
        if (zeilenDaten.Count == 0)
        {
            // Without lines there is nothing to convert, but the result is still labelled in the
            // local currency whenever foreign currency was requested.
            if (fremdwaehrung)
                kopf = kopf with { Waehrungscode = kopf.Landeswaehrung };
            return Betragsgruppierung.LeererBeleg(belegkey, mandant, kopf, gruppierung, umfang);
        }

        // Keyed ordinally, so keys differing only in case stay apart; duplicate Belegzeilenkey
        // values make ToDictionary throw.
        Dictionary<string, Zeilenzusatzdaten> zusatz = provider
            .LadeZeilenzusatzdaten(belegkey, mandant, basisWirtschaftsjahr, alternativposition, alleZeilen)
            .ToDictionary(z => z.Belegzeilenkey, StringComparer.Ordinal);

        var rechendaten = new List<Zeilenrechendaten>(zeilenDaten.Count);
        foreach (Belegzeilendaten zeile in zeilenDaten)
        {
            Zeilenzusatzdaten? z = zusatz.GetValueOrDefault(zeile.Belegzeilenkey);
            Steuerzeilendaten steuer = Steuerzeilen.Aufloesen(zeile.Steuerzeile ?? 0, z?.SatzAusStamm,
                z?.ArtAusStamm, z?.HatInaktivdatum ?? false);
            rechendaten.Add(Rechendatenaufbereitung.Aufbereiten(zeile, steuer, z?.Zeilensperre,
                z?.Artikelgruppensperre, z?.StammColli, z?.StammMengenfaktor, z?.StammPreisfaktor,
                z?.ColliOhneKostenart ?? false));
        }

        // The out counters hold the line counts used for rounding differences, which the currency
        // conversion needs.
        IReadOnlyList<Belegzeilenzwischenstand> stand = Belegrechnung.Rechne(kopf, rechendaten, umfang,
            alleZeilen, umrechnungsfaktor, out Positionszaehler zaehler);

        // Fremdwährung: Fibu-Beträge in der Belegwährung, dann den Beleg in die Landeswährung wechseln.
        IReadOnlyList<Fibubetrag>? fibubetraege = null;
        // Conversion runs only when the factor is not exactly 1, so a foreign-currency document
        // with factor 1 is grouped unchanged and keeps its own currency code.
        if (umrechnungsfaktor != 1d)
        {
            fibubetraege = Fibubetraege.AufbauenFremdwaehrung(kopf, stand, umrechnungsfaktor);
            Fremdwaehrungsrechnung.RechneUm(stand, fibubetraege, umrechnungsfaktor, zaehler);
            // The with expression creates a new header record; the one returned by the provider is
            // left as it was.
            kopf = kopf with { Waehrungscode = kopf.Landeswaehrung };
        }

        // Built on demand, so the Beleg and Position groupings never build Fibu amounts; in
        // foreign currency the list built before conversion is reused. The null-forgiving operator
        // is needed because kopf is a captured variable.
        IReadOnlyList<Fibubetrag> VerdichtungsListe() =>
            fibubetraege ?? Fibubetraege.Aufbauen(kopf!, stand);

        // An unknown grouping throws only here, after the loads; with no lines LeererBeleg
        // receives it first.
        return gruppierung switch
        {
            Gruppierungsart.Beleg => Betragsgruppierung.Belegsumme(belegkey, kopf, stand, umfang),
            Gruppierungsart.Steuersatz => Betragsgruppierung.JeSteuersatz(belegkey, kopf, stand, VerdichtungsListe(), umfang),
            Gruppierungsart.ErloeskontoUndSteuersatz => Betragsgruppierung.JeErloeskontoUndSteuersatz(belegkey, kopf, stand, VerdichtungsListe(), umfang),
            Gruppierungsart.Kore => Betragsgruppierung.JeKore(belegkey, kopf, stand, VerdichtungsListe(), umfang),
            Gruppierungsart.KoreUndColli => Betragsgruppierung.JeKoreUndColli(belegkey, kopf, stand, VerdichtungsListe(), umfang),
            Gruppierungsart.Position => Betragsgruppierung.JePosition(belegkey, kopf, stand, umfang),
            _ => throw new ArgumentOutOfRangeException(nameof(gruppierung)),
        };
    }
}

/// <summary>Fabrik für den <see cref="IBelegBetragService"/> je Mandant/Wirtschaftsjahr.</summary>
public sealed class BelegBetragServiceFactory : IBelegBetragServiceFactory
{
    private readonly ISystemDatabaseService datenbank;

    public BelegBetragServiceFactory(ISystemDatabaseService datenbank) => this.datenbank = datenbank;

    public IBelegBetragService Fuer(string mandant, int basisWirtschaftsjahr)
    {
        // Each call opens its own object layer and hands it to a new provider, so services from
        // different calls share no unit of work.
        var uow = datenbank.GetAlvotiaObjectLayer(mandant, basisWirtschaftsjahr, true, true);
        return new BelegBetragService(new XpoBelegDatenProvider(uow));
    }
}

/// <summary>
/// Kopfwerte eines Beleges, die die Berechnung braucht. Bewusst flach und
/// ausleserfrei: Die Bausteine arbeiten nur auf Sätzen und Listen, nicht auf
/// offenen Datenverbindungen.
/// </summary>
/// <param name="Summenrabatt">Summenrabatt des Beleges.</param>
/// <param name="IstBruttoPreisliste">Beleg arbeitet bruttobasiert.</param>
/// <param name="Waehrungscode">Belegwährung.</param>
/// <param name="Notierungsflag">Notierung der Fremdwährung.</param>
/// <param name="Waehrungseinheit">Währungseinheit der Fremdwährung.</param>
/// <param name="Waehrungskurs">Umrechnungskurs der Fremdwährung.</param>
/// <param name="Landeswaehrung">Landeswährung des Mandanten.</param>
/// <param name="Wirtschaftsjahr">Wirtschaftsjahr des Beleges.</param>
public sealed record Belegkopfdaten(
    double Summenrabatt,
    bool IstBruttoPreisliste,
    string Waehrungscode,
    int? Notierungsflag,
    double? Waehrungseinheit,
    double? Waehrungskurs,
    string Landeswaehrung,
    int Wirtschaftsjahr,
    string Kontonummer,
    int BasisWirtschaftsjahr,
    string ZentralMandant,
    int ZentralBasisWirtschaftsjahr);
