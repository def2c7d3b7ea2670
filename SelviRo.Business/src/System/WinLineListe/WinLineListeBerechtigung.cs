// -*- coding: utf-8 -*-
namespace SelviRo.Business.System.WinLineListe;

/// <summary>
/// Listenberechtigung ueber die Tabelle <c>T174</c>: Eintrage <c>PERM</c> je
/// Benutzernummer (C004 = 1) oder Gruppennummer (C004 = 0).
/// </summary>
internal static class WinLineListeBerechtigung
{
private const int CrmBasisView = 170;

/// <summary>
/// Bedingung fuer die Listenberechtigung des Benutzers; null, wenn die Listenbasis
/// nicht auf der CRM-Basisview beruht oder kein Benutzer angegeben ist.
/// </summary>
public static string? Bedingung(
WinLineListeBasis basis, string basisAlias, int? benutzerNr, IReadOnlyCollection<int> gruppenNrn)
{
ArgumentNullException.ThrowIfNull(basis);
ArgumentException.ThrowIfNullOrWhiteSpace(basisAlias);
ArgumentNullException.ThrowIfNull(gruppenNrn);
// Nur CRM-Listen berechtigen ueber T174.
if (basis.Filterbasis.BasisView != CrmBasisView || benutzerNr is null)
{
return null;
}
var n = benutzerNr.Value;
// An empty group list would produce "IN ()", which is invalid SQL, so -1 is used to keep the
// statement valid.
var gruppen = gruppenNrn.Count == 0 ? "-1" : string.Join(", ", gruppenNrn);
// For example, user 7 in groups 3 and 4 matches T174 rows in the same MESOCOMP with C003 = 7 and
// C004 = 1, or with C003 in (3, 4) and C004 = 0.
return $"{basisAlias}.C001 IN (SELECT p.C002 FROM T174 p " +
$"WHERE p.MESOCOMP = {basisAlias}.MESOCOMP AND p.C001 = N'PERM' " +
$"AND LEFT(p.C005, 1) = N'V' " +
$"AND ((p.C003 IN ({n}) AND p.C004 = 1) " +
$"OR (p.C003 IN ({gruppen}) AND p.C004 = 0)))";
}
}
