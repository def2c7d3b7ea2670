using SelviRo.Business.Fakt.Partnerbelege;

namespace SelviRo.Business.Fakt.Belegentwuerfe;

/// <summary>
/// Welche Vorbelegungszeile gehört zu welcher erkannten Belegposition — gegenseitig beste
/// Zuordnung. Die Artikelnummer ordnet am genauesten zu; Text, Menge und Preis dienen nachrangig
/// der Unterscheidung.
/// </summary>
public static class VorbelegZeilenZuordnung
{
    /// <summary>
    /// These are the reason texts stored for article and quantity matches. Text matches store the
    /// reason from the text evaluation.
    /// </summary>
    public const string GrundArtikel = "Artikel";
    public const string GrundMenge = "Menge";
    public const string GrundMengePreis = "Menge und Preis";
    public const string GrundMengeText = "Menge und Text";

    /// <summary>
    /// Ordnet die erkannten Positionen den Vorbelegungszeilen zu:
    /// je erkannter Position höchstens eine Zeile, je Zeile höchstens eine Position. Position → Zeilen-Id.
    /// </summary>
    public static IReadOnlyDictionary<int, int> Ordne(
        IReadOnlyList<VorbelegZeile> zeilen,
        IReadOnlyList<ErkanntePosition> positionen) =>
        OrdneMitGrund(zeilen, positionen, new ZuordnungsOptionen(80)).ToDictionary(kv => kv.Key, kv => kv.Value.ZeileId);

