// Written from its caller (Fakt/Belegvorschlag/XpoProzedurArtikelZugriff): German names for the batch/serial flag of the article master.
using SelviRo.Models.Enums;

namespace SelviRo.Business.Basis.Buchhaltung;

/// <summary>
/// Chargen-/Identkennzeichen des Artikelstamms (ArtikelStammdatei.ChargeIdentflag) unter deutschen Namen.
/// </summary>
public static class Chargeident
{
    public const BatchOrSerialNumberFlagEnum OhneKennzeichnung = BatchOrSerialNumberFlagEnum.None;
    public const BatchOrSerialNumberFlagEnum Chargennummer = BatchOrSerialNumberFlagEnum.BatchNumber;
    public const BatchOrSerialNumberFlagEnum Chargeverfallsdatum = BatchOrSerialNumberFlagEnum.BatchNumberWithExpiryDate;
}
