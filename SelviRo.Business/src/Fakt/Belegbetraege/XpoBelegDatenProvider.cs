/*
 * Reads the data needed to compute a document's totals (header, lines, and per-line extra data)
 * from SQL Server tables with raw SQL run through the object layer's data unit of work. Each
 * public loader composes its query from the shared constant SQL fragments. It runs the query
 * through an Abfragen overload that picks the matching parameter-name array, then maps each result
 * row by column position into a record. The only shared state is the injected object layer, and
 * each query opens and disposes its own unit of work, so the loaders can be called in any order.
 */
using DevExpress.Xpo.DB;

namespace SelviRo.Business.Fakt.Belegbetraege;

/// <summary>
/// Implementierung des <see cref="IBelegDatenProvider"/>, die Belegkopf, Belegzeilen und
/// Zeilenzusatzdaten per SQL ueber die DataUnitOfWork des Objektlayers liest.
/// </summary>
public sealed class XpoBelegDatenProvider : IBelegDatenProvider
{
	private const string ZentralMandantVerbund = """
		LEFT OUTER JOIN dbo.T001 AS ZM WITH (NOLOCK)
		    ON ZM.MESOCOMP = K.MESOCOMP AND ZM.MESOYEAR = @BasisJahr
		CROSS APPLY (
		    SELECT
		        CASE WHEN ZM.C097 = N'2' THEN ISNULL(ZM.C061, K.MESOCOMP) ELSE K.MESOCOMP END AS Mandant,
		        CASE WHEN ZM.C097 = N'2' THEN
		                 CASE WHEN ZM.C251 > 0 THEN ZM.C251
		                      WHEN ZM.C251 < 0 THEN ZM.C251 * -1
		                      ELSE @BasisJahr END
		             ELSE @BasisJahr END AS Jahr
		) AS ZC
		LEFT OUTER JOIN dbo.T001 AS ZB WITH (NOLOCK)
		    ON ZB.MESOCOMP = ZC.Mandant AND ZB.MESOYEAR = ZC.Jahr
		""";

	/// <summary>Basisjahr des Zentralmandanten, aus dem T044 bzw. T032 gelesen werden.</summary>
	private const string ZentralBasisjahrAusdruck =
		"ISNULL(CASE WHEN ZB.C018 >= 120000000 THEN ZB.C267 ELSE ZC.Jahr END, ZC.Jahr)";

	/// <summary>
	/// BD picks the document date: C059 if any of C023 to C026 is N'B', otherwise the first
	/// non-NULL of C032, C029, C028, C027, and finally C059. BJ collapses T049 per company, year
	/// and C002 into one span, keeping only the group whose C002 equals T001.C122. Its ISNULL
	/// substitutes keep NULL ends out of MIN and MAX. BJ joins only where that span contains
	/// BD.Datum; with no match BJ.MESOYEAR is NULL and BelegjahrAusdruck falls back to K.MESOYEAR.
	/// </summary>
	private const string BelegjahrVerbund = """
		CROSS APPLY (
		    SELECT CASE
		               WHEN ISNULL(K.C023, N'') = N'B' OR ISNULL(K.C024, N'') = N'B'
		                 OR ISNULL(K.C025, N'') = N'B' OR ISNULL(K.C026, N'') = N'B'
		                   THEN CONVERT(DATETIME, CONVERT(VARCHAR, K.C059, 104), 104)
		               ELSE ISNULL(K.C032, ISNULL(K.C029, ISNULL(K.C028,
		                        ISNULL(K.C027, CONVERT(DATETIME, CONVERT(VARCHAR, K.C059, 104), 104)))))
		           END AS Datum
		) AS BD
		LEFT OUTER JOIN (
		    SELECT PJ.MESOCOMP, PJ.MESOYEAR,
		           MIN(ISNULL(PJ.C004, CONVERT(DATETIME, 2958463))) AS Von,
		           MAX(ISNULL(PJ.C005, CONVERT(DATETIME, 0)))       AS Bis
		    FROM dbo.T049 AS PJ WITH (NOLOCK)
		    INNER JOIN dbo.T001 AS PM WITH (NOLOCK)
		        ON PM.MESOCOMP = PJ.MESOCOMP AND PM.MESOYEAR = PJ.MESOYEAR AND PM.C122 = PJ.C002
		    GROUP BY PJ.MESOCOMP, PJ.MESOYEAR, PJ.C002
		) AS BJ
		    ON BJ.MESOCOMP = K.MESOCOMP AND BJ.Von <= BD.Datum AND BJ.Bis >= BD.Datum
		""";

