using System.Security.Cryptography;
using System.Text;

namespace SelviRo.Business.Fakt.Belegentwuerfe;

/// <summary>
/// Mappt die Fundstellen aus Erkennung, Beleg-Pro-Rucksack und weiteren Quellen auf einen Satz:
/// Vorgaben sortenrein (erste Quelle gewinnt je Feld), Handfelder des Altbestands als
/// Handeingabe übernommen, Konstantenwerte aus den Vorgaben.
/// </summary>
public static partial class BelegEntwurfAuswertung
{
    /// <summary>WinLine-View des Rechnungskopfs.</summary>
    public const int ViewKopf = 25;

    /// <summary>WinLine-View der Belegzeile.</summary>
    public const int ViewPosition = 26;

    /// <summary>
    /// Indizes der Quellzeilen, die nicht verworfen sind. Zeilen ohne Schlüssel passieren immer.
    /// </summary>
    /// <param name="quellen">Aufbereitete Quellen.</param>
    /// <param name="bisher">Bisheriger Entwurfsstand; <c>null</c> passiert jede Zeile.</param>
    /// <returns>Auswahl der Quellzeilen in ihrer Reihenfolge.</returns>
    public static IReadOnlyList<int> VerbleibendeQuellzeilen(EntwurfsQuellen quellen, BelegEntwurfsdaten? bisher)
    {
        ArgumentNullException.ThrowIfNull(quellen);
        // A null state gives an empty set, so every row passes. Keys compare ordinally, including
        // the "#n" suffix.
        HashSet<string> verworfen = new(bisher?.VerworfeneQuellzeilen ?? [], StringComparer.Ordinal);
        IReadOnlyList<string?> schluessel = Quellschluessel(quellen.Zeilen);
        return
        [
            .. Enumerable.Range(0, quellen.Zeilen.Count)
                .Where(i => schluessel[i] is not { } s || !verworfen.Contains(s)),
        ];
    }

    /// <summary>
    /// Ein Entwurfsstand gilt als geschlüsselt, wenn eine eigenständige Zeile (ohne Bezugszeile)
    /// einen Quellschlüssel trägt oder verworfene Quellzeilen vermerkt sind.
    /// </summary>
    /// <param name="stand">Gespeicherter Entwurfsstand.</param>
    public static bool IstGeschluesselt(BelegEntwurfsdaten? stand)
        => stand is not null
            && (stand.Zeilen.Any(z => z.Bezugszeile is null && SchluesselVon(z) is not null)
                || (stand.VerworfeneQuellzeilen?.Count > 0));

