/*
 * Converts the stored rows of a filter list into a tree of condition groups plus a sort list. Rows
 * or features it cannot carry over are skipped, and each one adds a German text to a warning list.
 * Parse reads the selection rows in IndexNummer order. "C" rows become conditions through
 * ParseBedingung. "A<n>" rows either set the root's link (n = 0) or open a bracket group through
 * OeffneKlammergruppe. Parse and OeffneKlammergruppe share the offeneGruppen stack, and each
 * condition lands in the group opened last. Sort rows are decoded afterwards. ParseParameter
 * splits the fixed-width parameter field that ParseBedingung needs.
 */
using SelviRo.Models.Filtern;

namespace SelviRo.Business.System.WinLineFilter;

public static class WinLineFilterParser
{
    /// <summary>
    /// Keys are matched against the trimmed operator field with the default case-sensitive string
    /// comparer, so "in" does not match "IN".
    /// </summary>
    private static readonly Dictionary<string, FilterOperator> Operatoren = new()
    {
        ["="]  = FilterOperator.Gleich,             ["<>"] = FilterOperator.Ungleich,
        [">"]  = FilterOperator.Groesser,           ["<"]  = FilterOperator.Kleiner,
        [">="] = FilterOperator.GroesserGleich,     ["<="] = FilterOperator.KleinerGleich,
        ["><"] = FilterOperator.VonBis,             ["%"]  = FilterOperator.Wie,
        ["=0"] = FilterOperator.IstLeer,            ["IA"] = FilterOperator.InAufzaehlung,
        ["IN"] = FilterOperator.InAuswertung,       ["NO"] = FilterOperator.NichtInAuswertung,
    };

    /// <summary>
    /// Only operators in this set may have an empty Wert1; ParseBedingung demands a value, or an
    /// interactive question, for all others.
    /// </summary>
    private static readonly HashSet<FilterOperator> OperatorenOhneWert = new() { FilterOperator.IstLeer };
    
    /// <summary>Zerlegt die Zeilen einer Filterliste in Selektion, Verknüpfung und Sortierung.</summary>
    public static WinLineFilterDefinition Parse(string key, string name, int typ, int topX,
                                                IReadOnlyList<WinLineFilterZeile> selektionsZeilen,
                                                IReadOnlyList<WinLineFilterZeile> sortierZeilen)
    {
        var warnungen = new List<string>();
        var wurzel = new BedingungsGruppe { Verknuepfung = FilterVerknuepfung.Und };
        // Element i is the open group at bracket depth i+1, and the last element receives new
        // conditions.
        var offeneGruppen = new List<BedingungsGruppe>();

        if (topX > 0)
            warnungen.Add($"Top-{topX}-Begrenzung wird im WebArchiv nicht unterstützt.");

        // OrderBy is stable, so rows sharing an IndexNummer keep their input order.
        foreach (var zeile in selektionsZeilen.OrderBy(z => z.IndexNummer))
        {
            if (zeile.Zeilentyp == "C")
            {
                var bedingung = ParseBedingung(zeile, warnungen);
                // A null result means the row was already logged as unsupported, so it is dropped.
                if (bedingung != null)
                    (offeneGruppen.Count > 0 ? offeneGruppen[^1] : wurzel).Elemente.Add(bedingung);
            }
            else if (TryParseKlammertiefe(zeile.Zeilentyp, out var tiefe))
            {
                if (tiefe == 0)
                {
                    // Kopfzeile: Verknüpfung der Bedingungen untereinander (AND steht im Operator-Feld)
                    wurzel.Verknuepfung = ParseVerknuepfung(zeile.OperatorOderVerknuepfung, warnungen);
                    // Closing all groups means the following conditions go straight into the root
                    // until another "A" row opens a group.
                    offeneGruppen.Clear();
                }
                else
                {
                    OeffneKlammergruppe(tiefe, zeile, wurzel, offeneGruppen, warnungen);
                }
            }
            else
            {
                warnungen.Add($"Zeile {zeile.IndexNummer}: Zeilentyp '{zeile.Zeilentyp}' wird nicht unterstützt.");
            }
        }

        var sortierung = new List<SortierEintrag>();
        foreach (var zeile in sortierZeilen.OrderBy(z => z.IndexNummer))
        {
            // A reference that is not numeric, zero or negative cannot be split into view and
            // column, so the row is skipped.
            if (!int.TryParse(zeile.OperatorOderVerknuepfung, out var viewVar) || viewVar <= 0)
            {
                warnungen.Add($"Sortierung Zeile {zeile.IndexNummer}: unlesbare Spaltenreferenz.");
                continue;
            }

            if (zeile.Datentyp is not (0 or 1))
            {
                warnungen.Add($"Sortierung Zeile {zeile.IndexNummer}: Reihenfolge-Code {zeile.Datentyp} wird nicht unterstützt.");
                continue;
            }

            // The view is the millions part and the column the remainder, e.g. 2000015 gives view
            // 2, column 15.
            var view = viewVar / 1_000_000;
            var spaltenVar = viewVar % 1_000_000;
            // A repeated column keeps only its first entry, even if the direction differs, and no
            // warning is written.
            if (sortierung.Any(s => s.View == view && s.Var == spaltenVar)) continue;

            // Datentyp 0 bedeutet aufsteigend, 1 absteigend
            sortierung.Add(new SortierEintrag(view, spaltenVar, zeile.Datentyp == 0, zeile.Datentyp));
        }

        return new WinLineFilterDefinition(key, name, typ, topX, wurzel, sortierung, warnungen);
    }