	/// <summary>
	/// Wirtschaftsjahr des Belegs: das Jahr aus T049, dessen Zeitraum das Belegdatum
	/// umfasst, ersatzweise K.MESOYEAR.
	/// </summary>
	private const string BelegjahrAusdruck = "ISNULL(BJ.MESOYEAR, K.MESOYEAR)";

	/// <summary>
	/// Keeps a header only if it has no T026 lines at all, or at least one line that passes the
	/// same C055, C074 and C042 tests as Zeilenauswahl. For example, a header whose lines all have
	/// C042 = N'2' is excluded, while one with no lines is kept.
	/// </summary>
	private const string BelegAuswahl = """
		AND (
		      NOT EXISTS (
		          SELECT 1 FROM dbo.T026 AS PA WITH (NOLOCK)
		          WHERE PA.MESOCOMP = K.MESOCOMP AND PA.C044 = K.C021 AND PA.C045 = K.C022
		      )
		      OR EXISTS (
		          SELECT 1 FROM dbo.T026 AS PA WITH (NOLOCK)
		          WHERE PA.MESOCOMP = K.MESOCOMP AND PA.C044 = K.C021 AND PA.C045 = K.C022
		            AND PA.C055 < 10 AND PA.C074 < 10 AND PA.C042 IN (N'1', N'6', N'9')
		      )
		    )
		""";

	/// <summary>Filter der zu beruecksichtigenden Belegzeilen.</summary>
	private const string Zeilenauswahl = """
		AND P.C055 < 10
		AND P.C074 < 10
		AND P.C042 IN (N'1', N'6', N'9')
		AND (
		      P.C109 IS NULL OR P.C109 = -1 OR P.C109 = 0
		      OR ((K.C139 = 0 OR K.C139 = 1) AND P.C109 = @AlternativPosition)
		    )
		""";

	/// <summary>
	/// Source of a fresh data unit of work for every query; no other state is held.
	/// </summary>
	private readonly MesoObjectLayer _objectLayer;

	public XpoBelegDatenProvider(MesoObjectLayer objectLayer)
	{
		_objectLayer = objectLayer;
	}