    /// <summary>
    /// Ordnet jede gespeicherte Zeile der neuen zu. <b>1-zu-1-Sätze</b> (Schlüssel bekannt
    /// oder Notizblock mit exakt passendem Inhalt) nehmen zuerst ihren Partner; Zusatzzeilen
    /// und Sätze ohne eindeutigen Partner besetzen dann den Rest, dabei gilt je neue Zeile
    /// nur ein einziger gespeicherter Satz. Zwei gespeicherte Sätze können so nie auf dieselbe
    /// gelieferte Zeile zugreifen; ein neuer Anker bleibt im Ergebnis unbenutzt und wird
    /// später als angehängt bemerkt.
    /// </summary>
    /// <param name="gespeichert">Bestehender Satz.</param>
    /// <param name="neu">Neuer Aufbau.</param>
    /// <param name="geschluesselt">Schlüssel aus einer Bestätigung der Positionen.</param>
    public static IReadOnlyList<int?> PaareZusatzzeilen(
        IReadOnlyList<EntwurfsZeile> gespeichert,
        IReadOnlyList<EntwurfsZeile> neu,
        bool geschluesselt)
    {
        ArgumentNullException.ThrowIfNull(gespeichert);
        ArgumentNullException.ThrowIfNull(neu);
        // New rows with a Bezugszeile are never candidates. Saved rows with one are skipped below,
        // so their entry stays null.
        List<int> verbleibend = [.. Enumerable.Range(0, neu.Count).Where(j => neu[j].Bezugszeile is null)];
        int?[] paare = new int?[gespeichert.Count];
        // Without a key, saved rows with more comparable fields choose first. Otherwise a row
        // whose fields are a subset could take the only new row that also fits a more specific
        // one. OrderByDescending is stable, so rows with equal counts keep their order.
        foreach (int i in geschluesselt
            ? Enumerable.Range(0, gespeichert.Count)
            : Enumerable.Range(0, gespeichert.Count).OrderByDescending(k => VergleichbareFelder(gespeichert[k]).Count))
        {
            EntwurfsZeile zeile = gespeichert[i];
            if (zeile.Bezugszeile is not null)
                continue;
            int index;
            if (geschluesselt)
            {
                string? schluessel = SchluesselVon(zeile);
                if (schluessel is null)
                    continue;
                // The first remaining new row with an ordinally equal key wins. Saved rows without
                // a key stay unpaired.
                index = verbleibend.FindIndex(j => string.Equals(SchluesselVon(neu[j]), schluessel, StringComparison.Ordinal));
            }
            else
            {
                List<EntwurfsFeld> vergleichbar = VergleichbareFelder(zeile);
                // All over an empty list is true and would match any new row, so rows without
                // comparable fields stay unpaired. Rows holding only hand entries are never paired
                // by content.
                if (IstHandzeile(zeile) || vergleichbar.Count == 0)
                    continue;
                index = verbleibend.FindIndex(j =>
                    vergleichbar.All(a => neu[j].Felder.Any(f =>
                        f.View == a.View && f.Var == a.Var
                        && string.Equals(f.Wert?.Trim(), a.Wert?.Trim(), StringComparison.Ordinal))));
            }
            if (index < 0)
                continue;
            // Removing the claimed index means no later saved row can take the same new row.
            paare[i] = verbleibend[index];
            verbleibend.RemoveAt(index);
        }
        return paare;
    }

    /// <summary>Felder, deren Wert aus der Erkennung oder dem Rucksack stammt.</summary>
    private static List<EntwurfsFeld> VergleichbareFelder(EntwurfsZeile zeile)
        => [.. zeile.Felder.Where(f => f.Quelle is EntwurfsQuelle.Erkennung or EntwurfsQuelle.Rucksack)];

    /// <summary>
    /// A keyless row with no fields at all also counts as a hand row, since All over an empty list
    /// is true.
    /// </summary>
    private static bool IstHandzeile(EntwurfsZeile zeile)
        => SchluesselVon(zeile) is null && zeile.Felder.All(f => f.Quelle == EntwurfsQuelle.Hand);

    /// <summary>Quellschlüssel der Zeile, leer als <c>null</c>.</summary>
    private static string? SchluesselVon(EntwurfsZeile zeile)
        => string.IsNullOrWhiteSpace(zeile.Quellschluessel) ? null : zeile.Quellschluessel;

    /// <summary>Inhalt der Zeile: Artikelbezeichnung der Vorlage, sonst Kurzbezeichnung.</summary>
    private static string Bezeichnung(EntwurfsZeile zeile)
        => zeile.Wert(ViewPosition, 4) ?? zeile.Wert(ViewPosition, 3) ?? "ohne Artikel";

    /// <summary>Lesbarer Name einer Quelle.</summary>
    /// <param name="quelle">Quelle.</param>
    public static string Beschriftung(EntwurfsQuelle quelle) => quelle switch
    {
        EntwurfsQuelle.Erkennung => "Erkennung",
        EntwurfsQuelle.Rucksack => "Beleg-Pro-Rucksack",
        EntwurfsQuelle.Lieferschein => "Lieferschein",
        EntwurfsQuelle.Historie => "Lieferantenbelege",
        EntwurfsQuelle.WinLineAbleitung => "Stammdaten",
        EntwurfsQuelle.Hand => "Handeingabe",
        EntwurfsQuelle.Konstante => "fester Wert",
        _ => quelle.ToString(),
    };

