/*
 * Builds a draft in up to two passes. The first pass evaluates the mapping on the given sources.
 * When the template carries the revenue account 26/9 and the mapping names the WinLine derivation
 * for it, a lookup runs with header values and article numbers taken from that first draft. The
 * accounts it finds are written into the source rows' WinLineAbleitung group, and the mapping is
 * evaluated again. Every remaining position whose 26/9 is still empty then gets a hint.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelviRo.Business.Fakt.Erloeskonten;

namespace SelviRo.Business.Fakt.Belegentwuerfe;

/// <summary>
///     Baut den Entwurf: die Auswertung nach der Standardbelegung und – ist das Erlöskonto als
///     Spalte gefordert – der eigenständige Schritt hinter ihr, der das Konto aus dem
///     Artikel-zu-Erlöskonto-Stamm der WinLine-Datenbank nachbefüllt.
/// </summary>
public sealed class BelegEntwurfVorschlag : IBelegEntwurfVorschlag
{
    private const int VarErloeskonto = 9;
    /// <summary>
    /// Matches the key built by Wl(26, 9) in the standard mappings, so the second pass finds the
    /// injected account.
    /// </summary>
    private static readonly string SchluesselErloeskonto = QuellSchluessel.Feld(26, VarErloeskonto);

    private readonly IErloeskontoAbleitung _erloeskonten;

    public BelegEntwurfVorschlag(IErloeskontoAbleitung erloeskonten)
    {
        _erloeskonten = erloeskonten;
    }

    /// <inheritdoc />
    public EntwurfsBauErgebnis Erstelle(
        string mandant,
        BelegEntwurfMapping mapping,
        BelegVorlagenfelder vorlage,
        EntwurfsQuellen quellen,
        BelegEntwurfsdaten bisher = null)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(mandant);

        var basis = BelegEntwurfAuswertung.Baue(mapping, vorlage, quellen, bisher);
        // Without the derivation in play, or with no source rows, the first pass is the result.
        if (!BrauchtAbleitung(mapping, vorlage) || quellen.Zeilen.Count == 0)
        {
            return basis;
        }

        var verbleibend = BelegEntwurfAuswertung.VerbleibendeQuellzeilen(quellen, bisher);
        // Pairs remaining source rows with the draft's first rows by position.
        var positionen = basis.Entwurf.Zeilen.Take(verbleibend.Count).ToList();
        // Passes 25/35 and 25/21 from the header and 26/3 of each paired position. Results are
        // read by the same index.
        var stamm = _erloeskonten.Ermittle(
            mandant,
            basis.Entwurf.Kopfwert(25, 35),
            basis.Entwurf.Kopfwert(25, 21),
            positionen.Select(zeile => zeile.Wert(26, 3)).ToList());
        // A shorter lookup result gives null accounts. Example: remaining [2, 3, 5] and two
        // results give {2: k0, 3: k1, 5: null}. A duplicate index would make ToDictionary throw.
        var kontoJeQuellzeile = verbleibend
            .Select((quellIndex, j) => (quellIndex, konto: j < stamm.Count ? stamm[j].Konto : null))
            .ToDictionary(x => x.quellIndex, x => x.konto);
        // Only Zeilen is replaced. Rows without an entry get null and stay unchanged in
        // MitErloeskonto.
        var ergaenzt = quellen with
        {
            Zeilen = quellen.Zeilen
                .Select((zeile, i) => MitErloeskonto(zeile, kontoJeQuellzeile.GetValueOrDefault(i)))
                .ToList()
        };
        // Runs again with the same mapping, template and bisher, so only the injected 26/9 values
        // differ from the first pass.
        var mitKonto = BelegEntwurfAuswertung.Baue(mapping, vorlage, ergaenzt, bisher);

        var hinweise = mitKonto.Hinweise.ToList();
        // Bounded by both counts in case the second draft has fewer rows.
        for (var i = 0; i < verbleibend.Count && i < mitKonto.Entwurf.Zeilen.Count; i++)
        {
            if (!string.IsNullOrWhiteSpace(mitKonto.Entwurf.Zeilen[i].Wert(26, VarErloeskonto)))
            {
                continue;
            }

            // Uses the lookup's hint at the same index, or the fallback text, e.g. "Zeile 2: Kein
            // Erlöskonto (26/9) ermittelbar – keine Quelle liefert ein Konto."
            var grund = (i < stamm.Count ? stamm[i].Hinweis : null) ?? "keine Quelle liefert ein Konto";
            hinweise.Add($"Zeile {i + 1}: Kein Erlöskonto (26/{VarErloeskonto}) ermittelbar – {grund}.");
        }

        return mitKonto with { Hinweise = hinweise };
    }

    /// <summary>
    ///     Ob der Stamm etwas nachholt: die Vorlage führt das Erlöskonto, und das Mapping nennt
    ///     dafür die WinLine-Ableitung als Quelle.
    /// </summary>
    private static bool BrauchtAbleitung(BelegEntwurfMapping mapping, BelegVorlagenfelder vorlage) =>
        vorlage.Fuehrt(26, VarErloeskonto) &&
        mapping.Felder.Any(z => z.View == 26 && z.Var == VarErloeskonto &&
                                z.Quellen.Any(q => q.Quelle == EntwurfsQuelle.WinLineAbleitung));

    /// <summary>
    /// An empty account leaves the row as it was, keeping any derivation values it already had.
    /// Otherwise new dictionaries replace the row's values instead of changing them in place.
    /// </summary>
    private static QuellZeile MitErloeskonto(QuellZeile zeile, string konto)
    {
        if (string.IsNullOrWhiteSpace(konto))
        {
            return zeile;
        }

        // This is a shallow copy: other source groups still share their inner dictionaries. Only
        // the WinLineAbleitung group is rebuilt.
        var gruppen = zeile.Werte.ToDictionary(kv => kv.Key, kv => kv.Value);

        var ableitung = gruppen.TryGetValue(EntwurfsQuelle.WinLineAbleitung, out var bisher)
            ? bisher.ToDictionary(kv => kv.Key, kv => kv.Value)
            : new Dictionary<string, string>();
        // Overwrites only the 26/9 entry and keeps the group's other keys.
        ableitung[SchluesselErloeskonto] = konto.Trim();
        gruppen[EntwurfsQuelle.WinLineAbleitung] = ableitung;

        return zeile with { Werte = gruppen };
    }
}