    /// <summary>
    /// Wie <see cref="Ordne"/>, liefert aber je Position Zeile, <b>Konfidenz und Belegungsgrund</b>.
    /// </summary>
    public static IReadOnlyDictionary<int, ZeilenZuordnung> OrdneMitGrund(
        IReadOnlyList<VorbelegZeile> zeilen,
        IReadOnlyList<ErkanntePosition> positionen,
        ZuordnungsOptionen optionen)
    {
        ArgumentNullException.ThrowIfNull(zeilen);
        ArgumentNullException.ThrowIfNull(positionen);
        ArgumentNullException.ThrowIfNull(optionen);

        var ergebnis = new Dictionary<int, ZeilenZuordnung>();     // Position.Index → Zeile + Grund
        // These are indices into zeilen, not row ids. Ids are resolved only when a result is
        // stored.
        var frei = Enumerable.Range(0, zeilen.Count).ToHashSet();  // noch freie Vorbelegungs-Indizes

        // A missing recognised quantity never matches. Otherwise a difference below 0.0001 counts
        // as equal.
        bool MengePasst(ErkanntePosition p, int z) =>
            p.Menge is decimal menge && Math.Abs(zeilen[z].Menge - menge) < 0.0001m;

        // This is null when either side has no unit price.
        decimal? PreisAbstand(ErkanntePosition p, int z) =>
            p.Einzelpreis is decimal preis && zeilen[z].Einzelpreis is decimal zeilenPreis
                ? Math.Abs(zeilenPreis - preis)
                : null;

        // Only the row side is trimmed here, so callers must pass a trimmed article number. A row
        // without an article number never matches.
        bool ArtikelPasst(string artikel, int z) =>
            string.Equals(zeilen[z].Artikelnummer?.Trim(), artikel, StringComparison.OrdinalIgnoreCase);

        // Größer = besser: kleiner Preisabstand vorn, fehlender Preis ganz hinten.
        decimal PreisRang(ErkanntePosition p, int z) =>
            PreisAbstand(p, z) is decimal abstand ? -abstand : decimal.MinValue;

        (int, int, decimal)? TextRang(ErkanntePosition p, int z)
        {
            // Rows without texts are never eligible for text matching.
            if (!zeilen[z].HatTexte) return null;
            var text = BelegzeilenTextBewertung.Bewerte(p.GenannteNummer, p.Positionstext, zeilen[z].AlsText(), fuerZeilenpaarung: true);
            if (text is null || text.Konfidenz < optionen.TextSchwelle) return null;
            // Tuples compare element by element: text confidence first, then matching quantity,
            // then price proximity.
            return (text.Konfidenz, MengePasst(p, z) ? 1 : 0, PreisRang(p, z));
        }

        void WeiseTextZu(ErkanntePosition p, int z)
        {
            // This must only be called for pairs that TextRang accepted, otherwise the evaluation
            // can be null.
            var text = BelegzeilenTextBewertung.Bewerte(p.GenannteNummer, p.Positionstext, zeilen[z].AlsText(), fuerZeilenpaarung: true);
            frei.Remove(z);
            // Only text matches are marked automatic, and they carry the evaluation's confidence
            // and reason instead of 100.
            ergebnis[p.Index] = new ZeilenZuordnung(zeilen[z].Id, text!.Konfidenz, text.Grund, Automatisch: true);
        }

        // Zwei Zeilen sind gleichwertig, wenn Artikelnummer, Menge und Einzelpreis übereinstimmen.
        bool GleicheZeile(int a, int b) =>
            string.Equals(zeilen[a].Artikelnummer?.Trim(), zeilen[b].Artikelnummer?.Trim(), StringComparison.OrdinalIgnoreCase)
            && zeilen[a].Menge == zeilen[b].Menge
            && zeilen[a].Einzelpreis == zeilen[b].Einzelpreis;

        // === Artikelnummer — gegenseitig beste Paare, Menge und Preisnähe entscheiden unter gleichen Artikeln ===
        foreach (var (pos, z) in PaareGegenseitigBeste<(int, decimal)>(positionen, frei, (p, zeile) =>
            string.IsNullOrWhiteSpace(p.Artikelnummer) || !ArtikelPasst(p.Artikelnummer.Trim(), zeile)
                ? null
                : ((int, decimal)?)(MengePasst(p, zeile) ? 1 : 0, PreisRang(p, zeile))))
        {
            frei.Remove(z);
            ergebnis[pos.Index] = new ZeilenZuordnung(zeilen[z].Id, 100, GrundArtikel, Automatisch: false);
        }

        // === Artikelnummer — übrige Positionen nehmen die erste freie Zeile mit dem Artikel, bevorzugt mit passender Menge ===
        foreach (var pos in positionen.Where(p => !string.IsNullOrWhiteSpace(p.Artikelnummer) && !ergebnis.ContainsKey(p.Index)).OrderBy(p => p.Index))
        {
            var artikel = pos.Artikelnummer.Trim();
            // This enumerates by index instead of iterating the set, so the choice does not depend
            // on hash set order.
            var kandidaten = Enumerable.Range(0, zeilen.Count).Where(frei.Contains)
                .Where(z => ArtikelPasst(artikel, z)).ToList();
            if (kandidaten.Count == 0) continue;
            // The candidates are in row order, so this takes the lowest-index row with a matching
            // quantity, or else the lowest-index row with the article.
            var z = kandidaten.FirstOrDefault(k => MengePasst(pos, k), kandidaten[0]);
            frei.Remove(z);
            ergebnis[pos.Index] = new ZeilenZuordnung(zeilen[z].Id, 100, GrundArtikel, Automatisch: false);
        }

        // Vorbelegungs-Artikelnummern — die Grundlage des "Artikel-im-Vorbeleg"-Signals.
        var artikelImVorbeleg = zeilen.Select(z => z.Artikelnummer?.Trim()).Where(a => !string.IsNullOrWhiteSpace(a))
            .ToHashSet(StringComparer.OrdinalIgnoreCase);

        // === Text — Positionen mit einer nicht vom Beleg stammenden Artikelnummer, die im Vorbeleg fehlt ===
        var textPositionen = positionen.Where(p => !string.IsNullOrWhiteSpace(p.Artikelnummer)
            && !p.ArtikelVomBeleg
            && !artikelImVorbeleg.Contains(p.Artikelnummer.Trim())).ToList();
        // Positions whose article number does exist in the preliminary document were left to the
        // article stages and are not retried by text.
        foreach (var (pos, z) in PaareGegenseitigBeste<(int, int, decimal)>(textPositionen, frei, TextRang))
            WeiseTextZu(pos, z);

        // Übrig gebliebene: beste Textkonfidenz, sofern alle gleich bewerteten Zeilen gleichwertig sind.
        foreach (var pos in textPositionen.Where(p => !ergebnis.ContainsKey(p.Index)).OrderBy(p => p.Index))
        {
            var bewertet = Enumerable.Range(0, zeilen.Count).Where(frei.Contains)
                .Select(z => (Zeile: z, Rang: TextRang(pos, z)))
                .Where(x => x.Rang is not null).ToList();
            if (bewertet.Count == 0) continue;
            var besteKonfidenz = bewertet.Max(x => x.Rang!.Value.Item1);
            var beste = bewertet.Where(x => x.Rang!.Value.Item1 == besteKonfidenz).Select(x => x.Zeile).ToList();
            // Only confidence is compared here. A tie is accepted only if the tied rows are
            // interchangeable, so taking the first of them changes nothing.
            if (beste.Skip(1).Any(z => !GleicheZeile(beste[0], z))) continue;
            WeiseTextZu(pos, beste[0]);
        }

        // === Menge — Positionen ohne Artikelnummer, nur echte Positionszeilen ===
        var offen = positionen.Where(p => string.IsNullOrWhiteSpace(p.Artikelnummer) && p.Menge is > 0).ToList();
        // Rows with zero or negative quantity are excluded from quantity matching.
        var freieZeilen = frei.Where(z => zeilen[z].Menge > 0).ToHashSet();

        // Each pass recomputes the candidates from what is still open and tries steps (1) to (3)
        // in order. Whatever remains unpaired stays unassigned.
        while (true)
        {
            var kandidaten = offen.ToDictionary(p => p, p => freieZeilen.Where(z => MengePasst(p, z)).ToList());
            var bewerber = freieZeilen.ToDictionary(z => z, z => offen.Where(p => MengePasst(p, z)).ToList());

            // (1) Eindeutige Menge: beide Seiten sehen nur einander.
            var paarung = kandidaten.Where(k => k.Value.Count == 1 && bewerber[k.Value[0]].Count == 1)
                .Select(k => (Position: k.Key, Zeile: k.Value[0], Grund: GrundMenge)).ToList();

            // (2) Mehrdeutige Menge: der Text entscheidet, gegenseitig beste Paare.
            if (paarung.Count == 0)
            {
                // Only positions with more than one quantity-matching row take part. Rows outside
                // a position's candidates are rejected by the rank.
                var mehrdeutig = kandidaten.Where(k => k.Value.Count > 1).Select(k => k.Key).ToList();
                paarung.AddRange(
                    PaareGegenseitigBeste<int>(mehrdeutig, freieZeilen, (p, z) => kandidaten[p].Contains(z) && zeilen[z].HatTexte
                            ? BelegzeilenTextBewertung.Bewerte(p.GenannteNummer, p.Positionstext, zeilen[z].AlsText(), fuerZeilenpaarung: true)?.Konfidenz : null)
                        .Select(x => (x.Item1, x.Item2, GrundMengeText)));
            }

            // (3) Sonst der Preis: eindeutig nächste Zeile, für die die Position ebenfalls eindeutig die nächste ist.
            if (paarung.Count == 0)
            {
                foreach (var (p, kandidatenZeilen) in kandidaten)
                {
                    // A position qualifies only if every one of its candidate rows has a
                    // comparable price.
                    var (gefunden, z) = NaechsterEindeutig(kandidatenZeilen, zeile => PreisAbstand(p, zeile));
                    if (!gefunden) continue;
                    var (eindeutig, position) = NaechsterEindeutig(bewerber[z], bewerberPosition => PreisAbstand(bewerberPosition, z));
                    if (eindeutig && ReferenceEquals(position, p))
                        paarung.Add((p, z, GrundMengePreis));
                }
            }

            // No step produced a pair, so the remaining positions stay open.
            if (paarung.Count == 0) return ergebnis;

            foreach (var (p, z, grund) in paarung)
            {
                // This skips a pair whose position or row was already consumed earlier in the same
                // pass.
                if (!freieZeilen.Contains(z) || !offen.Contains(p)) continue;
                ergebnis[p.Index] = new ZeilenZuordnung(zeilen[z].Id, 100, grund, Automatisch: false);
                offen.Remove(p);
                freieZeilen.Remove(z);
            }
        }
    }

