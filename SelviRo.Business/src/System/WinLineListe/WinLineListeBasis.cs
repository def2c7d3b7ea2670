// -*- coding: utf-8 -*-
using SelviRo.Business.System.WinLineFilter;

namespace SelviRo.Business.System.WinLineListe;

/// <summary>
/// Grundobjekt einer WinLine-Liste: die Filterbasis der Liste, die feste Grundtabelle,
/// eine Grundbedingung und das Aufloesen ihrer Objektfelder.
/// </summary>
/// <param name="Filterbasis">Filterbasis der Liste.</param>
/// <param name="BasisTabelle">Feste Grundtabelle der Liste (z. B. <c>V050</c> fuer Konten).</param>
/// <param name="Grundbedingung">Dauerhafte Zusatzbedingung der Liste mit <c>{0}</c> = Alias
/// der Grundtabelle; null = keine.</param>
/// <param name="ObjektSchluessel">Aufloesung je Objektart: Objektart -> Ausdruck mit
/// <c>{0}</c> = Alias der Grundtabelle.</param>
/// <param name="SaldoSchluessel">Optionaler Saldo-Schluessel mit <c>{0}</c> = Alias der
/// Grundtabelle; null = keiner.</param>
/// <param name="BasisMitMesoyear">Ob fuer die Grundtabelle <c>MesoYear</c> beruecksichtigt wird.</param>
internal sealed record WinLineListeBasis(
    WinLineFilterBasis Filterbasis,
    string BasisTabelle,
    string? Grundbedingung,
    IReadOnlyDictionary<int, string> ObjektSchluessel,
    string? SaldoSchluessel = null,
    bool BasisMitMesoyear = true);
