/*
 * Immutable record carrying a template name and a BelegImportDto, plus optional settings that each
 * default to one fixed member of the SelviRo.Models.Enums enumerations.
 */
using SelviRo.Models.Enums;

namespace SelviRo.Business.Contracts.Requests;

/// <summary>
/// Because this is a positional record, instances compare by value, so two parameter sets with
/// equal members are equal; the Beleg member is compared through its own Equals.
/// </summary>
public record ErzeugeBelegParameter(
    string Vorlagenname,
    BelegImportDto Beleg,
    bool LadeBelegDokument = false,
    VoucherPrintOptionEnumeration DruckOption = VoucherPrintOptionEnumeration.Standard,
    VoucherOptionEnumeration BelegOption = VoucherOptionEnumeration.Normal,
    VoucherExtensionInsertEnumeration ExtInsert = VoucherExtensionInsertEnumeration.Einfuegen,
    VoucherAmountEnumeration Liefermengen = VoucherAmountEnumeration.Auftrag,
    ExtEntryEnumeration AuspraegungenAnlegen = ExtEntryEnumeration.Keine,
    CompletedVoucherEnumeration CompletedVoucher = CompletedVoucherEnumeration.Standard,
    PrintOriginalEnumeration PrintOriginal = PrintOriginalEnumeration.Standard,
    VoucherChangeLotSizeEnumeration ChangeLotSize = VoucherChangeLotSizeEnumeration.NichtVerwenden
);
