// -*- coding: utf-8 -*-
using SelviRo.Business.System.WinLineFilter;

namespace SelviRo.Business.System.WinLineListe;

/// <summary>
/// Listenbasis je WinLine-Listenart: die Listenbasis ergaenzt die Filterbasis um die feste
/// Grundtabelle, eine optionale Grundbedingung und das Aufloesen von Objektfeldern.
/// </summary>
internal static class WinLineListeBasisKatalog
{
/// <summary>
/// Derives the filter type by adding 2000 to the list kind, so list kind 13 gives filter type 2013;
/// no check is made that the list kind is supported.
/// </summary>
public static int FiltertypFuerListenart(int listenart) => 2000 + listenart;

/// <summary>
/// Holds the same 19 list kinds for which FuerListenart returns a basis, so every entry here
/// resolves to a non-null WinLineListeBasis; a new list kind needs an entry in both places.
/// </summary>
public static IReadOnlyCollection<int> UnterstuetzteListenarten { get; } = new[]
{
0, 1, 2, 3, 4, 6, 9, 13, 16, 17, 18, 19, 21, 22, 23, 24, 25, 27, 28,
};

/// <summary>
/// Filter basis for the person-account lists that Konten builds for list kinds 1, 2 and 13; its
/// single join links T034 through C000 = {0}.C065, the same column Konten maps for object kind 34,
/// with {0} later replaced by the base table alias.
/// </summary>
private static WinLineFilterBasis Personenkonten { get; } = new WinLineFilterBasis(
"Personenkonten", 50,
new Dictionary<int, FremdViewJoin> { [34] = new FremdViewJoin("T034", "C000 = {0}.C065", true) },
new HashSet<int>(), null, null, int.MaxValue, 1)
{
// Only this filter basis in the catalog sets EigenschaftsObjektarten, here to object kinds 2, 3
// and 5.
EigenschaftsObjektarten = new HashSet<int> { 2, 3, 5 },
};

/// <summary>
/// Filter basis for list kind 4 with base table V021; its one join ties T032.C006 to {0}.C005 of
/// the base table.
/// </summary>
private static WinLineFilterBasis Artikel { get; } = new WinLineFilterBasis(
"Artikel", 21,
new Dictionary<int, FremdViewJoin> { [32] = new FremdViewJoin("T032", "C006 = {0}.C005", false) },
new HashSet<int>(), null, null, int.MaxValue, 1);

/// <summary>
/// Filter basis for list kind 28 on T025; the joins for 34 and 60 use C036 and C136, the same
/// columns that list kind maps as object keys for 34 and 60, so join and object resolution point at
/// the same rows.
/// </summary>
private static WinLineFilterBasis Belege { get; } = new WinLineFilterBasis(
"Belege", 25,
new Dictionary<int, FremdViewJoin>
{
[34] = new FremdViewJoin("T034", "C000 = {0}.C036", true),
[60] = new FremdViewJoin("T060", "C000 = {0}.C136", false),
},
new HashSet<int>(), null, null, int.MaxValue, 1);

/// <summary>
/// Filter basis for list kind 0 on V005 with no joins, so only the base table's own fields are
/// available to its filters.
/// </summary>
private static WinLineFilterBasis Sachkonten { get; } = new WinLineFilterBasis(
"Sachkonten", 5,
new Dictionary<int, FremdViewJoin>(),
new HashSet<int>(), null, null, int.MaxValue, 1);

/// <summary>Listenbasis je Listenart; null = Listenart ohne aufgeloeste Basis.</summary>
public static WinLineListeBasis? FuerListenart(int listenart) => listenart switch
{
0 => new WinLineListeBasis(
Sachkonten, "V005", null,
new Dictionary<int, string> { [5] = "{0}.C002" },
SaldoSchluessel: "{0}.C002"),

1 => Konten("2"),
2 => Konten("3"),
13 => Konten("4"),

4 => new WinLineListeBasis(
Artikel, "V021", null,
new Dictionary<int, string> { [21] = "{0}.C002" }),

16 or
17 or
18 =>
new WinLineListeBasis(
WinLineFilterBasisKatalog.CrmListe, "T170", null,
new Dictionary<int, string>
{
[170] = "CAST({0}.C001 AS nvarchar(20)) + N'-0'",
[50] = "{0}.C009",
[21] = "{0}.C014",
[45] = "{0}.C010",
},
BasisMitMesoyear: false),

28 => new WinLineListeBasis(
Belege, "T025", null,
new Dictionary<int, string>
{
[25] = "{0}.C000",
[34] = "{0}.C036",
[60] = "{0}.C136",
},
BasisMitMesoyear: false),

3 =>
new WinLineListeBasis(
WinLineFilterBasisKatalog.FakturenOP, "T019",
"{0}.C001 = 0",
new Dictionary<int, string>(),
BasisMitMesoyear: false),

6 =>
new WinLineListeBasis(
WinLineFilterBasisKatalog.Kundenstatistik, "T039", null,
new Dictionary<int, string>(),
BasisMitMesoyear: false),

9 =>
new WinLineListeBasis(
WinLineFilterBasisKatalog.Arbeitnehmer, "V400",
"({0}.C073 = 0 OR {0}.C073 = 2)",
new Dictionary<int, string>(),
BasisMitMesoyear: false),

23 =>
new WinLineListeBasis(
WinLineFilterBasisKatalog.Kontakte, "T045",
"{0}.C040 <= 2",
new Dictionary<int, string>(),
BasisMitMesoyear: true),

25 =>
new WinLineListeBasis(
WinLineFilterBasisKatalog.Projekterfassung, "T077",
"({0}.C002 = 0 OR {0}.C002 = 1)",
new Dictionary<int, string>(),
BasisMitMesoyear: false),

21 =>
new WinLineListeBasis(
WinLineFilterBasisKatalog.Projekte, "T060",
"{0}.C003 IN (0,2,3)",
new Dictionary<int, string>(),
BasisMitMesoyear: false),

22 =>
new WinLineListeBasis(
WinLineFilterBasisKatalog.Kampagnen, "T060",
"(({0}.C003 = 1 OR {0}.C003 > 2) AND {0}.C022 >= 0)",
new Dictionary<int, string>(),
BasisMitMesoyear: false),

19 =>
new WinLineListeBasis(
WinLineFilterBasisKatalog.Belegzeilen, "T026", null,
new Dictionary<int, string>
{
[26] = "{0}.C000",
[21] = "{0}.C003",
[50] = "{0}.C044",
[60] = "{0}.C103",
},
BasisMitMesoyear: false),

24 =>
new WinLineListeBasis(
WinLineFilterBasisKatalog.Produktion, "T324", null,
new Dictionary<int, string>(),
BasisMitMesoyear: false),

27 =>
new WinLineListeBasis(
WinLineFilterBasisKatalog.Anwesenheit, "T160",
"{0}.C023 >= 64 AND {0}.C009 = 3 AND ({0}.C023 < 66 OR {0}.C023 > 255)",
new Dictionary<int, string>(),
BasisMitMesoyear: false),

_ => null,
};

/// <summary>Konten mit Kennzeichen in C004: Grundtabelle V050.</summary>
private static WinLineListeBasis Konten(string kennzeichen) => new(
Personenkonten, "V050",
"{0}.C004 = N'" + kennzeichen + "'",
new Dictionary<int, string>
{
[50] = "{0}.C002",
[34] = "{0}.C065",
},
SaldoSchluessel: "{0}.C002");
}