	/// <summary>
	/// Returns null when no header matches the key and company or BelegAuswahl rejects it.
	/// Otherwise it returns the first row, since TOP 1 limits the result even if several BJ spans
	/// match the date.
	/// </summary>
	public Belegkopfdaten? LadeBelegkopf(string belegkey, string mandant, int basisWirtschaftsjahr)
	{
		// Currency factors: with K.C041 = 0 the rate comes from the T002 row of the company's own
		// currency M.C070, and 1.0 is used when that row is missing or its C017 is 0. Otherwise
		// the values stored on the header (C049, C050, C077) are used. IstBruttoPreisliste is 0
		// when no T044 row matches.
		var rows = Abfragen($$"""
			SELECT TOP 1
			    K.C040                                                        AS Summenrabatt,
			    CASE WHEN PL.C002 = N'1' THEN 1 ELSE 0 END                    AS IstBruttoPreisliste,
			    ISNULL(FW.C000, ISNULL(M.C070, N'EUR'))                      AS Waehrungscode,
			    CASE WHEN K.C041 = 0 THEN ISNULL(MLC.C026, 0) ELSE K.C077 END AS Notierungsflag,
			    CASE WHEN K.C041 = 0 AND ISNULL(MLC.C017, 0) = 0 THEN CAST(1.0 AS FLOAT)
			         WHEN K.C041 = 0                              THEN MLC.C002
			         ELSE K.C049 END                                          AS Waehrungseinheit,
			    CASE WHEN K.C041 = 0 AND ISNULL(MLC.C017, 0) = 0 THEN CAST(1.0 AS FLOAT)
			         WHEN K.C041 = 0                              THEN MLC.C003
			         ELSE K.C050 END                                          AS Waehrungskurs,
			    ISNULL(M.C070, N'EUR')                                        AS Landeswaehrung,
			    {{BelegjahrAusdruck}}                                           AS Wirtschaftsjahr,
			    K.C021                                                        AS Kontonummer,
			    @BasisJahr                                                    AS BasisWirtschaftsjahr,
			    ZC.Mandant                                                    AS ZentralMandant,
			    {{ZentralBasisjahrAusdruck}}                                    AS ZentralBasisWirtschaftsjahr
			FROM dbo.T025 AS K WITH (NOLOCK)
			INNER JOIN dbo.T001 AS M WITH (NOLOCK)
			    ON M.MESOCOMP = K.MESOCOMP AND M.MESOYEAR = K.MESOYEAR
			LEFT OUTER JOIN dbo.T002 AS FW WITH (NOLOCK)
			    ON FW.MESOCOMP = K.MESOCOMP AND FW.MESOYEAR = @BasisJahr AND FW.C017 = K.C041
			LEFT OUTER JOIN dbo.T002 AS MLC WITH (NOLOCK)
			    ON MLC.MESOCOMP = K.MESOCOMP AND MLC.MESOYEAR = @BasisJahr AND MLC.C000 = M.C070
			{{ZentralMandantVerbund}}
			LEFT OUTER JOIN dbo.T044 AS PL WITH (NOLOCK)
			    ON PL.MESOCOMP = ZC.Mandant AND PL.MESOYEAR = {{ZentralBasisjahrAusdruck}} AND PL.C000 = K.C047
			{{BelegjahrVerbund}}
			WHERE K.MESOCOMP = @Mandant AND K.C000 = @Belegkey
			{{BelegAuswahl}}
			""",
			mandant, belegkey, basisWirtschaftsjahr);

		// No row means an unknown key or an excluded header, which the caller sees as null rather
		// than an exception.
		if (rows.Count == 0)
		{
			return null;
		}

		var zeile = rows[0];
		// Indexes follow the SELECT column order, so adding or moving a column there shifts every
		// position here. Wirtschaftsjahr, BasisWirtschaftsjahr and the central year are never NULL
		// in SQL, which keeps the Convert.ToInt32 calls safe. Missing texts fall back to "EUR", an
		// empty account and the caller's company.
		return new Belegkopfdaten(
			(double?)AlsZahl(zeile[0]) ?? 0,
			Convert.ToBoolean(zeile[1]),
			AlsText(zeile[2]),
			zeile[3] is null or DBNull ? null : Convert.ToInt32(zeile[3]),
			AlsZahl(zeile[4]),
			AlsZahl(zeile[5]),
			AlsText(zeile[6]) ?? "EUR",
			Convert.ToInt32(zeile[7]),
			AlsText(zeile[8]) ?? string.Empty,
			Convert.ToInt32(zeile[9]),
			AlsText(zeile[10]) ?? mandant,
			Convert.ToInt32(zeile[11]));
	}