    private static FilterVerknuepfung ParseVerknuepfung(string? wert, List<string> warnungen)
    {
        var v = wert?.Trim().ToUpperInvariant();
        if (v is "OR") return FilterVerknuepfung.Oder;
        if (v is "AND" or null or "") return FilterVerknuepfung.Und;
        warnungen.Add($"Unbekannte Verknüpfung '{wert}'.");
        return FilterVerknuepfung.Und;
    }

    /// <summary>Erkennt Zeilentypen wie "A1", "A12234" — die Ziffern geben die Klammertiefe an.</summary>
    private static bool TryParseKlammertiefe(string? zeilentyp, out int tiefe)
    {
        tiefe = 0;
        // "A12" gives depth 12. "A" fails the length check, "B1" fails the letter check, and "A-1"
        // parses but is rejected by tiefe >= 0.
        return zeilentyp is { Length: >= 2 } && zeilentyp[0] == 'A'
            && int.TryParse(zeilentyp.AsSpan(1), out tiefe)
            && tiefe >= 0;
    }

    /// <summary>
    /// Öffnet eine geschachtelte Klammergruppe auf der angegebenen Klammertiefe. Die Gruppe wird dort angehängt,
    /// wo auf Tiefe-1 die nächste Gruppe steht — andernfalls direkt unter der Wurzel.
    /// </summary>
    private static void OeffneKlammergruppe(int tiefe, WinLineFilterZeile zeile, BedingungsGruppe wurzel,
                                            List<BedingungsGruppe> offeneGruppen, List<string> warnungen)
    {
        // A depth can be at most one deeper than the open stack. With one open group, depth 3 is
        // clamped to index 2.
        var index = Math.Min(tiefe, offeneGruppen.Count + 1); // eine Ebene tiefer als heute ist erlaubt
        // This cuts the stack to index-1 entries, closing groups at this depth or deeper. With
        // three open groups and depth 2, one group remains and the new group becomes its child.
        if (index - 1 < offeneGruppen.Count)
            offeneGruppen.RemoveRange(index - 1, offeneGruppen.Count - (index - 1));

        var gruppe = new BedingungsGruppe { Verknuepfung = ParseVerknuepfung(zeile.OperatorOderVerknuepfung, warnungen) };
        // Index 1 attaches to the root; otherwise the parent is the open group one level up.
        var eltern = index >= 2 ? offeneGruppen[index - 2] : wurzel;
        eltern.Elemente.Add(gruppe);
        offeneGruppen.Add(gruppe);
    }