    /// <summary>
    /// Paare offene Positionen und zugelassene Zeilen <b>gegenseitig</b> bester Bewertung (<paramref name="rang"/>,
    /// <b>größer = besser</b>): jede Position ihre beste Zeile, jede Zeile ihre beste Position — nur wo beide
    /// Richtungen übereinstimmen entstehen Paare. Iteriert, bis nichts mehr gepaart wird. <paramref name="rang"/>
    /// liefert die Eignung der (Position, Zeile)-Kombination oder <c>null</c>, wenn sie unzulässig ist.
    /// Geliefert: die zugeordneten Paare.
    /// </summary>
    private static List<(ErkanntePosition Position, int Zeile)> PaareGegenseitigBeste<TRang>(
        IReadOnlyList<ErkanntePosition> positionen, IEnumerable<int> zeilen, Func<ErkanntePosition, int, TRang?> rang)
        where TRang : struct, IComparable<TRang>
    {
        // Working copies, so removing pairs leaves the caller's collections untouched.
        var offenePositionen = positionen.ToList();
        var offeneZeilen = zeilen.ToHashSet();
        var ergebnis = new List<(ErkanntePosition, int)>();

        while (true)
        {
            var besteZeileJePosition = offenePositionen.ToDictionary(p => p, p => BesteEindeutig(offeneZeilen, z => rang(p, z)));
            var bestePositionJeZeile = offeneZeilen.ToDictionary(z => z, z => BesteEindeutig(offenePositionen, p => rang(p, z)));

            // A pair needs agreement both ways: the position's unique best row must have this very
            // position instance as its own unique best.
            var paarungen = offenePositionen.Where(p => besteZeileJePosition[p].Gefunden
                    && bestePositionJeZeile[besteZeileJePosition[p].Eindeutig].Gefunden
                    && ReferenceEquals(bestePositionJeZeile[besteZeileJePosition[p].Eindeutig].Eindeutig, p))
                .Select(p => (Position: p, Zeile: besteZeileJePosition[p].Eindeutig)).ToList();
            // Each round removes at least one pair or ends the loop, so the loop terminates.
            // Removing a pair can break a former tie, which is why rounds repeat.
            if (paarungen.Count == 0) break;

            foreach (var (p, z) in paarungen)
            {
                ergebnis.Add((p, z));
                offenePositionen.Remove(p);
                offeneZeilen.Remove(z);
            }
        }

        return ergebnis;
    }