	/// <summary>
	/// Returns the filtered lines ordered by P.C000, and an empty list when nothing matches.
	/// LadeZeilenzusatzdaten uses the same filter and ordering.
	/// </summary>
	public IReadOnlyList<Belegzeilendaten> LadeBelegzeilen(
		string belegkey,
		string mandant,
		int basisWirtschaftsjahr,
		int alternativposition,
		bool nurOffeneAuftragswerte)
	{
		// Menge depends on the flag and on K.C139. In open-order mode the remainder is C005 - C016
		// - C088, clamped to 0 when it crosses past zero or grows beyond the ordered amount. For
		// example, 10 - 4 - 0 gives 6 and 10 - 12 - 0 gives 0, while -10 - (-4) gives -6 and -10 -
		// 4 = -14 gives 0. Otherwise C005 is used for C139 up to 2 or equal to 12, and C006 for
		// any other value. Type-6 lines get 0.
		var rows = Abfragen($$"""
			SELECT
			    P.C000                                                                        AS Belegzeilenkey,
			    P.C042                                                                        AS Datentyp,
			    CASE WHEN P.C042 IN (N'1', N'9') THEN P.C003 ELSE NULL END                     AS Artikelnummer,
			    -- Offene Auftragswerte (Quelle 61-99): bei Auftrags-Belegen (K.C139 = 2) die
			    -- bestellte Menge (P.C005) um bereits gelieferte (P.C016) und ausgebuchte Menge
			    -- (P.C088) reduzieren, mit vorzeichenbewusstem Ueberlieferungswaechter auf 0.
			    CASE WHEN @NurOffeneAuftragswerte = 1 AND K.C139 = 2 AND P.C042 IN (N'1', N'9') THEN
			              CASE WHEN (P.C005 < 0 AND (P.C005 - ISNULL(P.C016, 0) - ISNULL(P.C088, 0)) < P.C005)
			                     OR (P.C005 > 0 AND (P.C005 - ISNULL(P.C016, 0) - ISNULL(P.C088, 0)) < 0)
			                   THEN CAST(0.0 AS FLOAT)
			                   ELSE (P.C005 - ISNULL(P.C016, 0) - ISNULL(P.C088, 0)) END
			         WHEN P.C042 IN (N'1', N'9') AND (K.C139 <= 2 OR K.C139 = 12) THEN P.C005
			         WHEN P.C042 IN (N'1', N'9')                                    THEN P.C006
			         ELSE CAST(0.0 AS FLOAT) END                                               AS Menge,
			    CASE WHEN P.C042 IN (N'1', N'9') THEN P.C007 ELSE CAST(0.0 AS FLOAT) END       AS Preis,
			    CASE WHEN P.C042 IN (N'1', N'6', N'9') THEN P.C031 ELSE CAST(0.0 AS FLOAT) END AS Gesamtwert,
			    CASE WHEN P.C042 IN (N'1', N'9') THEN P.C021 ELSE CAST(0.0 AS FLOAT) END       AS Zeilenrabatt1,
			    CASE WHEN P.C042 IN (N'1', N'9') THEN P.C022 ELSE CAST(0.0 AS FLOAT) END       AS Zeilenrabatt2,
			    CASE WHEN P.C042 IN (N'1', N'9') THEN P.C015 ELSE NULL END                     AS ZeilenColli,
			    CASE WHEN P.C042 IN (N'1', N'6', N'9') THEN P.C010 ELSE 0 END                  AS Steuerzeile,
			    CASE WHEN P.C042 IN (N'1', N'6', N'9') THEN ISNULL(S.C000, 0)
			         ELSE CAST(0.0 AS FLOAT) END                                               AS Steuersatz,
			    P.C083                                                                        AS BelegSteuersatz,
			    P.C044                                                                        AS Kontonummer,
			    P.C009                                                                        AS Erloeskonto,
			    P.C026                                                                        AS Kostenstelle,
			    P.C049                                                                        AS Kostentraeger,
			    CASE WHEN ISNULL(P.C109, 0) <= 0 THEN 0 ELSE P.C109 END                        AS Alternativposition,
			    P.C031                                                                        AS GespeicherterGesamtwert,
			    {{BelegjahrAusdruck}}                                                            AS Wirtschaftsjahr,
			    ZC.Mandant                                                                     AS ZentralMandant,
			    {{ZentralBasisjahrAusdruck}}                                                     AS ZentralBasisWirtschaftsjahr
			FROM dbo.T026 AS P WITH (NOLOCK)
			INNER JOIN dbo.T025 AS K WITH (NOLOCK)
			    ON K.MESOCOMP = P.MESOCOMP AND K.C021 = P.C044 AND K.C022 = P.C045
			LEFT OUTER JOIN dbo.T010 AS S WITH (NOLOCK)
			    ON S.MESOCOMP = P.MESOCOMP AND S.MESOYEAR = @BasisJahr AND S.C010 = P.C010
			{{ZentralMandantVerbund}}
			{{BelegjahrVerbund}}
			WHERE P.MESOCOMP = @Mandant AND K.C000 = @Belegkey
			{{Zeilenauswahl}}
			ORDER BY P.C000
			""",
			mandant, belegkey, basisWirtschaftsjahr, alternativposition, nurOffeneAuftragswerte);

		// Capacity is preset to the row count because exactly one record is produced per row.
		var belegzeilen = new List<Belegzeilendaten>(rows.Count);
		foreach (var zeile in rows)
		{
			// Positions 0 to 20 match the 21 SELECT columns. The caller's company and base year
			// are inserted between them as constructor arguments. Alternativposition and both year
			// columns are never NULL in SQL, so Convert.ToInt32 cannot meet DBNull there.
			belegzeilen.Add(new Belegzeilendaten(
				AlsText(zeile[0])!,
				AlsText(zeile[1])!,
				AlsText(zeile[2]),
				AlsZahl(zeile[3]),
				AlsZahl(zeile[4]),
				AlsZahl(zeile[5]),
				AlsZahl(zeile[6]),
				AlsZahl(zeile[7]),
				AlsText(zeile[8]),
				zeile[9] is null or DBNull ? null : Convert.ToInt32(zeile[9]),
				AlsZahl(zeile[10]),
				AlsZahl(zeile[11]),
				AlsText(zeile[12]),
				AlsText(zeile[13]),
				AlsText(zeile[14]),
				AlsText(zeile[15]),
				Convert.ToInt32(zeile[16]),
				AlsZahl(zeile[17]) ?? 0,
				mandant,
				Convert.ToInt32(zeile[18]),
				basisWirtschaftsjahr,
				AlsText(zeile[19]) ?? mandant,
				Convert.ToInt32(zeile[20])));
		}

		return belegzeilen;
	}

