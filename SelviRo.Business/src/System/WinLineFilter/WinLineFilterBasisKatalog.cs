using System.Collections.Generic;

namespace SelviRo.Business.System.WinLineFilter
{
    /// <summary>
    /// Bekannte WinLine-Klassen-Filterbasen (Basis-Felder + Joins).
    /// Felddefinitionen wurden aus WinLine extrahiert (Core.ini Klasse_BasisFelder).
    /// Hinweis: Code-Felder ohne ueberladene Anzeigespalte (z.B. W010 Ansprechpartner)
    /// sind in der Definition nicht enthalten.
    /// </summary>
    public static class WinLineFilterBasisKatalog
    {
        /// <summary>
        /// Class 170. Join keys are view numbers matching the view name (50 -&gt; V050). {0} marks
        /// a base-view column, and the other column belongs to the joined view. The Dokument join
        /// builds its key from C001: C001 = 123 gives N'170-123-0'. MaxVar 48 equals the highest
        /// field in SpaltenTypen.
        /// </summary>
        public static readonly WinLineFilterBasis CrmListe = new("CrmListe", 170,
            Joins: new Dictionary<int, FremdViewJoin>
            {
                [50] = new FremdViewJoin("V050", "C002 = {0}.C009"),        // Kontakt (ASP)
                [45] = new FremdViewJoin("T045", "C000 = {0}.C010"),        // CRM-Status
                [21] = new FremdViewJoin("V021", "C002 = {0}.C014"),        // Mitarbeiter (ANR)
                [171] = new FremdViewJoin("T171", "C001 = {0}.C042", false), // CRM-Historie (offen)
                [57] = new FremdViewJoin("T057", "C000 = N'170-' + CAST({0}.C001 AS nvarchar(20)) + N'-0'", false), // Dokument
                [34] = new FremdViewJoin("T034", "C000 = {0}.C013"),        // WF-Objektstatus
                [60] = new FremdViewJoin("T060", "C000 = {0}.C031", false), // Todo (offen)
                [532] = new FremdViewJoin("V532", "C001 = {0}.C012 AND C063 = 0", false) // Kundenbetreuer (offen)
            },
            DatumsVars: new HashSet<int> { 5, 6, 7, 8, 28, 29 },
            BenutzerVar: 21,
            GruppenVar: 22,
            MaxVar: 48)
        {
            // Fields 1 to 48 each have one type. Excluded columns are (class, field) pairs, where
            // the class is either the base class 170 or one of the join keys above, so an excluded
            // column of a joined view takes that view's join key.
            SpaltenTypen = new Dictionary<int, WinLineSpaltenTyp>
            {
                [1] = WinLineSpaltenTyp.Zahl, [2] = WinLineSpaltenTyp.Zahl, [3] = WinLineSpaltenTyp.Zahl, [4] = WinLineSpaltenTyp.Zahl,
                [5] = WinLineSpaltenTyp.Datum, [6] = WinLineSpaltenTyp.Datum, [7] = WinLineSpaltenTyp.Datum, [8] = WinLineSpaltenTyp.Datum,
                [9] = WinLineSpaltenTyp.Text, [10] = WinLineSpaltenTyp.Zahl, [11] = WinLineSpaltenTyp.Text, [12] = WinLineSpaltenTyp.Text,
                [13] = WinLineSpaltenTyp.Zahl, [14] = WinLineSpaltenTyp.Text, [15] = WinLineSpaltenTyp.Text, [16] = WinLineSpaltenTyp.Text,
                [17] = WinLineSpaltenTyp.Zahl, [18] = WinLineSpaltenTyp.Text, [19] = WinLineSpaltenTyp.Text, [20] = WinLineSpaltenTyp.Text,
                [21] = WinLineSpaltenTyp.Zahl, [22] = WinLineSpaltenTyp.Zahl, [23] = WinLineSpaltenTyp.Zahl, [24] = WinLineSpaltenTyp.Zahl,
                [25] = WinLineSpaltenTyp.Zahl, [26] = WinLineSpaltenTyp.Text, [27] = WinLineSpaltenTyp.Zahl, [28] = WinLineSpaltenTyp.Datum,
                [29] = WinLineSpaltenTyp.Datum, [30] = WinLineSpaltenTyp.Zahl, [31] = WinLineSpaltenTyp.Text, [32] = WinLineSpaltenTyp.Zahl,
                [33] = WinLineSpaltenTyp.Text, [34] = WinLineSpaltenTyp.Zahl, [35] = WinLineSpaltenTyp.Text, [36] = WinLineSpaltenTyp.Text,
                [37] = WinLineSpaltenTyp.Zahl, [38] = WinLineSpaltenTyp.Zahl, [39] = WinLineSpaltenTyp.Text, [40] = WinLineSpaltenTyp.Zahl,
                [41] = WinLineSpaltenTyp.Text, [42] = WinLineSpaltenTyp.Zahl, [43] = WinLineSpaltenTyp.Zahl, [44] = WinLineSpaltenTyp.Text,
                [45] = WinLineSpaltenTyp.Text, [46] = WinLineSpaltenTyp.Datum, [47] = WinLineSpaltenTyp.Datum, [48] = WinLineSpaltenTyp.Datum
            },
            NichtVergleichbareSpalten = new HashSet<(int Klasse, int Feld)>
            {
                // Dezimal (intern mit *1000), PW-geschuetzt, rein fremdviewbasiert oder nicht abbildbar
                (170, 19), (170, 20), (170, 35),  // W019/W020/W035 Dezimal
                (45, 29),                          // T045.29 numeric
                (171, 8),                          // T171.08 nicht u.st.F
                (50, 83),                          // V050.83 Kontaktangaben
                (21, 80), (21, 81), (21, 82), (21, 83), (21, 84),
                (21, 85), (21, 86), (21, 87), (21, 88), (21, 89), // Vertreter/Kompetenzen
                (532, 22), (532, 23)               // Primaer-Flag (offen), mehrere Vorgaenge (nicht filterbar)
            }
        };