    /// <summary>
    /// Liefert den <b>einzigartigen</b> besten Kandidaten — oder keinen, wenn
    /// mehrere den Bestwert teilen.
    /// </summary>
    private static (bool Gefunden, T Eindeutig) BesteEindeutig<T, TRang>(IEnumerable<T> kandidaten, Func<T, TRang?> rang)
        where TRang : struct, IComparable<TRang>
    {
        var bewertet = kandidaten.Select(k => (k, rang: rang(k))).Where(x => x.rang is not null).ToList();
        if (bewertet.Count == 0) return (false, default!);
        var sortiert = bewertet.OrderByDescending(x => x.rang!.Value).ToList();
        // Ties are detected with CompareTo only against the runner-up, so ranks 90, 90, 70 yield
        // no candidate, while 90, 70, 70 yield the one with 90.
        var eindeutig = sortiert.Count == 1 || sortiert[0].rang!.Value.CompareTo(sortiert[1].rang!.Value) != 0;
        return eindeutig ? (true, sortiert[0].k) : (false, default!);
    }

    /// <summary>
    /// Der <b>einzigartig</b> nächste Kandidat — liefert <paramref name="abstand"/> für einen Kandidaten <c>null</c>,
    /// gibt es keinen.
    /// </summary>
    private static (bool Gefunden, T Eindeutig) NaechsterEindeutig<T>(IReadOnlyList<T> kandidaten, Func<T, decimal?> abstand)
    {
        var bewertet = kandidaten.Select(k => (k, w: abstand(k))).ToList();
        // One candidate without a distance blocks the whole choice, even if the others all have
        // one.
        if (bewertet.Count == 0 || bewertet.Any(x => x.w is null)) return (false, default!);
        var sortiert = bewertet.OrderBy(x => x.w).ToList();
        // A shared minimum means no result: distances 0.5 and 0.5 give none, while 0.2 and 0.5
        // give the first.
        return (sortiert.Count == 1 || sortiert[0].w!.Value < sortiert[1].w!.Value) ? (true, sortiert[0].k) : (false, default!);
    }

}
