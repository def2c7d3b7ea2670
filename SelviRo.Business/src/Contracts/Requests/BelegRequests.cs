namespace SelviRo.Business.Contracts.Requests;

using SelviRo.Business.Contracts.Data;
using SelviRo.Models.Enums;

/// <summary>Parameter for the creation of a delivery note based on a purchase order.</summary>
public record ErzeugeLieferscheinZuBestellungParameter(
    string Vorlagenname,
    string Mesocomp,
    LieferscheinKopf Kopf,
    List<LieferscheinPosition> Positionen,
    VoucherPrintOptionEnumeration DruckOption = VoucherPrintOptionEnumeration.UndetailliertOpen);

/// <summary>A single position on the delivery note.</summary>
public record LieferscheinPosition(
    string Artikelnummer,
    double Liefermenge,
    List<VorlageFeldwert>? Zusatzfelder = null,
    int? ZeilennummerIntern = null);

/// <summary>Parameter for the creation of multiple vouchers in batch.</summary>
public record ErzeugeMehrfachBelegeParameter(
    string Vorlagenname,
    List<BelegImportDto> Belege,
    bool LadeBelegDokument = false,
    VoucherPrintOptionEnumeration DruckOption = VoucherPrintOptionEnumeration.Detailliert_,
    VoucherOptionEnumeration BelegOption = VoucherOptionEnumeration._Belegkopf,
    VoucherExtensionInsertEnumeration ExtInsert = VoucherExtensionInsertEnumeration._Einfuegen,
    VoucherAmountEnumeration Liefermengen = VoucherAmountEnumeration._Liefermengen,
    ExtEntryEnumeration AuspraegungenAnlegen = ExtEntryEnumeration._AuspraegungenAnlegen,
    CompletedVoucherEnumeration CompletedVoucher = CompletedVoucherEnumeration._UnvollstaendigeUebernehmen,
    PrintOriginalEnumeration PrintOriginal = PrintOriginalEnumeration._DruckeOriginal,
    VoucherChangeLotSizeEnumeration ChangeLotSize = VoucherChangeLotSizeEnumeration._NichtAendern)
    : ErzeugeBelegParameter(
        Vorlagenname,
        null,
        LadeBelegDokument,
        DruckOption,
        BelegOption,
        ExtInsert,
        Liefermengen,
        AuspraegungenAnlegen,
        CompletedVoucher,
        PrintOriginal,
        ChangeLotSize)
{
    /// <summary>
    /// The base receives a null single voucher,
    /// so the batch list exists only here. This explicit init property takes over the one the
    /// record would generate for the Belege parameter and starts from the constructor value. Its
    /// backing field still counts in record equality, which compares the list by reference, not by
    /// its items.
    /// </summary>
    public List<BelegImportDto> Belege { get; init; } = Belege;
}
