/*
 * Translates a parsed filter definition, a tree of condition groups plus a sort list, into SQL
 * WHERE and ORDER BY text, bound parameter values and OUTER APPLY clauses for foreign views.
 * Uebersetze creates one UebersetzungsZustand that all rendering methods share: it numbers
 * parameters, collects open runtime parameters, records which foreign-view columns were used and
 * gathers warnings. Any part that cannot be translated is replaced by the neutral "1=1" or by the
 * placeholder column C000 of the base alias, and a warning is added, so the SQL stays well-formed
 * while Unterstuetzt becomes false. WHERE and ORDER BY must be rendered before ErzeugeJoins,
 * because the column references made while rendering decide which OUTER APPLY clauses exist.
 */
using SelviRo.Models.Filtern;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace SelviRo.Business.System.WinLineFilter {
    // Übersetzt eine strukturierte WinLine-Filterdefinition in SQL gegen die
    // Standard-SQL-Views.
    //   - OUTER APPLY (SELECT TOP 1 ...) statt JOIN für Fremdviews
    public static class WinLineFilterSqlUebersetzer {

        /// <summary>
        /// Builds the complete fragment. Warnings already carried by the definition are copied in
        /// first, so a definition that arrives with warnings is never marked as supported.
        /// </summary>
        public static WinLineFilterSqlFragment Uebersetze(WinLineFilterDefinition definition, WinLineFilterSqlKontext kontext) {

            // Without an explicit base in the context, the CRM list catalogue entry is used.
            var basis = kontext.Basis ?? WinLineFilterBasisKatalog.CrmListe;
            var zustand = new UebersetzungsZustand(kontext, basis,
                                                   new List<string>(definition.Warnungen));

            // An empty root yields "1=1" directly and is not treated as an error. RenderGruppe
            // would add a warning for an empty group.
            var where = definition.Wurzel.Elemente.Count > 0 ? zustand.RenderGruppe(definition.Wurzel) : "1=1";

            // Each sort entry becomes "<column>" or "<column> DESC", and entries are joined by
            // commas; an empty sort list gives "". Sort columns on foreign views are registered
            // here as well, so the joins built below include them.
            var orderBy = string.Join(", ", definition.Sortierung
                                                      .Select(s => zustand.SpalteFuerSortierung(s.View, s.Var)
                                                                   + (s.Absteigend ? " DESC" : "")));

            // ErzeugeJoins is evaluated here, after both where and orderBy have been rendered, so
            // every referenced foreign view is present. Unterstuetzt is true only when no warning
            // was recorded at any stage.
            return new WinLineFilterSqlFragment {
                Joins = zustand.ErzeugeJoins(),
                FremdViews = zustand.FremdViewReihenfolge,
                Where = where,
                OrderBy = orderBy,
                Parameter = zustand.Parameter,
                OffeneParameter = zustand.OffeneParameter,
                Warnungen = zustand.Warnungen,
                Unterstuetzt = zustand.Warnungen.Count == 0,
                HatAuswahlkriterien = definition.Wurzel.Elemente.Count > 0,
            };
        }

        // Konvertiert den Vergleichswert: Text bleibt Text, sonst zuerst Datum
        // (dd-MM-yyyy), dann Zahl (NumberStyles.Number).
        // Die übrigen Werte werden unverändert als Text übergeben.
        internal static object KonvertiereWert(string wert, bool istText) {
            // Text comparisons keep the raw string and no parsing is attempted.
            if (istText) return wert;
            // The date is tried first. A value that matches dd-MM-yyyy exactly becomes a DateTime
            // at midnight, because the format has no time part.
            if (DateTime.TryParseExact(wert, "dd-MM-yyyy", CultureInfo.InvariantCulture,
                                       DateTimeStyles.None, out var datum)) return datum;
            // NumberStyles.Number with the invariant culture accepts a sign, a point as decimal
            // separator and commas as thousands separators, so "-1,250.5" becomes -1250.5m.
            if (decimal.TryParse(wert, NumberStyles.Number, CultureInfo.InvariantCulture, out var zahl)) return zahl;
            // Anything else, such as "abc", stays a string parameter.
            return wert;
        }

        /// <summary>
        /// Mutable state for one translation. Parameter counters and foreign-view lists are never
        /// reset, so an instance serves a single Uebersetze call.
        /// </summary>
        private sealed class UebersetzungsZustand {

            /// <summary>
            /// Operators that stay allowed on Langtext columns after the cast to nvarchar(max).
            /// Ordering comparisons and ranges are rejected for such columns.
            /// </summary>
            private static readonly HashSet<FilterOperator> OperatorenAufLangtextErlaubt = new() {
                FilterOperator.Gleich,
                FilterOperator.Ungleich,
                FilterOperator.Wie,
                FilterOperator.IstLeer,
                FilterOperator.InAufzaehlung,
            };

            // Eigenschaftenwert-Id-basierte Eigenschaftstypen (Auswahl, Mehrfachauswahl).
            private static readonly HashSet<int> WertIdBasierteEigenschaftstypen = new() {
                7,
                10,
            };

            private readonly WinLineFilterSqlKontext _kontext;
            private readonly WinLineFilterBasis _basis;
            /// <summary>
            /// For each foreign view, the distinct column numbers referenced so far. They are kept
            /// sorted, so the sub-SELECT lists them in ascending order.
            /// </summary>
            private readonly Dictionary<int, SortedSet<int>> _fremdViewSpalten = new();
            /// <summary>
            /// Foreign views in order of first reference. This list drives both FremdViews in the
            /// result and the order of the OUTER APPLY clauses.
            /// </summary>
            private readonly List<int> _fremdViewReihenfolge = new();
            /// <summary>
            /// Counter for ordinary parameters. It only grows, so each call to NeuerParameter gets
            /// a new number.
            /// </summary>
            private int _laufendeNummer;
            /// <summary>
            /// Separate counter for open parameters, whose names carry an extra f.
            /// </summary>
            private int _offeneParameterNummer;

            public UebersetzungsZustand(WinLineFilterSqlKontext kontext, WinLineFilterBasis basis,
                                        List<string> warnungen) {
                _kontext = kontext;
                _basis = basis;
                // Uses the list passed in. Uebersetze passes a fresh copy, so the definition's own
                // warning list is not changed.
                Warnungen = warnungen;
            }

            public List<string> Warnungen { get; }

            public IReadOnlyList<int> FremdViewReihenfolge => _fremdViewReihenfolge;

            /// <summary>
            /// Keys include the leading @ and match the placeholders in the SQL text. Values are
            /// the converted comparison values and the context's user or group numbers.
            /// </summary>
            public Dictionary<string, object> Parameter { get; } = new();

            // Die im Filter verwendeten offenen Parameter (Frage1), in der Reihenfolge
            // ihres Erscheinens.
            public List<WinLineListeOffenerParameter> OffeneParameter { get; } = new();

            // Rekursive Auswertung einer Klammergruppe.
            public string RenderGruppe(BedingungsGruppe gruppe) {
                // An empty nested group cannot be expressed, so it counts as unsupported and is
                // replaced by the neutral condition.
                if (gruppe.Elemente.Count == 0) {
                    Warnungen.Add("Leere Klammergruppe wird nicht unterstützt.");
                    return "1=1";
                }

                // All elements of one group share the same connector. Mixing AND and OR requires
                // nested groups.
                var trennzeichen = gruppe.Verknuepfung == FilterVerknuepfung.Und ? " AND " : " OR ";
                // Select is lazy: elements are rendered while string.Join enumerates them, still
                // in element order, so parameter numbers follow the left-to-right order of the
                // conditions.
                var teile = gruppe.Elemente.Select(element => element switch {
                    FilterBedingung bedingung => RenderBedingung(bedingung),
                    BedingungsGruppe     unter    => RenderGruppe(unter),
                    _                     => UnbekanntesElement(),
                });

                // Every group is parenthesised. Two conditions under Und become, for example, "(
                // (a.C005 = @p0) AND (a.C007 > @p1) )".
                return "( " + string.Join(trennzeichen, teile) + " )";
            }

            /// <summary>
            /// Any element type other than a condition or a group is unsupported.
            /// </summary>
            private string UnbekanntesElement() {
                Warnungen.Add("Unbekanntes Filterelement wird nicht unterstützt.");
                return "1=1";
            }

            private string RenderBedingung(FilterBedingung b) {
                // Remembering the warning count lets the method tell whether rendering this
                // condition added a warning.
                var warnungenVor = Warnungen.Count;
                // A failed condition renders as "1=1". Wrapping it as NOT (1=1) would drop every
                // row, so a failed condition stays neutral instead.
                var inhalt = RenderBedingungOhneNegation(b);
                // Negiert wird nur eine Bedingung, die ohne Warnung übersetzt wurde.
                if (b.Negiert && Warnungen.Count == warnungenVor)
                    inhalt = "NOT (" + inhalt + ")";
                return inhalt;
            }

            private string RenderBedingungOhneNegation(FilterBedingung b) {
                // Property conditions are tried first. When that method returns true, its result,
                // which may be "1=1" with a warning, is used as it stands.
                if (TryRenderEigenschaftsBedingung(b, out var eigenschaften)) return eigenschaften;

                // Spalte reports invalid or unknown columns itself but still returns a usable
                // expression, the base C000, so rendering continues.
                var spalte = Spalte(b.View, b.Var, "Filterbedingung");

                // Langtext-Spalten: nur einfache Operatoren, Vergleich über nvarchar(max).
                if (_basis.NichtVergleichbareSpalten.Contains((b.View, b.Var))) {
                    // "Aktueller Wert" is rejected on Langtext columns, as is any operator outside
                    // the allowed set.
                    if (b.AktuellerWert || !OperatorenAufLangtextErlaubt.Contains(b.Operator)) {
                        Warnungen.Add($"Vergleichsoperator {b.Operator} wird für die Langtext-Spalte "
                                      + $"{WinLineBezeichnung(b.View, b.Var)} nicht unterstützt.");
                        return "1=1";
                    }
                    // After the cast, every comparison on this column, including LIKE and IN,
                    // works on the cast expression.
                    spalte = "CAST(" + spalte + " AS nvarchar(max))";
                }

                // A column counts as a date when the base view lists it among its date vars or
                // when its known type is Datum. Here && binds tighter than ||.
                var spaltePlainDate = b.View == _basis.BasisView && _basis.DatumsVars.Contains(b.Var)
                                      || TryErmittleSpaltenTyp(b.View, b.Var, out var spaltenTyp)
                                         && spaltenTyp == WinLineSpaltenTyp.Datum;

                // "Aktueller Wert" on a non-date column means the current user, the user's groups
                // or an open parameter, and is handled separately.
                if (b.AktuellerWert && !spaltePlainDate)
                    return RenderAktuellerWertSpezialfall(b, spalte);

                // "Aktueller Wert" with a range on a date column is resolved through date anchors.
                // Other operators on date columns fall through to the switch, where Wert supplies
                // the reference day plus Offset1.
                if (b.AktuellerWert && spaltePlainDate && b.Operator == FilterOperator.VonBis)
                    return RenderAktuellerWertDatumsBereich(b, spalte);

                // Each comparison operator follows one pattern: the column, possibly wrapped in
                // TRY_CONVERT by SpalteFuerNumerischenVergleich, then the parameter produced by
                // Wert.
                return b.Operator switch {
                    FilterOperator.Gleich => $"({SpalteFuerNumerischenVergleich(b, spalte, b.Wert1)} = {Wert(b, b.Wert1)})",
                    FilterOperator.Ungleich
                        => $"({SpalteFuerNumerischenVergleich(b, spalte, b.Wert1)} <> {Wert(b, b.Wert1)})",
                    FilterOperator.Groesser
                        => $"({SpalteFuerNumerischenVergleich(b, spalte, b.Wert1)} > {Wert(b, b.Wert1)})",
                    FilterOperator.Kleiner
                        => $"({SpalteFuerNumerischenVergleich(b, spalte, b.Wert1)} < {Wert(b, b.Wert1)})",
                    FilterOperator.GroesserGleich
                        => $"({SpalteFuerNumerischenVergleich(b, spalte, b.Wert1)} >= {Wert(b, b.Wert1)})",
                    FilterOperator.KleinerGleich
                        => $"({SpalteFuerNumerischenVergleich(b, spalte, b.Wert1)} <= {Wert(b, b.Wert1)})",
                    FilterOperator.VonBis
                        => RenderVonBis(b, spalte),

                    // WinLines Platzhalter * wird zu SQL-%.
                    FilterOperator.Wie
                        => $"({spalte} LIKE {NeuerParameter(b.Wert1.Replace('*', '%'))})",

                    // Leer: Textspalten NULL oder '', sonst NULL oder 0.
                    FilterOperator.IstLeer
                        => ErmittleIstTextFuerIstLeer(b)
                            ? $"({spalte} IS NULL OR {spalte} = N'')"
                            : $"({spalte} IS NULL OR {spalte} = 0)",

                    FilterOperator.InAufzaehlung => RenderAufzaehlung(b, spalte),

                    _ => HandleNichtUnterstuetzterOperator(b)
                };
            }

            private string RenderVonBis(FilterBedingung b, string spalte) {
                // Both bounds together decide whether the column is converted, so a text column is
                // wrapped only when both are numeric. The range is inclusive at both ends: "10" to
                // "20" gives col >= @p0 AND col <= @p1.
                var vergleichsSpalte = SpalteFuerNumerischenVergleich(b, spalte, b.Wert1, b.Wert2);
                return $"({vergleichsSpalte} >= {Wert(b, b.Wert1)} AND {vergleichsSpalte} <= {Wert(b, b.Wert2)})";
            }

            private string RenderAufzaehlung(FilterBedingung b, string spalte) {
                // The parser splits the raw Wert1 into single values.
                var werte = WinLineFilterParser.ParseAufzaehlung(b.Wert1);
                if (werte.Count == 0) {
                    Warnungen.Add("Aufzählung ohne Werte wird nicht unterstützt.");
                    return "1=1";
                }
                // Conversion applies only when the base allows TRY_CONVERT, and only if every
                // listed value is numeric.
                var vergleichsSpalte = _basis.TryConvertFuerTextspalten
                                       ? SpalteFuerNumerischenVergleich(b, spalte, werte.ToArray())
                                       : spalte;
                // Each value becomes its own parameter, typed by KonvertiereWertGeprueft. Three
                // values give IN (@p0, @p1, @p2).
                var parameter = werte.Select(w => NeuerParameter(KonvertiereWertGeprueft(b, w)));
                return $"({vergleichsSpalte} IN ({string.Join(", ", parameter)}))";
            }

            /// <summary>
            /// Reached for any operator that the switch does not handle.
            /// </summary>
            private string HandleNichtUnterstuetzterOperator(FilterBedingung b) {
                Warnungen.Add($"Operator {b.Operator} wird nicht unterstützt.");
                return "1=1";
            }

            // Eigenschaften der Basis-Sicht (Var > 1000) werden über T070 gefiltert.
            private bool TryRenderEigenschaftsBedingung(FilterBedingung b, out string ergebnis) {
                // Starts neutral, so every early "return true" after a warning yields "1=1".
                ergebnis = "1=1";
                // Returning false lets the caller continue on the ordinary column path. That
                // happens for other views, vars up to 1000, and bases without preloaded
                // properties.
                if (b.View != _basis.BasisView || b.Var <= 1000
                    || !_basis.EigenschaftenVorgeladen)
                    return false;

                // A var above 1000 that exists as a physical column is treated as a column, not as
                // a property.
                if (TryErmittleSpaltenTyp(b.View, b.Var, out _))
                    return false; // physische Spalte, keine Eigenschaft

                var bezeichnung = WinLineBezeichnung(b.View, b.Var);
                // The property number is Var minus 1000, so Var 1012 gives EigNr 12.
                var eigNr = b.Var - 1000;

                // From here on, each unsupported case returns true with a warning, so the ordinary
                // column path is never tried for a property.
                if (_basis.MehrdeutigeAdressierungen.Contains(eigNr)) {
                    Warnungen.Add("Die Eigenschaft " + bezeichnung + " ist in der Systemdatenbank mehrdeutig definiert "
                                  + "(mehrere Eigenschaftsnummern zur selben Adressierung) und kann nicht übersetzt werden.");
                    return true;
                }

                if (!_basis.EigenschaftsDefinitionen.TryGetValue(eigNr, out var eigenschaft)) {
                    Warnungen.Add($"Für die Eigenschaft {bezeichnung} wurde in der Systemdatenbank (T069CMP) keine Definition gefunden.");
                    return true;
                }

                if (b.AktuellerWert) {
                    Warnungen.Add($"„Aktueller Wert“ wird für die Eigenschaft {bezeichnung} (EigNr {eigenschaft.EigNr}) nicht unterstützt.");
                    return true;
                }

                // Only equality against a single value id is translated, and only for the types in
                // WertIdBasierteEigenschaftstypen.
                if (b.Operator != FilterOperator.Gleich) {
                    Warnungen.Add($"Operator {b.Operator} wird für die Eigenschaft {bezeichnung} "
                                  + $"(EigNr {eigenschaft.EigNr}) nicht unterstützt (nur Gleich).");
                    return true;
                }

                if (!WertIdBasierteEigenschaftstypen.Contains(eigenschaft.Typ)) {
                    Warnungen.Add($"Der Eigenschaftstyp {eigenschaft.Typ} der Eigenschaft {bezeichnung} (EigNr "
                                  + $"{eigenschaft.EigNr}) wird für Filter nicht unterstützt (nur Auswahl/"
                                  + "Mehrfachauswahl).");
                    return true;
                }

                // Eigenschaften-Objektschlüssel: die Sicht liefert ihn, sonst Abbruch.
                if (_basis.EigenschaftenObjektSchluessel is not { } eigenschaftenObjektSchluessel) {
                    Warnungen.Add($"Für die Eigenschaft {bezeichnung} (EigNr {eigenschaft.EigNr}) ist kein "
                                  + $"Objektschlüssel der Basis-Sicht hinterlegt.");
                    return true;
                }

                // Die zur Sicht gehörende Objektart-Menge wird nicht geraten: fehlt sie, abbrechen.
                if (_basis.EigenschaftsObjektarten.Count == 0) {
                    Warnungen.Add($"Für die Eigenschaft {bezeichnung} (EigNr {eigenschaft.EigNr}) ist die "
                                  + $"Objektarten-Menge der Sicht „{_basis.Name}“ nicht durch einen WinLine-"
                                  + "Mitschnitt belegt.");
                    return true;
                }

                // Es muss der Systemdatenbank-Name vorliegen.
                if (_basis.EigenschaftenSystemDatenbank is null) {
                    Warnungen.Add($"Für die Eigenschaft {bezeichnung} (EigNr {eigenschaft.EigNr}) ist der Name "
                                  + "der Systemdatenbank nicht bekannt.");
                    return true;
                }

                // The value is compared with the value-id column, so it must parse as a number and
                // is bound as a decimal.
                if (!decimal.TryParse(b.Wert1, NumberStyles.Number, CultureInfo.InvariantCulture, out var wertId)) {
                    Warnungen.Add($"Der Vergleichswert „{b.Wert1}“ der Eigenschaft {bezeichnung} "
                                  + $"(EigNr {eigenschaft.EigNr}) ist keine gültige Eigenschaftenwert-Id.");
                    return true;
                }

                // The object key is a format string whose {0} receives the base alias. The result
                // is the expression that identifies the base row in T070.
                var belegung = string.Format(eigenschaftenObjektSchluessel, _kontext.BasisAlias);
                // Object types are sorted ascending, so the same definition always yields
                // identical SQL text.
                var eigenschaftenArten = string.Join(", ", _basis.EigenschaftsObjektarten.Order());
                // The row matches when T070 holds an entry with the chosen value id, one of the
                // view's object types, the same MESOCOMP and MESOYEAR, and a C000 equal to the
                // base row's key.
                ergebnis = $"{belegung} IN (SELECT T070.C000 FROM T070 (NOLOCK) WHERE "
                         + $"T070.MESOCOMP = {_kontext.BasisAlias}.MESOCOMP AND "
                         + $"T070.MESOYEAR = {_kontext.BasisAlias}.MESOYEAR AND "
                         + $"T070.C003 IN ({eigenschaftenArten}) AND "
                         + $"T070.C002 = {NeuerParameter(wertId)})";
                return true;
            }

            // Textspalten werden bei rein numerischen Vergleichswerten über
            // TRY_CONVERT(decimal(18,4), ...) numerisch verglichen.
            private string SpalteFuerNumerischenVergleich(FilterBedingung b, string spalte, params string[] rohwerte) {
                // Without TRY_CONVERT support the column is always compared as it is.
                if (!_basis.TryConvertFuerTextspalten) return spalte;

                // "Aktueller Wert" and text comparisons never convert.
                if (b.AktuellerWert || b.IstText) return spalte;
                // Every raw value must parse as a decimal and must not match dd-MM-yyyy. An empty
                // value list counts as not numeric.
                var alleNumerisch = rohwerte.Length > 0
                                    && rohwerte.All(w => !DateTime.TryParseExact(w, "dd-MM-yyyy",
                                                                                 CultureInfo.InvariantCulture,
                                                                                 DateTimeStyles.None, out _)
                                                         && decimal.TryParse(w, NumberStyles.Number,
                                                                             CultureInfo.InvariantCulture, out _));
                if (!alleNumerisch) return spalte;

                // For the base view, only a known Text type triggers conversion. Unknown or other
                // types stay unchanged and add no warning.
                if (b.View == _basis.BasisView) {
                    return _basis.SpaltenTypen.TryGetValue(b.Var, out var typ) && typ == WinLineSpaltenTyp.Text
                           ? "TRY_CONVERT(decimal(18,4), " + spalte + ")"
                           : spalte;
                }

                // For a foreign view, an unknown column type produces a warning and the plain
                // column.
                if (!_basis.FremdViewSpaltenTypen.TryGetValue(b.View, out var fremdSpaltenTypen)
                    || !fremdSpaltenTypen.TryGetValue(b.Var, out var fremdTyp)) {
                    Warnungen.Add("Der Spaltentyp von " + WinLineBezeichnung(b.View, b.Var)
                                  + " ist nicht bekannt; ein numerisch gebundener Vergleichswert lässt sich dort nicht sicher vor einem "
                                  + "Textspalten-Konvertierungsfehler schützen.");
                    return spalte;
                }
                // TRY_CONVERT turns non-numeric text into NULL instead of raising an error, so
                // such rows simply do not match. "42" against a text column gives
                // TRY_CONVERT(decimal(18,4), col) = @p0 with the value 42m.
                return fremdTyp == WinLineSpaltenTyp.Text ? "TRY_CONVERT(decimal(18,4), " + spalte + ")" : spalte;
            }

            private bool ErmittleIstTextFuerIstLeer(FilterBedingung b) {
                // A known type of a base view column takes precedence over the flag on the
                // condition. Foreign views rely on IstText alone.
                if (b.View == _basis.BasisView && _basis.SpaltenTypen.TryGetValue(b.Var, out var typ))
                    return typ == WinLineSpaltenTyp.Text;
                return b.IstText;
            }

            // Konvertiert den Wert nach dem bekannten Spaltentyp der Basis-Sicht; ist die
            // Konvertierung nicht möglich, Warnung anhängen und Wert unverändert übergeben.
            private object KonvertiereWertGeprueft(FilterBedingung b, string rohwert) {
                // Only Zahl and Datum columns of the base view are checked strictly. A failed
                // parse keeps the raw string and adds a warning, which marks the fragment
                // unsupported.
                if (b.View == _basis.BasisView && _basis.SpaltenTypen.TryGetValue(b.Var, out var typ)) {
                    switch (typ) {
                        case WinLineSpaltenTyp.Zahl:
                            if (decimal.TryParse(rohwert, NumberStyles.Number, CultureInfo.InvariantCulture, out var zahl)) return zahl;
                            Warnungen.Add($"Wert „{rohwert}“ ist keine gültige Zahl für die Spalte {WinLineBezeichnung(b.View, b.Var)}.");
                            return rohwert;
                        case WinLineSpaltenTyp.Datum:
                            if (DateTime.TryParseExact(rohwert, "dd-MM-yyyy", CultureInfo.InvariantCulture,
                                                       DateTimeStyles.None, out var datum)) return datum;
                            Warnungen.Add($"Wert „{rohwert}“ ist kein gültiges Datum für die Spalte {WinLineBezeichnung(b.View, b.Var)}.");
                            return rohwert;
                    }
                }
                // Other column types, foreign views and unknown columns use the lenient
                // KonvertiereWert.
                return WinLineFilterSqlUebersetzer.KonvertiereWert(rohwert, b.IstText);
            }

            /// <summary>
            /// Shared message for a var missing from a view's loaded column map. The art value
            /// names the context, either Filterbedingung or Sortierung.
            /// </summary>
            private string VirtuellesFeldWarnung(int view, int var, string art)
                => $"Die {art} verweist auf {WinLineBezeichnung(view, var)}, das dort nicht als "
                   + "physische Spalte existiert (virtuelles Feld, z.B. Kategorie oder Formularfeld) "
                   + "— die Übersetzung dieses Feldes ist nicht belegt.";

            /// <summary>
            /// Used when the column map loaded for a foreign view exists but is empty.
            /// </summary>
            private string FremdViewFehltWarnung(int view)
                => "Die Sicht " + WinLineTabelle(view) + " existiert in der Mandantendatenbank nicht (die dafuer geladene Spaltenkarte ist leer) — jede Bedingung/Sortierung auf dieser Fremdview ist nicht übersetzbar.";

            // Der WinLine-Bezeichner einer Tabelle — nur fuer die Meldungstexte.
            private string WinLineTabelle(int view) {
                // For the base view: T plus the number padded to three digits, so 5 becomes T005.
                if (view == _basis.BasisView) return $"T{view:000}";
                // Foreign views show the table name from their join entry when one exists.
                return _basis.Joins.TryGetValue(view, out var join) ? join.Tabelle : $"T{view:000}";
            }

            /// <summary>
            /// View 5 and var 7 give "T005/C007".
            /// </summary>
            private string WinLineBezeichnung(int view, int var) => $"{WinLineTabelle(view)}/C{var:000}";

            // „Aktueller Wert“ auf Nicht-Datumsspalten: aktueller Benutzer, Benutzergruppen
            // oder ein offener Parameter bei Gleich.
            private string RenderAktuellerWertSpezialfall(FilterBedingung b, string spalte) {
                // True when the condition targets the base view's user or group column. Those
                // columns are then kept out of the open-parameter path below.
                var istDatumsspalteInBasissicht = b.View == _basis.BasisView
                                                  && (b.Var == _basis.BenutzerVar || b.Var == _basis.GruppenVar);

                // Current user: equality with the user number from the context. A missing user
                // number makes the condition unsupported.
                if (b.View == _basis.BasisView && b.Var == _basis.BenutzerVar && b.Operator == FilterOperator.Gleich) {
                    if (_kontext.BenutzerNr is null) {
                        Warnungen.Add("Aktueller Benutzer steht in diesem Kontext nicht zur Verfügung.");
                        return "1=1";
                    }
                    return $"({spalte} = {NeuerParameter(_kontext.BenutzerNr.Value)})";
                }

                // Current groups: IN over one parameter per group number from the context. A null
                // or empty list is unsupported, because IN () would not be valid SQL.
                if (b.View == _basis.BasisView && b.Var == _basis.GruppenVar && b.Operator == FilterOperator.Gleich) {
                    if (_kontext.GruppenNrn is null || _kontext.GruppenNrn.Count == 0) {
                        Warnungen.Add("Benutzergruppen stehen in diesem Kontext nicht zur Verfügung.");
                        return "1=1";
                    }
                    var parameter = _kontext.GruppenNrn.Select(g => NeuerParameter(g)).ToList();
                    return $"({spalte} IN ({string.Join(", ", parameter)}))";
                }

                // Any other equality with "Aktueller Wert" on a column of known, non-date type
                // becomes an open parameter. It is labelled with the column designation and filled
                // in at run time.
                if (!istDatumsspalteInBasissicht && b.Operator == FilterOperator.Gleich
                    && TryErmittleSpaltenTyp(b.View, b.Var, out var spaltenTyp)
                    && spaltenTyp != WinLineSpaltenTyp.Datum)
                    return $"({spalte} = {NeuerOffenerParameter(WinLineBezeichnung(b.View, b.Var), spaltenTyp)})";

                // Everything else ends here, including other operators on the user or group
                // column.
                Warnungen.Add($"„Aktueller Wert“ wird für View {b.View}/Var {b.Var} nicht unterstützt.");
                return "1=1";
            }

            private string RenderAktuellerWertDatumsBereich(FilterBedingung b, string spalte) {
                // The context's Heute takes precedence over the system date.
                var heute = _kontext.Heute ?? DateTime.Today;
                // The lower bound is the start of the period that the first anchor and Offset1
                // give for the reference day.
                if (b.DatumsAnker1 is not { } anker1
                    || !WinLineFilterDatumsAnker.TryBereich(anker1, b.Offset1, heute, out var von, out _)) {
                    Warnungen.Add(
                        $"Datumsbereich „{b.DatumsAnker1}“ wird für View {b.View}/Var {b.Var} nicht unterstützt.");
                    return "1=1";
                }
                // The upper bound is the end of the period that the second anchor and Offset2
                // give. A missing or unresolvable anchor makes the condition unsupported.
                if (b.DatumsAnker2 is not { } anker2
                    || !WinLineFilterDatumsAnker.TryBereich(anker2, b.Offset2, heute, out _, out var bis)) {
                    Warnungen.Add(
                        $"Datumsbereich „{b.DatumsAnker2}“ wird für View {b.View}/Var {b.Var} nicht unterstützt.");
                    return "1=1";
                }
                // Both bounds are bound as parameters, and the range is inclusive.
                return $"({spalte} >= {NeuerParameter(von)} AND {spalte} <= {NeuerParameter(bis)})";
            }

            // „Aktueller Wert“: heutiges Datum plus Offset.
            // Leerer Wert mit aktiver Frage1 bei Gleich: offener Parameter.
            private string Wert(FilterBedingung b, string rohwert) {
                if (b.AktuellerWert) {
                    // The reference day is shifted by Offset1 days, so an Offset1 of -7 compares
                    // against the day one week before.
                    return NeuerParameter((_kontext.Heute ?? DateTime.Today).AddDays(b.Offset1));
                }

                // An empty value with an active question on equality becomes an open parameter
                // asked at run time. It uses FrageText1, or the column designation when that is
                // blank.
                if (b.Operator == FilterOperator.Gleich && b.Frage1Aktiv && rohwert.Length == 0)
                    return NeuerOffenerParameter(b, b.FrageText1);

                // Otherwise the raw value is converted according to the column type and bound.
                return NeuerParameter(KonvertiereWertGeprueft(b, rohwert));
            }

            private string NeuerParameter(object wert) {
                // The name combines "@", the context prefix and the running counter, so prefix "p"
                // gives @p0, @p1 and so on.
                var name = "@" + _kontext.ParameterPraefix + _laufendeNummer++;
                Parameter[name] = wert;
                return name;
            }

            // Ohne Fragetext wird die Spaltenbezeichnung als Frage verwendet.
            private string NeuerOffenerParameter(FilterBedingung b, string frage) {
                // Without a known column type the open parameter cannot be typed. An ordinary
                // empty-string parameter is bound instead, and the warning marks the fragment
                // unsupported.
                if (!TryErmittleSpaltenTyp(b.View, b.Var, out var typ)) {
                    Warnungen.Add("Der Spaltentyp von " + WinLineBezeichnung(b.View, b.Var)
                                  + " ist nicht bekannt; ein offener Parameter lässt sich dort nicht sicher anlegen.");
                    return NeuerParameter("");
                }
                var bezeichnung = string.IsNullOrWhiteSpace(frage) ? WinLineBezeichnung(b.View, b.Var) : frage;
                return NeuerOffenerParameter(bezeichnung, typ);
            }

            private string NeuerOffenerParameter(string frage, WinLineSpaltenTyp typ) {
                // Open parameters use a separate counter and an f after the prefix, so prefix "p"
                // gives @pf0, @pf1. Ordinary names end in digits directly after the prefix, so the
                // two kinds never share a name.
                var name = "@" + _kontext.ParameterPraefix + "f" + _offeneParameterNummer++;
                // Open parameters are kept in creation order with their question text and type,
                // for the caller to supply values.
                OffeneParameter.Add(new WinLineListeOffenerParameter(name, frage, typ));
                return name;
            }

            /// <summary>
            /// Looks the type up in the base view's map or in the foreign view's map.
            /// </summary>
            private bool TryErmittleSpaltenTyp(int view, int var, out WinLineSpaltenTyp typ) {
                if (view == _basis.BasisView)
                    return _basis.SpaltenTypen.TryGetValue(var, out typ);
                if (_basis.FremdViewSpaltenTypen.TryGetValue(view, out var typen))
                    return typen.TryGetValue(var, out typ);
                // When nothing is known, the method reports false and sets Text as the out value.
                typ = WinLineSpaltenTyp.Text;
                return false;
            }

            // Liefert den SQL-Ausdruck einer Spalte der Basis-Sicht oder einer Fremdview
            // und merkt referenzierte Fremdview-Spalten für die OUTER APPLY-Klauseln vor.
            public string Spalte(int view, int var, string art = "Filterbedingung") {
                var istBasissicht = view == _basis.BasisView;
                // Base view vars must be at least MinVar, while foreign views accept any var from
                // 1.
                var minVar = istBasissicht ? _basis.MinVar : 1;
                if (var < minVar) {
                    Warnungen.Add($"Ungültige Spaltenreferenz (Var {var}).");
                    // Invalid references return the base C000 placeholder so the SQL stays valid.
                    // The warning marks the fragment unsupported.
                    return _kontext.BasisAlias + ".C000";
                }

                if (istBasissicht) {
                    if (var > _basis.MaxVar) {
                        Warnungen.Add($"Spalte {view}/{var} wird im WebArchiv nicht unterstützt.");
                        return _kontext.BasisAlias + ".C000";
                    }
                    // An empty type map on the base disables this check. Otherwise any var missing
                    // from the map is treated as a virtual field.
                    if (_basis.SpaltenTypen.Count > 0 && !_basis.SpaltenTypen.ContainsKey(var)) {
                        Warnungen.Add(VirtuellesFeldWarnung(view, var, art));
                        return _kontext.BasisAlias + ".C000";
                    }
                    // The var is padded to three digits: 7 gives alias.C007, and 1234 gives
                    // alias.C1234.
                    return $"{_kontext.BasisAlias}.C{var:000}";
                }

                // Only views that have a configured join entry can be referenced.
                if (!_basis.Joins.ContainsKey(view)) {
                    Warnungen.Add($"View {view} wird im WebArchiv nicht unterstützt.");
                    return _kontext.BasisAlias + ".C000";
                }

                // When a column map was loaded for the view, an empty map means the view is
                // missing and an unknown var means a virtual field. Without a loaded map the var
                // is accepted unchecked.
                if (_basis.FremdViewSpaltenTypen.TryGetValue(view, out var fremdSpaltenTypen)) {
                    if (fremdSpaltenTypen.Count == 0) {
                        Warnungen.Add(FremdViewFehltWarnung(view));
                        return _kontext.BasisAlias + ".C000";
                    }
                    if (!fremdSpaltenTypen.ContainsKey(var)) {
                        Warnungen.Add(VirtuellesFeldWarnung(view, var, art));
                        return _kontext.BasisAlias + ".C000";
                    }
                }

                // The first reference registers the view and fixes its position in the join order.
                // Later references only add the column.
                if (!_fremdViewSpalten.TryGetValue(view, out var spalten)) {
                    _fremdViewSpalten[view] = spalten = new SortedSet<int>();
                    _fremdViewReihenfolge.Add(view);
                }
                // The SortedSet ignores duplicates.
                spalten.Add(var);
                // The column is addressed through the OUTER APPLY alias: prefix "p", view 50 and
                // var 3 give pv50.C003.
                return $"{JoinAlias(view)}.C{var:000}";
            }

            public string SpalteFuerSortierung(int view, int var) {
                // Spalte runs first, so a foreign-view column is registered for the joins even if
                // the Langtext check below then rejects it.
                var spalte = Spalte(view, var, "Sortierung");
                // Langtext columns cannot be sorted. The placeholder keeps the ORDER BY valid.
                if (_basis.NichtVergleichbareSpalten.Contains((view, var))) {
                    Warnungen.Add($"Sortierung nach der Spalte „{WinLineBezeichnung(view, var)}“ "
                                  + "ist nicht möglich (Langtext).");
                    return _kontext.BasisAlias + ".C000";
                }
                return spalte;
            }

            /// <summary>
            /// The alias is built from the parameter prefix, "v" and the view number, so fragments
            /// translated with different prefixes use different aliases.
            /// </summary>
            private string JoinAlias(int view) => $"{_kontext.ParameterPraefix}v{view}";

            // OUTER APPLY (SELECT TOP 1 ...) je Fremdview — kein JOIN. Nur referenzierte
            // Spalten werden in den Sub-SELECT aufgenommen; ORDER BY Mesoyear DESC nur bei
            // Fremdviews mit Mesoyear.
            public IReadOnlyList<string> ErzeugeJoins() {
                var joins = new List<string>();
                foreach (var view in _fremdViewReihenfolge) {
                    // Every view in the order list passed the join check in Spalte, so this lookup
                    // finds its entry.
                    var j = _basis.Joins[view];
                    // Only the referenced columns appear, in ascending order, for example "C003,
                    // C007".
                    var spalten = string.Join(", ", _fremdViewSpalten[view].Select(v => $"C{v:000}"));
                    // OnBedingung is a format string whose {0} is replaced by the base alias,
                    // linking the foreign row to the base row.
                    var onBedingung = string.Format(j.OnBedingung, _kontext.BasisAlias);
                    // With Mesoyear, TOP 1 picks the row of the newest year. Without it, TOP 1
                    // takes whichever matching row the server returns first.
                    var orderBy = j.MitMesoyear ? " ORDER BY Mesoyear DESC" : "";
                    // TOP 1 inside OUTER APPLY yields at most one row per base row and keeps base
                    // rows without a match, whose foreign columns are NULL. The base result is
                    // therefore neither multiplied nor reduced by the foreign view.
                    joins.Add($"OUTER APPLY (SELECT TOP 1 {spalten} FROM {j.Tabelle} "
                              + $"WHERE Mesocomp = {_kontext.BasisAlias}.Mesocomp AND {onBedingung}{orderBy}) "
                              + JoinAlias(view));
                }
                // The clauses follow the same order as FremdViews.
                return joins;
            }
        }
    }
}
