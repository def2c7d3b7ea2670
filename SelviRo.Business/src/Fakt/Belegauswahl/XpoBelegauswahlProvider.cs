/*
 * Loads a filtered list of sales documents for the company and fiscal year of the current unit of
 * work, using raw SQL through the XPO unit of work. LadeBelege first resolves the stage filter. It
 * then calls Stammdatenjahr for the base year, Kontogrenzen for the account range (which needs
 * that base year) and Datumsgrenzen for the date range, and it returns an empty list as soon as
 * one of these yields nothing. After that it builds the main statement with Hauptabfrage and binds
 * eleven fixed parameters plus one per stage value. It runs the statement through Abfragen and
 * maps each row by column position in AlsBelegauswahl.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using DevExpress.Xpo.DB;

namespace SelviRo.Business.Fakt.Belegauswahl {

    // Gelesen wird mit NOLOCK, nicht wie in der Quelle mit READPAST: READPAST wuerde
    // gesperrte Belege stillschweigend weglassen.
    public sealed class XpoBelegauswahlProvider : IBelegauswahlProvider {

        /// <summary>
        /// Source of every unit of work. Each LadeBelege call opens its own unit of work from it
        /// and disposes it when that call ends, so no database state is kept between calls.
        /// </summary>
        private MesoObjectLayer objectLayer;

        /// <summary>
        /// Common table expression without the leading WITH. Hauptabfrage prefixes the WITH and
        /// references the expression twice, as MJ and ZJ. Rows are grouped by company, year and
        /// C002, keeping only T049 rows whose C002 equals T001.C122. Each group gives Jahresbeginn
        /// as the smallest C004 and Jahresende as the largest C005, with ISNULL constants
        /// substituted for missing dates before aggregation. Basisjahr is T001.C267 once C018
        /// reaches the threshold in the text, otherwise the year itself. StammdatenjahrAbfrage
        /// repeats this text inline, so both copies must be changed together.
        /// </summary>
        private const string MandantenjahreAusdruck =
            "Mandantenjahre AS (\n" +
            "    SELECT\n" +
            "        P.MESOCOMP,\n" +
            "        P.MESOYEAR,\n" +
            "        P.Jahresbeginn,\n" +
            "        P.Jahresende,\n" +
            "        CASE WHEN MT.C018 >= 120000000 THEN MT.C267 ELSE P.MESOYEAR END AS Basisjahr\n" +
            "    FROM (\n" +
            "        SELECT\n" +
            "            PJ.MESOCOMP,\n" +
            "            PJ.MESOYEAR,\n" +
            "            MIN(ISNULL(PJ.C004, CONVERT(DATETIME, 2958463))) AS Jahresbeginn,\n" +
            "            MAX(ISNULL(PJ.C005, CONVERT(DATETIME, 0)))       AS Jahresende\n" +
            "        FROM dbo.T049 AS PJ WITH (NOLOCK)\n" +
            "        INNER JOIN dbo.T001 AS PM WITH (NOLOCK)\n" +
            "            ON PM.MESOCOMP = PJ.MESOCOMP AND PM.MESOYEAR = PJ.MESOYEAR AND PM.C122 = PJ.C002\n" +
            "        GROUP BY PJ.MESOCOMP, PJ.MESOYEAR, PJ.C002\n" +
            "    ) AS P\n" +
            "    INNER JOIN dbo.T001 AS MT WITH (NOLOCK)\n" +
            "        ON MT.MESOCOMP = P.MESOCOMP AND MT.MESOYEAR = P.MESOYEAR\n" +
            ")";

        // Parameter @Mandant, @Jahr.
        private const string StammdatenjahrAbfrage =
            "WITH Mandantenjahre AS (\n" +
            "    SELECT\n" +
            "        P.MESOCOMP,\n" +
            "        P.MESOYEAR,\n" +
            "        P.Jahresbeginn,\n" +
            "        P.Jahresende,\n" +
            "        CASE WHEN MT.C018 >= 120000000 THEN MT.C267 ELSE P.MESOYEAR END AS Basisjahr\n" +
            "    FROM (\n" +
            "        SELECT\n" +
            "            PJ.MESOCOMP,\n" +
            "            PJ.MESOYEAR,\n" +
            "            MIN(ISNULL(PJ.C004, CONVERT(DATETIME, 2958463))) AS Jahresbeginn,\n" +
            "            MAX(ISNULL(PJ.C005, CONVERT(DATETIME, 0)))       AS Jahresende\n" +
            "        FROM dbo.T049 AS PJ WITH (NOLOCK)\n" +
            "        INNER JOIN dbo.T001 AS PM WITH (NOLOCK)\n" +
            "            ON PM.MESOCOMP = PJ.MESOCOMP AND PM.MESOYEAR = PJ.MESOYEAR AND PM.C122 = PJ.C002\n" +
            "        GROUP BY PJ.MESOCOMP, PJ.MESOYEAR, PJ.C002\n" +
            "    ) AS P\n" +
            "    INNER JOIN dbo.T001 AS MT WITH (NOLOCK)\n" +
            "        ON MT.MESOCOMP = P.MESOCOMP AND MT.MESOYEAR = P.MESOYEAR\n" +
            ")\n" +
            "SELECT TOP 1\n" +
            "    MJ.MESOYEAR,\n" +
            "    MJ.Basisjahr\n" +
            "FROM Mandantenjahre AS MJ\n" +
            "WHERE MJ.MESOCOMP = @Mandant\n" +
            "ORDER BY CASE WHEN MJ.MESOYEAR = @Jahr THEN 0 ELSE 1 END, MJ.MESOYEAR";

        // Parameter @Mandant, @Basisjahr, @Kontenbereich.
        private const string KontogrenzenAbfrage =
            "SELECT\n" +
            "    MIN(T055.C002) AS KontoVon,\n" +
            "    MAX(T055.C002) AS KontoBis\n" +
            "FROM dbo.T055 AS T055 WITH (NOLOCK)\n" +
            "WHERE\n" +
            "    T055.MESOCOMP = @Mandant AND\n" +
            "    T055.MESOYEAR = @Basisjahr AND\n" +
            "    (\n" +
            "        ((@Kontenbereich = 0 OR @Kontenbereich = 1) AND T055.C004 = N'2') OR\n" +
            "        ((@Kontenbereich = 0 OR @Kontenbereich = 2) AND T055.C004 = N'3')\n" +
            "    )";

        /// <summary>
        /// Abfragen pairs these names with the values by index, so their order must match the
        /// object array built in Stammdatenjahr: company, then requested year.
        /// </summary>
        private static readonly string[] StammdatenjahrParameter =
            new string[] { "@Mandant", "@Jahr" };

        /// <summary>
        /// Paired by index with the array built in Kontogrenzen: company, base year, account kind.
        /// </summary>
        private static readonly string[] KontogrenzenParameter =
            new string[] { "@Mandant", "@Basisjahr", "@Kontenbereich" };

        private static readonly string[] HauptabfrageParameter = new string[] {
            "@Mandant",
            "@Basisjahr",
            "@KontoVon",
            "@KontoBis",
            "@DatumVon",
            "@DatumBis",
            "@DatumBisMitZeit",
            "@Stufenmaske",
            "@Kontenbereich",
            "@Stornoschranke",
            "@Erledigtschranke"
        };

        /// <summary>
        /// Only stores the object layer; no database work happens until LadeBelege is called.
        /// </summary>
        public XpoBelegauswahlProvider(MesoObjectLayer objectLayer) {
            this.objectLayer = objectLayer;
        }

        /// <summary>
        /// Returns the matching documents in whatever order the database delivers them, since the
        /// outer SELECT has no ORDER BY. A missing prerequisite yields an empty array instead of an
        /// exception: no stage values, no company or year in the unit of work, no base year, or no
        /// account range. Only a null filter throws.
        /// </summary>
        public IReadOnlyList<Belegauswahl> LadeBelege(BelegauswahlFilter filter) {
            if (filter is null)
                throw new ArgumentNullException(nameof(filter));

            // Resolved before the unit of work is opened, so a filter without stages costs no
            // database round trip. An empty stage list must stop here, because Hauptabfrage would
            // otherwise emit "IN ()", which SQL Server rejects as a syntax error.
            Stufenaufloesung stufen = Belegstufenaufloesung.Loese(filter.Stufen);
            if (stufen.Stufenwerte.Count == 0)
                return Array.Empty<Belegauswahl>();

            using MesoDataUnitOfWork uow = objectLayer.GetDataUnitOfWork();

            // Company and year come from the unit of work, not from the filter; the filter only
            // narrows the selection within them.
            string mandant = uow.CompanyNr;
            int wirtschaftsjahr = uow.MesoYear;

            // An empty company or a year of zero or below leaves nothing to query against, so
            // nothing is returned.
            if (string.IsNullOrEmpty(mandant) || wirtschaftsjahr <= 0)
                return Array.Empty<Belegauswahl>();

            // Null when the company has no row at all in the year expression. Without a base year
            // the accounts table cannot be addressed, so the result is empty.
            int? basisjahr = Stammdatenjahr(uow, mandant, wirtschaftsjahr);
            if (basisjahr == null)
                return Array.Empty<Belegauswahl>();

            // Passed to both SQL statements as an integer. 0 admits accounts with T055.C004 '2' or
            // '3', 1 only '2', and 2 only '3'. Any other value matches no account in either
            // statement, which ends in an empty result.
            int kontenbereich = (int)filter.Kontenbereich;

            (string KontoVon, string KontoBis)? konten =
                Kontogrenzen(uow, mandant, basisjahr.Value, kontenbereich, filter);
            // Null when neither the filter nor the accounts table yields both bounds.
            if (konten == null)
                return Array.Empty<Belegauswahl>();

            (string kontoVon, string kontoBis) = konten.Value;

            (DateTime datumVon, DateTime datumBis, DateTime datumBisMitZeit) =
                Datumsgrenzen(filter);

            // Capacity covers the fixed names plus one per stage value, so neither list has to
            // grow.
            List<string> parameterNamen =
                new List<string>(HauptabfrageParameter.Length + stufen.Stufenwerte.Count);
            parameterNamen.AddRange(HauptabfrageParameter);
            // Same order as HauptabfrageParameter. Restmaske is cast to int because the SQL tests
            // single bits of @Stufenmaske with &: bits 1, 2, 4, 8 and 16, plus 128 and 256.
            List<object> parameterWerte =
                new List<object>(HauptabfrageParameter.Length + stufen.Stufenwerte.Count) {
                    mandant,
                    basisjahr.Value,
                    kontoVon,
                    kontoBis,
                    datumVon,
                    datumBis,
                    datumBisMitZeit,
                    (int)stufen.Restmaske,
                    kontenbereich,
                    stufen.Stornoschranke,
                    stufen.Erledigtschranke
                };

            // Names and values are added in lockstep, using the same count that is passed to
            // Hauptabfrage. Example: three stage values add @Stufe0, @Stufe1 and @Stufe2 here and
            // produce "IN (@Stufe0, @Stufe1, @Stufe2)" in the statement, bound to Stufenwerte[0],
            // [1] and [2].
            for (int stufe = 0; stufe < stufen.Stufenwerte.Count; stufe++) {
                parameterNamen.Add("@Stufe" + stufe);
                parameterWerte.Add(stufen.Stufenwerte[stufe]);
            }

            // One round trip for all documents. The statement text is rebuilt on each call because
            // the number of placeholders varies.
            IReadOnlyList<object[]> zeilen = Abfragen(
                uow,
                Hauptabfrage(stufen.Stufenwerte.Count),
                parameterNamen.ToArray(),
                parameterWerte.ToArray());

            // Rows are mapped one to one. The session company is passed along as the fallback for
            // NULL company columns.
            var ergebnis = new List<Belegauswahl>(zeilen.Count);
            foreach (object[] zeile in zeilen)
                ergebnis.Add(AlsBelegauswahl(zeile, mandant));

            return ergebnis;
        }

        // Spalten: MESOYEAR, Basisjahr. Ist das angeforderte Wirtschaftsjahr im Mandanten
        // angelegt, gilt sein Basisjahr, sonst das Wirtschaftsjahr selbst.
        private static int? Stammdatenjahr(
            MesoDataUnitOfWork uow,
            string mandant,
            int wirtschaftsjahr) {

            // The ORDER BY puts the requested year first and the remaining years in ascending
            // order. With TOP 1, the query returns the requested year if the company has it,
            // otherwise the company's lowest year.
            IReadOnlyList<object[]> zeilen = Abfragen(
                uow,
                StammdatenjahrAbfrage,
                StammdatenjahrParameter,
                new object[] { mandant, wirtschaftsjahr });

            // No row means the company has no year at all.
            if (zeilen.Count == 0)
                return null;

            object[] zeile = zeilen[0];
            // The Basisjahr column is used only when the requested year itself came back; a
            // substitute row merely proves that the company exists. Example: for requested year J,
            // a row (J, B) returns B, while a row (K, K) with K ≠ J returns J.
            return Convert.ToInt32(zeile[0]) == wirtschaftsjahr
                ? Convert.ToInt32(zeile[1])
                : wirtschaftsjahr;
        }

        // Spalten: KontoVon, KontoBis. Die explizite Grenze gewinnt, fehlt sie, greift
        // das Band der Kontoart. Ist das Band leer, gibt es kein Ergebnis.
        private static (string KontoVon, string KontoBis)? Kontogrenzen(
            MesoDataUnitOfWork uow,
            string mandant,
            int basisjahr,
            int kontenbereich,
            BelegauswahlFilter filter) {

            // Empty strings count as missing, so "" and null behave alike for both bounds.
            string kontoVon =
                string.IsNullOrEmpty(filter.KontoVon) ? null : filter.KontoVon;
            string kontoBis =
                string.IsNullOrEmpty(filter.KontoBis) ? null : filter.KontoBis;

            // With only a lower bound, the range collapses to that single account. Example:
            // KontoVon "1200" alone yields BETWEEN '1200' AND '1200' in the main query.
            if (kontoVon != null && kontoBis == null)
                kontoBis = kontoVon;

            // When both bounds are explicit, no query is needed and the account kind does not
            // narrow the bounds. The kind still filters rows in the main query.
            if (kontoVon != null && kontoBis != null)
                return (kontoVon, kontoBis);

            // Reached when no bound, or only KontoBis, is given. The query aggregates without
            // GROUP BY, so SQL Server returns one row even when no account matches, with NULL in
            // both columns.
            IReadOnlyList<object[]> zeilen = Abfragen(
                uow,
                KontogrenzenAbfrage,
                KontogrenzenParameter,
                new object[] { mandant, basisjahr, kontenbereich });

            // Happens only when Abfragen finds no result set at all.
            if (zeilen.Count == 0)
                return null;

            // ??= keeps an explicit KontoBis and fills only the missing side from the accounts
            // table.
            kontoVon ??= AlsText(zeilen[0][0]);
            kontoBis ??= AlsText(zeilen[0][1]);

            // A NULL MIN or MAX from an empty account set arrives here as null through AlsText and
            // therefore leads to no result.
            return kontoVon != null && kontoBis != null
                ? (kontoVon, kontoBis)
                : null;
        }

        // Fehlt eine Grenze, greift ihr Extremwert im Wertebereich von DATETIME;
        // fehlt nur das Bis-Datum, gilt das Von-Datum.
        private static (DateTime von, DateTime bis, DateTime bisMitZeit) Datumsgrenzen(
            BelegauswahlFilter filter) {

            DateTime? von = filter.DatumVon;
            DateTime? bis = filter.DatumBis;

            // With only DatumVon, exactly one day is selected. With only DatumBis, the lower bound
            // stays open at the DATETIME minimum.
            if (von is { } vonWert && bis == null)
                bis = vonWert;

            // .Date drops the time part, so both bounds start at midnight. The fallbacks are the
            // DATETIME limits, because DateTime.MinValue lies before DATETIME's range and could
            // not be sent as a DATETIME value.
            DateTime datumVon = (von ?? new DateTime(1753, 1, 1)).Date;
            DateTime datumBis = (bis ?? new DateTime(9999, 12, 31)).Date;

            // Das Erstanlagedatum fuehrt eine Uhrzeit mit, deshalb bis zum
            // letzten vollen Sekundenschlag des Tages.
            DateTime datumBisMitZeit = datumBis
                .AddHours(23)
                .AddMinutes(59)
                .AddSeconds(59);

            // Example: DatumVon set to day D at 14:30 with no DatumBis gives von = bis = D
            // 00:00:00 and bisMitZeit = D 23:59:59. For the 9999-12-31 fallback, adding 23:59:59
            // still stays within DateTime's range.
            return (datumVon, datumBis, datumBisMitZeit);
        }

        // Positionale Werte: Belegschluessel, Kontonummer, Laufnummer, Belegdatum,
        // Belegnummer, Stornobelegnummer, DruckstatusAngebot, DruckstatusAuftrag,
        // DruckstatusLieferschein, DruckstatusRechnung, Angebotsnummer, Auftragsnummer,
        // Lieferscheinnummer, Rechnungsnummer, Bereichskennzeichen, Belegstufe,
        // Stornokennzeichen, Erledigtkennzeichen, InSammelbeleg, Mandant, Wirtschaftsjahr,
        // BelegWirtschaftsjahr, BasisWirtschaftsjahr, ZentralMandant, ZentralBasisWirtschaftsjahr.
        private static string Hauptabfrage(int anzahlStufenwerte) {
            // Comma-separated placeholders matching the names LadeBelege appends. For example,
            // anzahlStufenwerte 2 gives "@Stufe0, @Stufe1". Only the count goes into the text,
            // never a stage value, so the values themselves stay bound parameters.
            string stufenwerte = string.Join(
                ", ",
                Enumerable.Range(0, anzahlStufenwerte).Select(stufe => "@Stufe" + stufe));

            // Three layers. V reads T025 joined to the base year's accounts, derives numbers, the
            // computed stage and the flags, and filters by company, account range, per-bit date
            // branches and account kind. The left join to ZM picks the company year whose
            // Jahresbeginn–Jahresende span contains the derived Belegdatum, with Filiale
            // resolution; ISNULL falls back to the document's own company and year when nothing
            // matches. The IN list then filters on the computed stage, and A applies the
            // thresholds and number rules. The 25 output columns must keep AlsBelegauswahl's
            // order.
            return "WITH " + MandantenjahreAusdruck + "\n" +
                "SELECT\n" +
                "    A.Belegschluessel,\n" +
                "    A.Kontonummer,\n" +
                "    A.Laufnummer,\n" +
                "    A.Belegdatum,\n" +
                "    A.Belegnummer,\n" +
                "    A.Stornobelegnummer,\n" +
                "    A.DruckstatusAngebot,\n" +
                "    A.DruckstatusAuftrag,\n" +
                "    A.DruckstatusLieferschein,\n" +
                "    A.DruckstatusRechnung,\n" +
                "    A.Angebotsnummer,\n" +
                "    A.Auftragsnummer,\n" +
                "    A.Lieferscheinnummer,\n" +
                "    A.Rechnungsnummer,\n" +
                "    A.Bereichskennzeichen,\n" +
                "    A.Belegstufe,\n" +
                "    A.Stornokennzeichen,\n" +
                "    A.Erledigtkennzeichen,\n" +
                "    A.InSammelbeleg,\n" +
                "    A.Mandant,\n" +
                "    A.Wirtschaftsjahr,\n" +
                "    A.BelegWirtschaftsjahr,\n" +
                "    A.BasisWirtschaftsjahr,\n" +
                "    A.ZentralMandant,\n" +
                "    A.ZentralBasisWirtschaftsjahr\n" +
                "FROM (\n" +
                "    SELECT\n" +
                "        V.Belegschluessel,\n" +
                "        V.Kontonummer,\n" +
                "        V.Laufnummer,\n" +
                "        -- Nicht gerechnete Belege und Autobelege tragen das Datum der Erstanlage.\n" +
                "        CASE\n" +
                "            WHEN V.Belegstufe = 0 OR V.Belegstufe = 5 THEN V.Erstanlagedatum\n" +
                "            ELSE V.Belegdatum\n" +
                "        END AS Belegdatum,\n" +
                "        CASE\n" +
                "            -- Nicht gerechnete Belege, Autobelege und Kontrakte fuehren keine Belegnummer.\n" +
                "            WHEN V.Belegstufe = 0 OR V.Belegstufe = 5 OR V.Belegstufe = 6 THEN NULL\n" +
                "            -- Erledigte Lieferscheine einer Sammelrechnung tragen deren\n" +
                "            -- Rechnungsnummer; ausgegeben wird stattdessen die Nummer des\n" +
                "            -- Lieferscheins selbst.\n" +
                "            WHEN (V.Belegstufe = 3 OR V.Belegstufe = -3) AND V.Erledigtkennzeichen > 0\n" +
                "                THEN V.Lieferscheinnummer\n" +
                "            ELSE V.Belegnummer\n" +
                "        END AS Belegnummer,\n" +
                "        CASE WHEN V.Belegstufe = 0 THEN NULL ELSE V.Stornobelegnummer END AS Stornobelegnummer,\n" +
                "        V.DruckstatusAngebot,\n" +
                "        V.DruckstatusAuftrag,\n" +
                "        V.DruckstatusLieferschein,\n" +
                "        V.DruckstatusRechnung,\n" +
                "        CASE WHEN V.Belegstufe = 0 THEN NULL ELSE V.Angebotsnummer END     AS Angebotsnummer,\n" +
                "        CASE WHEN V.Belegstufe = 0 THEN NULL ELSE V.Auftragsnummer END     AS Auftragsnummer,\n" +
                "        CASE WHEN V.Belegstufe = 0 THEN NULL ELSE V.Lieferscheinnummer END AS Lieferscheinnummer,\n" +
                "        CASE WHEN V.Belegstufe = 0 THEN NULL ELSE V.Rechnungsnummer END    AS Rechnungsnummer,\n" +
                "        V.Bereichskennzeichen,\n" +
                "        V.Belegstufe,\n" +
                "        V.Stornokennzeichen,\n" +
                "        V.Erledigtkennzeichen,\n" +
                "        -- In einen Sammelbeleg zusammengefasst: erledigter Auftrag ohne eigene\n" +
                "        -- Lieferscheinnummer oder erledigter Lieferschein mit Rechnungsnummer.\n" +
                "        CASE\n" +
                "            WHEN V.Erledigtkennzeichen > 0 AND\n" +
                "                 (\n" +
                "                     (V.Belegstufe = 2 AND V.Lieferscheinnummer IS NULL) OR\n" +
                "                     (\n" +
                "                         (V.Belegstufe = 3 OR V.Belegstufe = -3) AND\n" +
                "                         V.Rechnungsnummer IS NOT NULL\n" +
                "                     )\n" +
                "                 )\n" +
                "                THEN CAST(1 AS BIT)\n" +
                "            ELSE CAST(0 AS BIT)\n" +
                "        END AS InSammelbeleg,\n" +
                "        V.Mandant,\n" +
                "        -- Rueckfall auf das Wirtschaftsjahr vom Beleg: aus einer Ruecksicherung\n" +
                "        -- koennen einzelne Wirtschaftsjahre fehlen.\n" +
                "        ISNULL(ZM.Wirtschaftsjahr, V.BelegWirtschaftsjahr)  AS Wirtschaftsjahr,\n" +
                "        V.BelegWirtschaftsjahr,\n" +
                "        ISNULL(ZM.Basisjahr, V.BelegWirtschaftsjahr)        AS BasisWirtschaftsjahr,\n" +
                "        ISNULL(ZM.ZentralMandant, V.Mandant)                AS ZentralMandant,\n" +
                "        ISNULL(ZM.ZentralBasisjahr, V.BelegWirtschaftsjahr) AS ZentralBasisWirtschaftsjahr\n" +
                "    FROM (\n" +
                "        SELECT\n" +
                "            T025.C000 AS Belegschluessel,\n" +
                "            T025.C021 AS Kontonummer,\n" +
                "            T025.C022 AS Laufnummer,\n" +
                "            ISNULL(T025.C032, ISNULL(T025.C029, ISNULL(T025.C028, ISNULL(T025.C027,\n" +
                "                CONVERT(DATETIME, CONVERT(VARCHAR, T025.C059, 104), 104))))) AS Belegdatum,\n" +
                "            ISNULL(T025.C055, ISNULL(T025.C147, ISNULL(T025.C045, ISNULL(T025.C146,\n" +
                "                ISNULL(T025.C044, ISNULL(T025.C145, ISNULL(T025.C043, T025.C144))))))) AS Belegnummer,\n" +
                "            -- Eine Stornonummer wird nur ausgewiesen, wenn die Stufe auch eine\n" +
                "            -- eigene Belegnummer traegt.\n" +
                "            CASE\n" +
                "                WHEN NOT ISNULL(T025.C055, ISNULL(T025.C045, ISNULL(T025.C044, T025.C043))) IS NULL\n" +
                "                    THEN ISNULL(T025.C147, ISNULL(T025.C146, ISNULL(T025.C145, T025.C144)))\n" +
                "                ELSE NULL\n" +
                "            END AS Stornobelegnummer,\n" +
                "            T025.C023 AS DruckstatusAngebot,\n" +
                "            T025.C024 AS DruckstatusAuftrag,\n" +
                "            T025.C025 AS DruckstatusLieferschein,\n" +
                "            T025.C026 AS DruckstatusRechnung,\n" +
                "            -- Oberhalb von Belegstufe 10 zaehlen die Nummern des Ursprungsbelegs.\n" +
                "            CASE WHEN T025.C139 > 10 THEN T025.C144 ELSE T025.C043 END AS Angebotsnummer,\n" +
                "            CASE WHEN T025.C139 > 10 THEN T025.C145 ELSE T025.C044 END AS Auftragsnummer,\n" +
                "            CASE WHEN T025.C139 > 10 THEN T025.C146 ELSE T025.C045 END AS Lieferscheinnummer,\n" +
                "            CASE WHEN T025.C139 > 10 THEN T025.C147 ELSE T025.C055 END AS Rechnungsnummer,\n" +
                "            -- Aus dem Kontenstamm, nicht aus T025.C137: dort stehen vereinzelt\n" +
                "            -- ungueltige Werte.\n" +
                "            CONVERT(INT, T055.C004) AS Bereichskennzeichen,\n" +
                "            -- Errechnete Belegstufe: T025.C139 ist bei Autobelegen unzuverlaessig.\n" +
                "            CASE\n" +
                "                WHEN (\n" +
                "                        ISNULL(T025.C023, N'') = N'B' OR\n" +
                "                        ISNULL(T025.C024, N'') = N'B' OR\n" +
                "                        ISNULL(T025.C025, N'') = N'B' OR\n" +
                "                        ISNULL(T025.C026, N'') = N'B'\n" +
                "                     )\n" +
                "                    -- Mit aktivierten Autobelegen eine eigene Stufe, sonst gelten\n" +
                "                    -- sie als nicht gerechnet. Die Quelle prueft hier zusaetzlich auf\n" +
                "                    -- die leere Maske; der Zweig entfaellt, weil die Restmaske aus\n" +
                "                    -- Belegstufenaufloesung nie leer ist (zweiter Waechter dort). Wer\n" +
                "                    -- den Waechter aendert, muss diese Zeile mit aendern.\n" +
                "                    THEN CASE WHEN (@Stufenmaske & 128) = 128 THEN 5 ELSE 0 END\n" +
                "                -- Kontrakte bekommen eine eigene Stufe und gelten nicht als\n" +
                "                -- nicht gerechnete Belege.\n" +
                "                WHEN (\n" +
                "                        ISNULL(T025.C023, N'') = N'K' AND\n" +
                "                        ISNULL(T025.C024, N'') = N'K' AND\n" +
                "                        ISNULL(T025.C025, N'') = N'K' AND\n" +
                "                        ISNULL(T025.C026, N'') = N'K'\n" +
                "                     )\n" +
                "                    THEN 6\n" +
                "                ELSE T025.C139\n" +
                "            END AS Belegstufe,\n" +
                "            CASE\n" +
                "                WHEN (\n" +
                "                        T025.C139 > 10 OR\n" +
                "                        -- Bei nicht gerechneten Belegen entscheidet zusaetzlich der\n" +
                "                        -- Druckstatus L in allen vier Stufen.\n" +
                "                        (\n" +
                "                            T025.C139 = 0 AND\n" +
                "                            T025.C023 = N'L' AND\n" +
                "                            T025.C024 = N'L' AND\n" +
                "                            T025.C025 = N'L' AND\n" +
                "                            T025.C026 = N'L'\n" +
                "                        )\n" +
                "                     )\n" +
                "                    THEN CAST(1 AS TINYINT)\n" +
                "                WHEN NOT ISNULL(T025.C147, ISNULL(T025.C146, ISNULL(T025.C145, T025.C144))) IS NULL\n" +
                "                    THEN CAST(2 AS TINYINT)\n" +
                "                ELSE CAST(0 AS TINYINT)\n" +
                "            END AS Stornokennzeichen,\n" +
                "            CASE\n" +
                "                WHEN T025.C023 = N'-' AND T025.C024 = N'-' AND\n" +
                "                     T025.C025 = N'-' AND T025.C026 = N'-'\n" +
                "                    THEN CAST(1 AS TINYINT)\n" +
                "                -- Erledigt durch den Druckstatus N in den jeweiligen Folgestufen.\n" +
                "                WHEN T025.C139 = 1 AND T025.C024 = N'N' AND T025.C025 = N'N' AND T025.C026 = N'N'\n" +
                "                    THEN CAST(2 AS TINYINT)\n" +
                "                WHEN T025.C139 = 2 AND T025.C025 = N'N' AND T025.C026 = N'N'\n" +
                "                    THEN CAST(2 AS TINYINT)\n" +
                "                WHEN (T025.C139 = 3 OR T025.C139 = -3) AND T025.C026 = N'N'\n" +
                "                    THEN CAST(2 AS TINYINT)\n" +
                "                ELSE CAST(0 AS TINYINT)\n" +
                "            END AS Erledigtkennzeichen,\n" +
                "            CONVERT(DATETIME, CONVERT(VARCHAR, T025.C059, 104), 104) AS Erstanlagedatum,\n" +
                "            T025.MESOCOMP AS Mandant,\n" +
                "            T025.MESOYEAR AS BelegWirtschaftsjahr\n" +
                "        -- Die Quelle liest hier mit READPAST; NOLOCK ist eine Entscheidung,\n" +
                "        -- keine Notloesung - READPAST wuerde gesperrte Belege stillschweigend\n" +
                "        -- weglassen. Begruendung im Klassenkommentar.\n" +
                "        FROM dbo.T025 AS T025 WITH (NOLOCK)\n" +
                "        INNER JOIN dbo.T055 AS T055 WITH (NOLOCK)\n" +
                "            ON T055.MESOCOMP = @Mandant AND\n" +
                "               T055.MESOYEAR = @Basisjahr AND\n" +
                "               T055.C002 = T025.C021\n" +
                "        WHERE\n" +
                "            T025.MESOCOMP = @Mandant AND\n" +
                "            T025.C021 BETWEEN @KontoVon AND @KontoBis AND\n" +
                "            -- Je aktivierter Stufe eine andere Datumsspalte. Autobelege und\n" +
                "            -- Kontrakte oeffnen jeden dieser vier Zweige zusaetzlich; nur der Zweig\n" +
                "            -- fuer nicht gerechnete Belege bleibt ihnen verschlossen.\n" +
                "            (\n" +
                "                (\n" +
                "                    (\n" +
                "                        ((@Stufenmaske & 1) = 1 AND T025.C139 = 1) OR\n" +
                "                        ((@Stufenmaske & 128) = 128) OR\n" +
                "                        ((@Stufenmaske & 256) = 256)\n" +
                "                    ) AND\n" +
                "                    T025.C027 BETWEEN @DatumVon AND @DatumBis\n" +
                "                ) OR\n" +
                "                (\n" +
                "                    (\n" +
                "                        ((@Stufenmaske & 2) = 2 AND (T025.C139 = 2 OR T025.C139 = 12)) OR\n" +
                "                        ((@Stufenmaske & 128) = 128) OR\n" +
                "                        ((@Stufenmaske & 256) = 256)\n" +
                "                    ) AND\n" +
                "                    T025.C028 BETWEEN @DatumVon AND @DatumBis\n" +
                "                ) OR\n" +
                "                (\n" +
                "                    (\n" +
                "                        (\n" +
                "                            (@Stufenmaske & 4) = 4 AND\n" +
                "                            (T025.C139 = -3 OR T025.C139 = 3 OR T025.C139 = 13)\n" +
                "                        ) OR\n" +
                "                        ((@Stufenmaske & 128) = 128) OR\n" +
                "                        ((@Stufenmaske & 256) = 256)\n" +
                "                    ) AND\n" +
                "                    T025.C029 BETWEEN @DatumVon AND @DatumBis\n" +
                "                ) OR\n" +
                "                (\n" +
                "                    -- Der Rechnungszweig prueft bewusst keine Belegstufe.\n" +
                "                    (\n" +
                "                        ((@Stufenmaske & 8) = 8) OR\n" +
                "                        ((@Stufenmaske & 128) = 128) OR\n" +
                "                        ((@Stufenmaske & 256) = 256)\n" +
                "                    ) AND\n" +
                "                    T025.C032 BETWEEN @DatumVon AND @DatumBis\n" +
                "                ) OR\n" +
                "                (\n" +
                "                    ((@Stufenmaske & 16) = 16) AND\n" +
                "                    (\n" +
                "                        T025.C139 = 0 AND\n" +
                "                        -- Das Erstanlagedatum fuehrt eine Uhrzeit mit, deshalb bis\n" +
                "                        -- zum letzten vollen Sekundenschlag des Tages.\n" +
                "                        T025.C059 BETWEEN @DatumVon AND @DatumBisMitZeit AND\n" +
                "                        NOT T025.C023 = N'L' AND\n" +
                "                        NOT T025.C024 = N'L' AND\n" +
                "                        NOT T025.C025 = N'L' AND\n" +
                "                        NOT T025.C026 = N'L'\n" +
                "                    )\n" +
                "                )\n" +
                "            ) AND\n" +
                "            (\n" +
                "                (\n" +
                "                    (@Kontenbereich = 0 OR @Kontenbereich = 1) AND\n" +
                "                    (T025.C137 = 2 OR T055.C004 = N'2')\n" +
                "                ) OR\n" +
                "                (\n" +
                "                    (@Kontenbereich = 0 OR @Kontenbereich = 2) AND\n" +
                "                    (T025.C137 = 3 OR T055.C004 = N'3')\n" +
                "                )\n" +
                "            )\n" +
                "    ) AS V\n" +
                "    LEFT OUTER JOIN (\n" +
                "        SELECT\n" +
                "            MJ.MESOCOMP  AS Mandant,\n" +
                "            MJ.MESOYEAR  AS Wirtschaftsjahr,\n" +
                "            MJ.Jahresbeginn,\n" +
                "            MJ.Jahresende,\n" +
                "            MJ.Basisjahr,\n" +
                "            ZK.Mandant   AS ZentralMandant,\n" +
                "            ZJ.Basisjahr AS ZentralBasisjahr\n" +
                "        FROM Mandantenjahre AS MJ\n" +
                "        INNER JOIN dbo.T001 AS ZT WITH (NOLOCK)\n" +
                "            ON ZT.MESOCOMP = MJ.MESOCOMP AND ZT.MESOYEAR = MJ.MESOYEAR\n" +
                "        CROSS APPLY (\n" +
                "            SELECT\n" +
                "                -- Zentral-/Filialflag: 0 nicht aktiviert, 1 Zentrale, 2 Filiale.\n" +
                "                -- Nur eine Filiale loest Mandant und Jahr der Zentrale auf.\n" +
                "                CASE WHEN ISNULL(ZT.C097, N'0') = N'2'\n" +
                "                     THEN ISNULL(ZT.C061, ZT.MESOCOMP)\n" +
                "                     ELSE ZT.MESOCOMP\n" +
                "                END AS Mandant,\n" +
                "                CASE WHEN ISNULL(ZT.C097, N'0') = N'2'\n" +
                "                     THEN CASE\n" +
                "                              WHEN ZT.C251 > 0 THEN ZT.C251\n" +
                "                              WHEN ZT.C251 < 0 THEN ZT.C251 * -1\n" +
                "                              ELSE ZT.MESOYEAR\n" +
                "                          END\n" +
                "                     ELSE ZT.MESOYEAR\n" +
                "                END AS Jahr\n" +
                "        ) AS ZK\n" +
                "        INNER JOIN Mandantenjahre AS ZJ\n" +
                "            ON ZJ.MESOCOMP = ZK.Mandant AND ZJ.MESOYEAR = ZK.Jahr\n" +
                "    ) AS ZM\n" +
                "        ON ZM.Mandant = V.Mandant AND\n" +
                "           ZM.Jahresbeginn <= V.Belegdatum AND\n" +
                "           ZM.Jahresende >= V.Belegdatum\n" +
                "    -- Zweiter Filter auf die Belegstufe: erst die errechnete Stufe ist massgeblich,\n" +
                "    -- sonst kaemen Autobelege mit falschem T025.C139 durch.\n" +
                "    WHERE V.Belegstufe IN (" + stufenwerte + ")\n" +
                ") AS A\n" +
                "WHERE\n" +
                "    A.Stornokennzeichen <= @Stornoschranke AND\n" +
                "    A.Erledigtkennzeichen <= @Erledigtschranke AND\n" +
                "    (\n" +
                "        -- Ausser bei nicht gerechneten Belegen muss eine Belegnummer da sein.\n" +
                "        (\n" +
                "            NOT A.Belegstufe = 0 AND\n" +
                "            A.Belegnummer IS NOT NULL\n" +
                "        ) OR\n" +
                "        -- Nicht gerechnete Belege koennen ein Datum haben; sie zaehlen nur, wenn\n" +
                "        -- keine der vier Stufen den Druckstatus L traegt.\n" +
                "        (\n" +
                "            A.Belegstufe = 0 AND\n" +
                "            NOT A.DruckstatusAngebot = N'L' AND\n" +
                "            NOT A.DruckstatusAuftrag = N'L' AND\n" +
                "            NOT A.DruckstatusLieferschein = N'L' AND\n" +
                "            NOT A.DruckstatusRechnung = N'L'\n" +
                "        ) OR\n" +
                "        -- Autobelege und Kontrakte kommen ohne Belegnummer aus.\n" +
                "        (\n" +
                "            A.Belegstufe = 5 OR\n" +
                "            A.Belegstufe = 6\n" +
                "        )\n" +
                "    )";
        }

        /// <summary>
        /// Reads the 25 columns by position, in Hauptabfrage's SELECT order. Key, account and
        /// Laufnummer become empty strings when NULL, both company columns fall back to the session
        /// company, and the other text columns stay null. Integer and bool columns go through
        /// Convert, which throws InvalidCastException on DBNull. The query keeps stage and flag
        /// columns non-NULL through CASE … ELSE and the IN filter.
        /// </summary>
        private static Belegauswahl AlsBelegauswahl(object[] zeile, string mandant) => new Belegauswahl(
            Belegschluessel: AlsText(zeile[0]) ?? string.Empty,
            Kontonummer: AlsText(zeile[1]) ?? string.Empty,
            Laufnummer: AlsText(zeile[2]) ?? string.Empty,
            Belegdatum: AlsDatum(zeile[3]),
            Belegnummer: AlsText(zeile[4]),
            Stornobelegnummer: AlsText(zeile[5]),
            DruckstatusAngebot: AlsText(zeile[6]),
            DruckstatusAuftrag: AlsText(zeile[7]),
            DruckstatusLieferschein: AlsText(zeile[8]),
            DruckstatusRechnung: AlsText(zeile[9]),
            Angebotsnummer: AlsText(zeile[10]),
            Auftragsnummer: AlsText(zeile[11]),
            Lieferscheinnummer: AlsText(zeile[12]),
            Rechnungsnummer: AlsText(zeile[13]),
            Bereichskennzeichen: Convert.ToInt32(zeile[14]),
            Belegstufe: Convert.ToInt32(zeile[15]),
            Stornokennzeichen: Convert.ToInt32(zeile[16]),
            Erledigtkennzeichen: Convert.ToInt32(zeile[17]),
            InSammelbeleg: Convert.ToBoolean(zeile[18]),
            Mandant: AlsText(zeile[19]) ?? mandant,
            Wirtschaftsjahr: Convert.ToInt32(zeile[20]),
            BelegWirtschaftsjahr: Convert.ToInt32(zeile[21]),
            BasisWirtschaftsjahr: Convert.ToInt32(zeile[22]),
            ZentralMandant: AlsText(zeile[23]) ?? mandant,
            ZentralBasisWirtschaftsjahr: Convert.ToInt32(zeile[24]));

        /// <summary>
        /// Runs one statement through the unit of work, pairing names with values by index. It
        /// returns the rows of the first result set as object arrays in column order. A null result
        /// or a missing result set gives an empty list, which callers treat as "nothing found".
        /// </summary>
        private static IReadOnlyList<object[]> Abfragen(
            MesoDataUnitOfWork uow,
            string sql,
            string[] parameterNamen,
            object[] parameterWerte) {

            SelectedData ergebnis = uow.ExecuteQuery(sql, parameterNamen, parameterWerte);
            // The ?. covers a null SelectedData, so the check below handles both a null result and
            // an empty result set.
            SelectStatementResult[] resultSet = ergebnis?.ResultSet;

            // ToList materializes the rows, so callers can use Count and the indexer; each array
            // keeps the column order of the SELECT.
            return resultSet is { Length: > 0 }
                ? ergebnis.ResultSet[0].Rows.Select(r => (object[])r.Values).ToList()
                : Array.Empty<object[]>();
        }

        /// <summary>
        /// Maps both null and DBNull.Value to null and anything else to its string form, so callers
        /// can apply defaults with ??.
        /// </summary>
        private static string? AlsText(object? wert) =>
            wert is null || wert is DBNull ? null : Convert.ToString(wert);

        /// <summary>
        /// Same null rule as AlsText. A non-null value that is not convertible to a date makes
        /// Convert.ToDateTime throw.
        /// </summary>
        private static DateTime? AlsDatum(object? wert) =>
            wert is null || wert is DBNull ? null : Convert.ToDateTime(wert);
    }
}
