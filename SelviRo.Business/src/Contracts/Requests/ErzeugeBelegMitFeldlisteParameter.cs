using System;
using System.Collections.Generic;

using SelviRo.Business.Contracts.Data;
using SelviRo.Models.Enums;

namespace SelviRo.Business.Contracts.Requests;

/// <summary>
/// Parameter zum Bilden eines Belegs mit Feldliste
/// </summary>
/// <param name="Vorlagenname">Vorlagenname</param>
/// <param name="Mesocomp">Mesocomp-Name</param>
/// <param name="Kopffelder">Array of VorlageFeldwert</param>
/// <param name="Positionen">Array of Array of VorlageFeldwert</param>
/// <param name="LadeBelegDokument">Flag zum Laden des entstehenden Belegdokuments</param>
/// <param name="BelegOption">Optionen</param>
/// <param name="DruckOption">DruckOption</param>
/// <param name="Anhaenge">List of Anhaenge</param>
/// <param name="NurGelieferteFelderSenden">einzufügende Felder werden nur gesetzt wenn im Clientsystem geliefert wurden</param>
public record ErzeugeBelegMitFeldlisteParameter(
    string Vorlagenname,
    string Mesocomp,
    List<VorlageFeldwert> Kopffelder,
    List<List<VorlageFeldwert>>? Positionen = null,
    bool LadeBelegDokument = false,
    VoucherPrintOptionEnumeration DruckOption = VoucherPrintOptionEnumeration.Undefined,
    VoucherOptionEnumeration BelegOption = VoucherOptionEnumeration.Undefined,
    VoucherExtensionInsertEnumeration ExtInsert = VoucherExtensionInsertEnumeration.Insert,
    VoucherAmountEnumeration Liefermengen = VoucherAmountEnumeration.Undefined,
    ExtEntryEnumeration AuspraegungenAnlegen = ExtEntryEnumeration.Undefined,
    CompletedVoucherEnumeration CompletedVoucher = CompletedVoucherEnumeration.Undefined,
    PrintOriginalEnumeration PrintOriginal = PrintOriginalEnumeration.Undefined,
    VoucherChangeLotSizeEnumeration ChangeLotSize = VoucherChangeLotSizeEnumeration.Undefined,
    List<ErzeugeDokument>? Anhaenge = null,
    bool NurGelieferteFelderSenden = false
);