    private static List<EntwurfsFeld> BaueFelder(
        IReadOnlyList<FeldZuordnung> zuordnungen,
        IReadOnlyDictionary<EntwurfsQuelle, IReadOnlyDictionary<string, string>> werte,
        BelegVorlagenfelder vorlage,
        string ort,
        List<string> hinweise)
    {
        List<EntwurfsFeld> felder = [];
        // Fields follow the mapping order. A mapping with no usable value in any source adds no
        // field.
        foreach (FeldZuordnung zuordnung in zuordnungen)
        {
            EntwurfsFeld? feld = ErsterWert(zuordnung, werte, vorlage, ort, hinweise);
            if (feld is not null)
                felder.Add(feld);
        }
        return felder;
    }

    /// <summary>Erste Fundstelle einer Zuordnung, deren Wert sich in den Datentyp des Feldes normalisieren lässt.</summary>
    /// <param name="zuordnung">Zuordnung view und var.</param>
    /// <param name="werte">Fundstellen der Quellen.</param>
    /// <param name="vorlage">Vorlagenkatalog.</param>
    /// <param name="ort"><see cref="BelegEntwurfsdaten.Ort"/>.</param>
    /// <param name="hinweise">Hinweise auf Werte, die nicht passen.</param>
    private static EntwurfsFeld? ErsterWert(
        FeldZuordnung zuordnung,
        IReadOnlyDictionary<EntwurfsQuelle, IReadOnlyDictionary<string, string>> werte,
        BelegVorlagenfelder vorlage,
        string ort,
        List<string> hinweise)
    {
        foreach (QuellVerweis quelle in zuordnung.Quellen)
        {
            // A Konstante reference is never looked up: its Schluessel is the value. A source
            // missing from werte yields null.
            string? wert = quelle.Quelle == EntwurfsQuelle.Konstante
                ? quelle.Schluessel
                : werte.TryGetValue(quelle.Quelle, out IReadOnlyDictionary<string, string>? fundstellen)
                    ? fundstellen.GetValueOrDefault(quelle.Schluessel)
                    : null;
            // Missing, empty or whitespace-only values let the next source in the mapping order
            // decide.
            if (string.IsNullOrWhiteSpace(wert))
                continue;
            try
            {
                // A FormatException here is caught below and recorded as a hint, and the next
                // source is tried. A value that does not fit falls back to a lower-ranked source.
                string? normalisiert = EntwurfsWert.Normalisiere(
                    wert, vorlage.Datentyp(zuordnung.View, zuordnung.Var));
                // Ein leerer normalisierter Wert zählt als Fundstelle ohne Wert: die nächste Quelle wird befragt.
                if (normalisiert is null)
                    continue;
                // Rabattfelder aus der Erkennung werden ins WinLine-Vorzeichen umgesetzt.
                if (quelle.Quelle == EntwurfsQuelle.Erkennung
                    && SelviRo.Business.Helper.RabattVorzeichen.IstRabattfeld(zuordnung.View, zuordnung.Var))
                    normalisiert = EntwurfsWert.Zahl(
                        SelviRo.Business.Helper.RabattVorzeichen.NachWinLine(EntwurfsWert.AlsZahl(normalisiert)!.Value));
                return new EntwurfsFeld(zuordnung.View, zuordnung.Var, normalisiert, quelle.Quelle);
            }
            catch (FormatException)
            {
                hinweise.Add($"{ort}: Der Wert „{wert.Trim()}“ aus {Beschriftung(quelle.Quelle)} passt nicht "
                    + $"zu Feld {zuordnung.View}/{zuordnung.Var} und wird übergangen.");
            }
        }
        return null;
    }

