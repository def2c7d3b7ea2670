/*
 * Builds the cost accounting result for one document line from values that are already loaded,
 * with no database access. Ranking and hint texts are settled here, so callers only gather inputs.
 */
using SelviRo.Business.Basis.Konten;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Fakt.Belegarten;

namespace SelviRo.Business.Fakt.Kostenrechnungen;

/// <summary>
/// Die Kostenrechnung einer Belegposition: Die Kostenstelle kommt aus der Belegart (T357/C035),
/// sonst aus der Kostenstelle am Sachkonto (Kontenstamm-Fibu). Der Kostenträger ist die Kostenträger-Maske
/// der Belegart; enthält sie #, werden diese Stellen mit dem Kostenträger des Personenkontos gefüllt.
/// </summary>
public static class KostenrechnungRegel
{
    /// <summary>
    /// The cost centre and cost unit are derived separately, each with its own source and hint. For
    /// the cost unit, a blank mask gives a hint, a mask without '#' is used as it stands, and a
    /// mask with '#' is filled from the partner's cost unit. If filling gives an empty or null
    /// result, the line gets the Personenkonto hint instead.
    /// </summary>
    public static KostenrechnungStamm Bestimme(Belegart art, string? personenkontoKostentraeger, string? sachkonto, string? sachkontoKostenstelle)
    {
        ArgumentNullException.ThrowIfNull(art);

        var belegartNummer = art.Belegartennummer.Trim();
        var sk = Leer(sachkonto);

        // The document type wins over the ledger account. For example, art.Kostenstelle "  " and
        // sachkontoKostenstelle "100 " give ("100", Sachkonto), while art.Kostenstelle "20" gives
        // ("20", Belegart) whatever the account says.
        var kostenstelle = Leer(art.Kostenstelle) is { } kostenstelleBelegart
            ? (kostenstelleBelegart, KostenrechnungHerkunft.Belegart)
            : Leer(sachkontoKostenstelle) is { } kostenstelleSachkonto
                ? (kostenstelleSachkonto, KostenrechnungHerkunft.Sachkonto)
                : (null, KostenrechnungHerkunft.Keine);
        // A hint is set only when no cost centre was found, and its wording depends on whether the
        // line has a ledger account at all.
        string? hinweisKostenstelle = kostenstelle.Item1 is not null ? null
            : sk is null
                ? $"Belegart '{belegartNummer}' ohne feste Kostenstelle (T357/C035), Position ohne Sachkonto"
                : $"Weder die Belegart '{belegartNummer}' (T357/C035) noch das Sachkonto '{sk}' (T058/C160) führen eine Kostenstelle";

        var maske = Leer(art.KostentraegerMaske);
        string? kostentraeger = null;
        var kostentraegerHerkunft = KostenrechnungHerkunft.Keine;
        string? hinweisKostentraeger = null;
        if (maske is null) hinweisKostentraeger = $"Belegart '{belegartNummer}' übernimmt keinen Kostenträger (T357/C036 leer)";
        else if (!maske.Contains('#')) (kostentraeger, kostentraegerHerkunft) = (maske, KostenrechnungHerkunft.Belegart);
        else if (Kontenmaskierung.Anwenden(maske, personenkontoKostentraeger) is { Length: > 0 } aufgeloest)
            (kostentraeger, kostentraegerHerkunft) = (aufgeloest, KostenrechnungHerkunft.Personenkonto);
        else hinweisKostentraeger = "Das Personenkonto führt keinen Kostenträger (Reiter FAKT, T054/C122)";

        // The mask and ledger account are passed on trimmed, or null when blank, so the result
        // shows exactly which inputs were judged.
        return new KostenrechnungStamm(kostenstelle.Item1, kostenstelle.Item2, kostentraeger, kostentraegerHerkunft,
            belegartNummer, sk, maske, hinweisKostenstelle, hinweisKostentraeger);
    }

    /// <summary>Ohne Belegart keine Ableitung — alle Positionen dieselbe Begründung.</summary>
    public static KostenrechnungStamm OhneBelegart(string? belegartNummer, string hinweis) => new(
        null, KostenrechnungHerkunft.Keine, null, KostenrechnungHerkunft.Keine, belegartNummer, null, null, hinweis, hinweis);

    /// <summary>
    /// Whitespace-only values count as missing everywhere in this class, and other values are
    /// compared and stored trimmed.
    /// </summary>
    private static string? Leer(string? wert) => string.IsNullOrWhiteSpace(wert) ? null : wert.Trim();
}