	/// <summary>
	/// Returns lock, group, packaging, factor and tax master data for each line, filtered and
	/// ordered like LadeBelegzeilen so the two lists line up on Belegzeilenkey.
	/// </summary>
	public IReadOnlyList<Zeilenzusatzdaten> LadeZeilenzusatzdaten(
		string belegkey,
		string mandant,
		int basisWirtschaftsjahr,
		int alternativposition,
		bool nurOffeneAuftragswerte)
	{
		// The SQL references only @Mandant, @Belegkey, @BasisJahr and @AlternativPosition, so the
		// four-name overload is the one called. Master data comes from outer joins and can be
		// NULL, except HatInaktivdatum and ColliOhneKostenart, which are always 0 or 1.
		var rows = Abfragen($$"""
			SELECT
			    P.C000        AS Belegzeilenkey,
			    P.C093        AS Zeilensperre,
			    G.C002        AS Artikelgruppensperre,
			    C.C002        AS StammColli,
			    C.C005        AS StammMengenfaktor,
			    C.C006        AS StammPreisfaktor,
			    P.C010        AS Steuerzeile,
			    S.C000        AS SatzAusStamm,
			    S.C007        AS ArtAusStamm,
			    CASE WHEN S.C008 IS NULL THEN 0 ELSE 1 END AS HatInaktivdatum,
			    -- Nachbildung von Quelle 4052-4073 (Colli-Nullungs-Vorbedingung der Typ-4-
			    -- Gruppierung): beide Verbuende im Original sind INNER, deshalb hier bewusst als
			    -- EXISTS statt als LEFT OUTER JOIN nachgebaut - ein Erloeskonto ohne T055- oder
			    -- ohne darueber erreichbaren T058-Satz liefert 0, nicht NULL.
			    CASE WHEN EXISTS (
			        SELECT 1
			        FROM dbo.T055 AS KA WITH (NOLOCK)
			        INNER JOIN dbo.T058 AS AR WITH (NOLOCK)
			            ON AR.MESOCOMP = KA.MESOCOMP AND AR.MESOYEAR = KA.MESOYEAR
			           AND AR.C104 = KA.C103
			        WHERE KA.MESOCOMP = @Mandant AND KA.MESOYEAR = @BasisJahr
			          AND KA.C002 = P.C009
			          AND (KA.C004 = N'0' OR KA.C004 = N'1')
			          AND (AR.C011 IS NULL OR AR.C011 = N'')
			    ) THEN 1 ELSE 0 END AS ColliOhneKostenart
			FROM dbo.T026 AS P WITH (NOLOCK)
			INNER JOIN dbo.T025 AS K WITH (NOLOCK)
			    ON K.MESOCOMP = P.MESOCOMP AND K.C021 = P.C044 AND K.C022 = P.C045
			{{ZentralMandantVerbund}}
			LEFT OUTER JOIN dbo.T032 AS G WITH (NOLOCK)
			    ON G.MESOCOMP = ZC.Mandant AND G.MESOYEAR = {{ZentralBasisjahrAusdruck}} AND G.C006 = P.C012
			LEFT OUTER JOIN dbo.T346 AS C WITH (NOLOCK)
			    ON C.MESOCOMP = P.MESOCOMP AND C.MESOYEAR = @BasisJahr AND C.C002 = P.C015
			LEFT OUTER JOIN dbo.T010 AS S WITH (NOLOCK)
			    ON S.MESOCOMP = P.MESOCOMP AND S.MESOYEAR = @BasisJahr AND S.C010 = P.C010
			WHERE P.MESOCOMP = @Mandant AND K.C000 = @Belegkey
			{{Zeilenauswahl}}
			ORDER BY P.C000
			""",
			mandant, belegkey, basisWirtschaftsjahr, alternativposition);

		var zeilenzusatzdaten = new List<Zeilenzusatzdaten>(rows.Count);
		foreach (var zeile in rows)
		{
			// The last two columns are turned into booleans by comparing with 1.
			zeilenzusatzdaten.Add(new Zeilenzusatzdaten(
				AlsText(zeile[0])!,
				AlsText(zeile[1]),
				AlsText(zeile[2]),
				AlsText(zeile[3]),
				AlsZahl(zeile[4]),
				AlsZahl(zeile[5]),
				zeile[6] is null or DBNull ? null : Convert.ToInt32(zeile[6]),
				AlsZahl(zeile[7]),
				AlsText(zeile[8]),
				Convert.ToInt32(zeile[9]) == 1,
				Convert.ToInt32(zeile[10]) == 1));
		}

		return zeilenzusatzdaten;
	}