        /// <summary>
        /// BenutzerVar, GruppenVar and MaxVar are left to the constructor defaults
        /// here, as in every basis whose arguments stop after DatumsVars.
        /// </summary>
        public static readonly WinLineFilterBasis FakturenOP = new("FakturenOP", 19,
            Joins: new Dictionary<int, FremdViewJoin>
            {
                [55] = new FremdViewJoin("T055", "C002 = {0}.C011") // Waehrung
            },
            DatumsVars: new HashSet<int>());

        /// <summary>
        /// View 34 is joined on C008 here but on C013 in CrmListe, so across bases a join key names
        /// the same view, not the same relation.
        /// </summary>
        public static readonly WinLineFilterBasis Kundenstatistik = new("Kundenstatistik", 39,
            Joins: new Dictionary<int, FremdViewJoin>
            {
                [32] = new FremdViewJoin("T032", "C006 = {0}.C002"), // Debitorenstamm
                [34] = new FremdViewJoin("T034", "C000 = {0}.C008"), // Kunde
                [55] = new FremdViewJoin("T055", "C002 = {0}.C000")  // Waehrung
            },
            DatumsVars: new HashSet<int>());

        public static readonly WinLineFilterBasis Arbeitnehmer = new("Arbeitnehmer", 400,
            Joins: new Dictionary<int, FremdViewJoin>(),
            DatumsVars: new HashSet<int>());

        /// <summary>
        /// Passes every optional argument, including int.MaxValue as MaxVar and a trailing 0,
        /// where most bases use the defaults.
        /// </summary>
        public static readonly WinLineFilterBasis Kontakte = new("Kontakte", 45,
            Joins: new Dictionary<int, FremdViewJoin>
            {
                [50] = new FremdViewJoin("V050", "C002 = {0}.C039") // Zugeordnete Firma
            },
            DatumsVars: new HashSet<int>(),
            BenutzerVar: null,
            GruppenVar: null,
            MaxVar: int.MaxValue,
            0);