    /// <summary>Handfelder aus dem Altbestand: immer, wenn die neue Vorlage ihr Feld noch kennt.</summary>
    /// <param name="neu"><see cref="BelegEntwurfsdaten.Felder"/>.</param>
    /// <param name="alt"><see cref="BelegEntwurfsdaten.Felder"/>.</param>
    /// <param name="vorlage">Vorlagenkatalog.</param>
    /// <param name="ort"><see cref="BelegEntwurfsdaten.Ort"/>.</param>
    /// <param name="hinweise">Hinweise auf Werte, die nicht passen.</param>
    private static List<EntwurfsFeld> MitHandfeldern(
        List<EntwurfsFeld> neu,
        IReadOnlyList<EntwurfsFeld>? alt,
        BelegVorlagenfelder vorlage,
        string ort,
        List<string> hinweise)
    {
        // Without an old state the caller gets the same list instance back, not a copy.
        if (alt is null)
            return neu;
        List<EntwurfsFeld> ergebnis = [.. neu];
        foreach (EntwurfsFeld hand in alt.Where(f => f.Quelle == EntwurfsQuelle.Hand))
        {
            // The hand value is dropped, with a hint, only when the template no longer has the
            // field.
            if (!vorlage.Fuehrt(hand.View, hand.Var))
            {
                hinweise.Add($"{ort}: Die Handeingabe in Feld {hand.View}/{hand.Var} entfällt, die Vorlage führt das Feld nicht mehr.");
                continue;
            }
            // A hand entry replaces the built field with the same view/var or is appended. If the
            // old state holds two for one field, the later one wins.
            int index = ergebnis.FindIndex(f => f.View == hand.View && f.Var == hand.Var);
            if (index >= 0)
                ergebnis[index] = hand;
            else
                ergebnis.Add(hand);
        }
        return ergebnis;
    }

    /// <summary>
    /// Quellschlüssel je Zeile der Quellen, im Rahmen des Durchgangs eindeutig:
    /// Mehrfachvorkommen bleiben als „#2“, „#3“ … auseinanderhaltbar und die Werte an
    /// <see cref="BelegEntwurfsdaten.VerworfeneQuellzeilen"/> binden an die Quelle.
    /// Zeilen mit Bezugszeile und Zeilen ohne Fundstelle erhalten keinen Schlüssel.
    /// </summary>
    /// <param name="zeilen">Aufbereitete Quellzeilen.</param>
    public static IReadOnlyList<string?> Quellschluessel(IReadOnlyList<QuellZeile> zeilen)
    {
        ArgumentNullException.ThrowIfNull(zeilen);
        Dictionary<string, int> gesehen = new(StringComparer.Ordinal);
        return zeilen.Select(zeile =>
        {
            List<string> grundlage = Grundlage(zeile);
            if (grundlage.Count == 0)
                return null;
            // The key is the first 16 hex digits (64 bits) of SHA-256 in lower case. It depends
            // only on the basis text, so the same source line gives the same key on each pass.
            string hash = Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(string.Join('\u001E', grundlage))))
                [..16].ToLowerInvariant();
            // The count is raised before the Bezugszeile check. A dependent row that has a
            // Schluesselbasis therefore still shifts the suffix of later equal rows. For example,
            // three rows with the same basis, the second with a Bezugszeile, give "h", null,
            // "h#3".
            int vorkommen = gesehen[hash] = gesehen.GetValueOrDefault(hash) + 1;
            if (zeile.Bezugszeile is not null)
                return null;
            return vorkommen == 1 ? hash : hash + "#" + vorkommen;
        }).ToList();
    }

    /// <summary>
    /// Grundlage des Schlüssels: die Schlüsselbasis der Quellzeile, falls vorhanden,
    /// sonst die Fundstellen aus Erkennung und Rucksack als Quelle, Feldname und Wert.
    /// </summary>
    private static List<string> Grundlage(QuellZeile zeile)
    {
        if (!string.IsNullOrWhiteSpace(zeile.Schluesselbasis))
            return ["Basis\u001F" + zeile.Schluesselbasis.Trim()];
        if (zeile.Bezugszeile is not null)
            return [];
        // Sorting makes the key independent of dictionary order. The U+001F and U+001E separators
        // keep parts apart, so "a"+"bc" and "ab"+"c" hash differently.
        return
        [
            .. new[] { EntwurfsQuelle.Erkennung, EntwurfsQuelle.Rucksack }
                .Where(q => zeile.Werte.ContainsKey(q))
                .SelectMany(q => zeile.Werte[q].Where(kv => !string.IsNullOrWhiteSpace(kv.Value))
                    .Select(kv => $"{q}\u001F{kv.Key}\u001F{kv.Value.Trim()}"))
                .OrderBy(e => e, StringComparer.Ordinal),
        ];
    }
}