	/// <summary>
	/// Binds only the three base parameters, for queries that do not include Zeilenauswahl.
	/// </summary>
	private IReadOnlyList<object[]> Abfragen(string sql, string mandant, string belegkey, int basisWirtschaftsjahr)
	{
		return Abfragen(sql, BasisParameterNamen, [mandant, belegkey, basisWirtschaftsjahr]);
	}

	private IReadOnlyList<object[]> Abfragen(
		string sql,
		string mandant,
		string belegkey,
		int basisWirtschaftsjahr,
		int alternativposition)
	{
		return Abfragen(sql, AlleParameterNamen, [mandant, belegkey, basisWirtschaftsjahr, alternativposition]);
	}

	private IReadOnlyList<object[]> Abfragen(
		string sql,
		string mandant,
		string belegkey,
		int basisWirtschaftsjahr,
		int alternativposition,
		bool nurOffeneAuftragswerte)
	{
		return Abfragen(
			sql,
			BelegzeilenParameterNamen,
			[mandant, belegkey, basisWirtschaftsjahr, alternativposition, nurOffeneAuftragswerte]);
	}

	/// <summary>
	/// Names and values are matched by position, so each name array must list its parameters in the
	/// same order as the value array built by its overload.
	/// </summary>
	private IReadOnlyList<object[]> Abfragen(string sql, string[] parameterNamen, object[] parameterWerte)
	{
		// Disposed when the method returns, so results must be fully materialised before then.
		using var unitOfWork = _objectLayer.GetDataUnitOfWork();

		var selection = unitOfWork.ExecuteQuery(sql, parameterNamen, parameterWerte);
		// Returns an empty list when the query yields no result set.
		if (selection?.ResultSet is not { Length: > 0 } setze)
		{
			return Array.Empty<object[]>();
		}

		// Only the first result set is read. ToList forces the lazy Select to run while the unit
		// of work is still open.
		return setze[0].Rows.Select(r => (object[])r.Values).ToList();
	}

	/// <summary>
	/// The order here fixes the order of the values in each Abfragen overload.
	/// </summary>
	private static readonly string[] BasisParameterNamen = ["@Mandant", "@Belegkey", "@BasisJahr"];
	private static readonly string[] AlleParameterNamen = ["@Mandant", "@Belegkey", "@BasisJahr", "@AlternativPosition"];
	private static readonly string[] BelegzeilenParameterNamen =
		["@Mandant", "@Belegkey", "@BasisJahr", "@AlternativPosition", "@NurOffeneAuftragswerte"];

	/// <summary>
	/// Maps both null and DBNull to null, so callers need only one null check.
	/// </summary>
	private static string? AlsText(object? wert)
	{
		return wert is null or DBNull ? null : Convert.ToString(wert);
	}

	private static double? AlsZahl(object? wert)
	{
		return wert is null or DBNull ? null : Convert.ToDouble(wert);
	}
}