        public static readonly WinLineFilterBasis Projekterfassung = new("Projekterfassung", 77,
            Joins: new Dictionary<int, FremdViewJoin>(),
            DatumsVars: new HashSet<int>());

        public static readonly WinLineFilterBasis Projekte = new("Projekte", 60,
            Joins: new Dictionary<int, FremdViewJoin>
            {
                [239] = new FremdViewJoin("V239", "C002 = {0}.C007"), // Verrechnungsart
                [50] = new FremdViewJoin("V050", "C002 = {0}.C004")   // Abweichender Rechnungsempfaenger
            },
            DatumsVars: new HashSet<int>());

        /// <summary>
        /// Same class 60 as Projekte but without its joins. FuerTyp tells them apart by workflow
        /// type (2021, 2022), not by class.
        /// </summary>
        public static readonly WinLineFilterBasis Kampagnen = new("Kampagnen", 60,
            Joins: new Dictionary<int, FremdViewJoin>(),
            DatumsVars: new HashSet<int>(),
            BenutzerVar: null,
            GruppenVar: null,
            MaxVar: int.MaxValue,
            0);

        /// <summary>
        /// The V021 join also tests the base row (C042 = N'1'), so only base rows with that value
        /// get a matching employee.
        /// </summary>
        public static readonly WinLineFilterBasis Belegzeilen = new("Belegzeilen", 26,
            Joins: new Dictionary<int, FremdViewJoin>
            {
                // ICWArtikelAlias.ADatenbankID-Bedingung des Core.ini-Feldes 103 (Artikelbezeichnung)
                [25] = new FremdViewJoin("T025", "C021 = {0}.C044 AND C022 = {0}.C045", false),
                [21] = new FremdViewJoin("V021", "C002 = {0}.C003 AND {0}.C042 = N'1'"), // Erfasser, nur gueltige W003-Aliasse
                [60] = new FremdViewJoin("T060", "C000 = {0}.C103", false),   // Artikelbeistelliste
                [50] = new FremdViewJoin("V050", "C002 = {0}.C044")           // Kunde
            },
            DatumsVars: new HashSet<int>());

        /// <summary>
        /// Same T025 column pair as in Belegzeilen (C021/C022), fed here from base columns C023 and
        /// C024.
        /// </summary>
        public static readonly WinLineFilterBasis Produktion = new("Produktion", 324,
            Joins: new Dictionary<int, FremdViewJoin>
            {
                [21] = new FremdViewJoin("V021", "C002 = {0}.C004"), // Zugeordneter Mitarbeiter
                [25] = new FremdViewJoin("T025", "C021 = {0}.C023 AND C022 = {0}.C024", false) // Artikelbezeichnung
            },
            DatumsVars: new HashSet<int>());

        /// <summary>
        /// View 400 shares its number with the Arbeitnehmer class. The join only matches base rows
        /// with C023 = 64 and V400 rows with C072 = 0.
        /// </summary>
        public static readonly WinLineFilterBasis Anwesenheit = new("Anwesenheit", 160,
            Joins: new Dictionary<int, FremdViewJoin>
            {
                // Vorgeplanungszeiten -> an-Aktiv: gueltige INNER-JOIN-Bedingung (Anwesenheitsbezogene Auswertungen.md)
                [400] = new FremdViewJoin("V400", "C001 = {0}.C028 AND C072 = 0 AND {0}.C023 = 64", false)
            },
            DatumsVars: new HashSet<int>());

        /// <summary>Liefert die Basis fuer einen WinLine-Workflow-Typ.</summary>
        public static WinLineFilterBasis? FuerTyp(int typ) => typ switch
        {
            2003 => FakturenOP,
            2006 => Kundenstatistik,
            2009 => Arbeitnehmer,
            2016 or 2018 => CrmListe,
            2019 => Belegzeilen,
            2021 => Projekte,
            2022 => Kampagnen,
            2023 => Kontakte,
            2024 => Produktion,
            2025 => Projekterfassung,
            2027 => Anwesenheit,
            _ => null
        };
    }
}