    /// <summary>Wandelt eine Bedingungszeile in eine Bedingung; unverständliche Zeilen werden protokolliert und übersprungen.</summary>
    private static FilterBedingung? ParseBedingung(WinLineFilterZeile zeile, List<string> warnungen)
    {
        if (zeile.OperatorOderVerknuepfung is not { } opWert || !Operatoren.TryGetValue(opWert.Trim(), out var op))
        {
            warnungen.Add($"Zeile {zeile.IndexNummer}: unbekannter Operator '{zeile.OperatorOderVerknuepfung}'.");
            return null;
        }
        if (op is FilterOperator.InAuswertung or FilterOperator.NichtInAuswertung)
        {
            var p = $"Zeile {zeile.IndexNummer}: Operator „(Nicht) in Auswertung“ wird nicht unterstützt.";
            warnungen.Add(p);
            return null;
        }
        // Any period type, year or function reference rejects the whole row rather than being
        // ignored.
        if (zeile.PeriodeTyp != 0 || zeile.Jahr != 0)
        {
            warnungen.Add($"Zeile {zeile.IndexNummer}: Perioden-Einschränkungen werden nicht unterstützt.");
            return null;
        }
        if (zeile.Funktionsnummer != 0)
        {
            warnungen.Add($"Zeile {zeile.IndexNummer}: Funktionsbezug wird nicht unterstützt.");
            return null;
        }

        // Only 0 and 1 map to a flag; every other code rejects the row.
        bool aktuellerWert;
        switch (zeile.AktuellerWert)
        {
            case 0:
                aktuellerWert = false;
                break;
            case 1:
                aktuellerWert = true;
                break;
            case 2:
                warnungen.Add($"Zeile {zeile.IndexNummer}: Option „Vergleich mit Folgezeile“ wird nicht unterstützt.");
                return null;
            default:
                warnungen.Add($"Zeile {zeile.IndexNummer}: Option {zeile.AktuellerWert} wird nicht unterstützt.");
                return null;
        }

        var (live1, frageText1, live2, frageText2, rohinhalt2) = ParseParameter(zeile.Parameter);
        var wert1 = zeile.Wert1?.Trim() ?? "";
        // A value is required unless the operator needs none, or AktuellerWert is set on an
        // operator other than VonBis. An empty value then passes only with an active first
        // question and operator Gleich, because the question supplies the value later.
        if (!OperatorenOhneWert.Contains(op)
            && (aktuellerWert is not true || op == FilterOperator.VonBis)
            && wert1.Length == 0)
        {
            if (!live1)
            {
                warnungen.Add($"Zeile {zeile.IndexNummer}: Bedingung ohne Vergleichswert wird nicht unterstützt.");
                return null;
            }
            if (op == FilterOperator.VonBis)
            {
                var p = $"Zeile {zeile.IndexNummer}: interaktive Frage „{frageText1}“ auf Von-Bis wird nicht unterstützt.";
                warnungen.Add(p);
                return null;
            }
            if (op != FilterOperator.Gleich)
            {
                warnungen.Add($"Zeile {zeile.IndexNummer}: interaktive Frage „{frageText1}“ auf Operator {op} wird nicht unterstützt.");
                return null;
            }
        }
        // The upper bound of VonBis comes from the parameter field, from position 66 onward, not
        // from a separate column.
        if (op == FilterOperator.VonBis && rohinhalt2.Length == 0)
        {
            warnungen.Add($"Zeile {zeile.IndexNummer}: Von-Bis ohne Bis-Wert wird nicht unterstützt.");
            return null;
        }

        string? anker1 = null, anker2 = null;
        // With AktuellerWert on VonBis, both bounds are also copied into DatumsAnker1/2; otherwise
        // those stay null.
        if (aktuellerWert is true && op == FilterOperator.VonBis)
        {
            anker1 = wert1; anker2 = rohinhalt2;
        }

        return new FilterBedingung
        {
            View = zeile.ViewVar / 1_000_000,
            Var = zeile.ViewVar % 1_000_000,
            Operator = op,
            Wert1 = wert1,
            Wert2 = rohinhalt2,
            IstText = zeile.Datentyp == 1,
            Negiert = false,
            AktuellerWert = aktuellerWert,
            Frage1Aktiv = live1,
            Frage2Aktiv = live2,
            FrageText1 = frageText1,
            FrageText2 = frageText2,
            Offset1 = zeile.PeriodeVon,
            Offset2 = zeile.PeriodeBis,
            DatumsAnker1 = anker1,
            DatumsAnker2 = anker2,
        };
    }

    // ---------- Das Parameter-Feld einer Zeile ----------

    internal static (bool Live1, string Frage1, bool Live2, string Frage2, string Rohinhalt2)
        ParseParameter(string? parameter)
    {
        // Null or empty input yields both flags false and all texts empty.
        if (string.IsNullOrEmpty(parameter))
            return (false, "", false, "", "");

        // Clamping start and length lets short fields produce empty or truncated pieces instead of
        // throwing. The layout is a flag at 0, text at 1–32, a flag at 33, text at 34–65, and the
        // rest from 66 onward.
        string ZeichenAus(int start, int laenge)
        {
            if (start >= parameter.Length) return "";
            return parameter.Substring(start, Math.Min(laenge, parameter.Length - start));
        }
        var live1 = ZeichenAus(0, 1) == "1";
        var frage1 = ZeichenAus(1, 32).Trim();
        var live2 = ZeichenAus(33, 1) == "1";
        var frage2 = ZeichenAus(34, 32).Trim();
        // Passing the full length overshoots on purpose; ZeichenAus trims it to the end of the
        // string.
        var rohinhalt2 = ZeichenAus(66, parameter.Length).Trim();
        return (live1, frage1, live2, frage2, rohinhalt2);
    }

    /// <summary>
    /// Zerlegt eine Auswahlliste (`"1","2"`) in ihre Einträge. WinLine schreibt jeden Eintrag in Anführungszeichen —
    /// auch Zahlen, Nummern und Datumswerte —, ohne dass das Komma in Aufzählungen dabei maskiert würde.
    /// </summary>
    internal static IReadOnlyList<string> ParseAufzaehlung(string liste)
    {
        var eintraege = new List<string>();
        var aktuell = new global::System.Text.StringBuilder();
        // Each quote toggles this flag and is never copied. Commas inside quotes stay part of the
        // entry, and entries that are empty after trimming are dropped. For `"1","2,5", ` the
        // result is "1" and "2,5".
        var imText = false;
        foreach (var zeichen in liste)
        {
            if (zeichen == '"') imText = !imText;
            else if (zeichen == ',' && !imText)
            {
                if (aktuell.ToString().Trim().Length > 0) eintraege.Add(aktuell.ToString().Trim());
                aktuell.Clear();
            }
            else aktuell.Append(zeichen);
        }
        // This flushes the last entry, which has no trailing comma.
        if (aktuell.ToString().Trim().Length > 0) eintraege.Add(aktuell.ToString().Trim());
        return eintraege;
    }
}
