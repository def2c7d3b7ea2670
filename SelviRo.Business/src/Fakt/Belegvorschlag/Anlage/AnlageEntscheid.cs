using SelviRo.Business.Contracts.Data;
using SelviRo.Models.Enums;

namespace SelviRo.Business.Fakt.Belegvorschlag.Anlage;

/// <summary>
/// Was WinLine mit einem ausgewerteten Beleg tun soll.
///
/// Zwei getrennte Schwellen, weil „anlegen" und „drucken" eigene Freigaben
/// haben.
/// </summary>
public record AnlageStaffel
{
    /// <summary>
    /// Ab dieser Konfidenz wird der Beleg in WinLine angelegt. Null, nie
    /// anlegen; darunter bleibt es beim Vorschlag.
    /// </summary>
    public int AnlegenAbKonfidenz { get; init; }

    /// <summary>
    /// Ab dieser Konfidenz wird der Beleg angelegt und gedruckt.
    /// Null, nie drucken. Niedriger als <see cref="AnlegenAbKonfidenz"/> ist
    /// unsinnig, <see cref="Validiere"/> verhindert das.
    /// </summary>
    public int DruckenAbKonfidenz { get; init; }

    /// <summary>
    /// This option only applies to AnlegenMitDruck; every other outcome uses NoPrint.
    /// </summary>
    public VoucherPrintOptionEnumeration DruckOption { get; init; } = VoucherPrintOptionEnumeration.Save;

    /// <summary>
    /// Entscheide does not call this itself. Drucken equal to Anlegen means every created voucher
    /// is also printed.
    /// </summary>
    public void Validiere()
    {
        if (DruckenAbKonfidenz > 0 && DruckenAbKonfidenz < AnlegenAbKonfidenz)
            throw new ArgumentException($"DruckenAbKonfidenz ({DruckenAbKonfidenz}) muss 0 oder >= AnlegenAbKonfidenz ({AnlegenAbKonfidenz}) sein.");
    }
}

/// <summary>Was für diesen Beleg konkret zu tun ist.</summary>
public record AnlageEntscheid(AnlageAktion Aktion, VoucherPrintOptionEnumeration DruckOption);

/// <summary>
/// Trifft die Entscheidung zentral an einer Stelle.
/// </summary>
public static class BelegAnlageEntscheid
{
    /// <summary>
    /// Both thresholds are inclusive. With Anlegen 80 and Drucken 90, a score of 79 stays a
    /// proposal, 85 is created without printing, and 90 is created and printed.
    /// </summary>
    public static AnlageEntscheid Entscheide(BelegVorschlag vorschlag, AnlageStaffel staffel)
    {
        ArgumentNullException.ThrowIfNull(vorschlag);
        ArgumentNullException.ThrowIfNull(staffel);

        // Without an import DTO nothing can be created, so the score is not considered.
        if (vorschlag.BelegImportDto is null || staffel.AnlegenAbKonfidenz <= 0
            || vorschlag.GesamtKonfidenz < staffel.AnlegenAbKonfidenz)
            return new AnlageEntscheid(AnlageAktion.NurVorschlag, VoucherPrintOptionEnumeration.NoPrint);

        if (staffel.DruckenAbKonfidenz > 0 && vorschlag.GesamtKonfidenz >= staffel.DruckenAbKonfidenz)
            return new AnlageEntscheid(AnlageAktion.AnlegenMitDruck, staffel.DruckOption);

        return new AnlageEntscheid(AnlageAktion.AnlegenOhneDruck, VoucherPrintOptionEnumeration.NoPrint);
    }
}
