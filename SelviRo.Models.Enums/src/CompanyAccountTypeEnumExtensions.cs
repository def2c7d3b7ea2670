using System.Globalization;

namespace SelviRo.Models.Enums;

/// <summary>
/// Hilfsmethoden für <see cref="CompanyAccountTypeEnum"/>: Umrechnung zwischen Enum-Wert,
/// gespeichertem Kennzeichen (numerisch, invariant formatiert) und deutscher Bezeichnung.
/// </summary>
public static class CompanyAccountTypeEnumExtensions
{
    /// <summary>
    /// Deutsche Bezeichnungen je Kontenart. Synonyme („Lieferant“, „Kunde“) werden in
    /// <see cref="_synonyme"/> geführt.
    /// </summary>
    private static readonly IReadOnlyDictionary<string, CompanyAccountTypeEnum> _namen
        = new Dictionary<string, CompanyAccountTypeEnum>(StringComparer.OrdinalIgnoreCase)
        {
            ["Kreditor"] = CompanyAccountTypeEnum.Supplier,
            ["Debitor"] = CompanyAccountTypeEnum.Customer,
            ["Interessent"] = CompanyAccountTypeEnum.Prospect,
            ["Anfragelieferant"] = CompanyAccountTypeEnum.SupplierProspect,
            ["Bilanzkonto"] = CompanyAccountTypeEnum.BalanceSheetAccount,
            ["Erfolgskonto"] = CompanyAccountTypeEnum.IncomeAccount,
        };

    /// <summary>
    /// Kept apart from _namen so that _namen holds exactly one German name per kind. Both lookups
    /// ignore case.
    /// </summary>
    private static readonly IReadOnlyDictionary<string, CompanyAccountTypeEnum> _synonyme
        = new Dictionary<string, CompanyAccountTypeEnum>(StringComparer.OrdinalIgnoreCase)
        {
            ["Lieferant"] = CompanyAccountTypeEnum.Supplier,
            ["Kunde"] = CompanyAccountTypeEnum.Customer,
        };

    /// <summary>
    /// Die vier auswählbaren Personenkonto-Arten (ohne Sachkonten).
    /// </summary>
    public static readonly IReadOnlyDictionary<string, CompanyAccountTypeEnum> WaehlbarePersonenkontoArten
        = new Dictionary<string, CompanyAccountTypeEnum>(StringComparer.OrdinalIgnoreCase)
        {
            ["Kreditor"] = CompanyAccountTypeEnum.Supplier,
            ["Debitor"] = CompanyAccountTypeEnum.Customer,
            ["Interessent"] = CompanyAccountTypeEnum.Prospect,
            ["Anfragelieferant"] = CompanyAccountTypeEnum.SupplierProspect,
        };

    /// <summary>
    /// Wandelt eine Kontenart in ihr Kennzeichen: die numerische Ziffer in invarianter
    /// Schreibweise (<c>"2"</c> = Debitor, <c>"3"</c> = Kreditor); leer bei unbekannter Kontenart.
    /// </summary>
    public static string ZuKennzeichen(this CompanyAccountTypeEnum art)
    {
        // Unknown (-1) gives an empty string. Any other member gives its numeric value, so
        // Customer is "2" and Supplier is "3".
        return art == CompanyAccountTypeEnum.Unknown
            ? string.Empty
            : ((int)art).ToString(CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Wandelt ein gespeichertes Kennzeichen (numerisch) in den Enum-Wert;
    /// <c>null</c> bei leer, nicht-numerisch oder unbekanntem Wert.
    /// </summary>
    public static CompanyAccountTypeEnum? AusKennzeichen(string? kennzeichen)
    {
        if (string.IsNullOrWhiteSpace(kennzeichen))
        {
            return null;
        }

        // The text is trimmed and parsed with the invariant culture. A sign is accepted, so "-1"
        // parses here.
        if (!int.TryParse(kennzeichen.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out int wert))
        {
            return null;
        }

        // Requiring wert >= 0 rejects -1, so Unknown is never returned. This matches
        // ZuKennzeichen, which writes Unknown as empty.
        return wert >= 0 && Enum.IsDefined(typeof(CompanyAccountTypeEnum), wert)
            ? (CompanyAccountTypeEnum)wert
            : null;
    }

    /// <summary>
    /// Wandelt eine Bezeichnung in den Enum-Wert — die deutsche Kontenart, eines der Synonyme
    /// oder die invariant formatierte Ziffer. <c>null</c> bei leer oder unbekannt.
    /// </summary>
    public static CompanyAccountTypeEnum? AusName(string? bezeichnung)
    {
        if (string.IsNullOrWhiteSpace(bezeichnung))
        {
            return null;
        }

        // Trimmed once so that all three lookups see the same text, for example " Kunde " finds
        // Customer.
        string text = bezeichnung.Trim();

        // Lookup order is German name, then synonym, then numeric code, so "2" still resolves to
        // Customer.
        if (_namen.TryGetValue(text, out CompanyAccountTypeEnum art))
        {
            return art;
        }

        if (_synonyme.TryGetValue(text, out art))
        {
            return art;
        }

        return AusKennzeichen(text);
    }

    /// <summary>
    /// Prüft, ob die Kontenart ein Personenkonto-Typ ist (nicht bei Sachkonten).
    /// </summary>
    public static bool IstPersonenkonto(this CompanyAccountTypeEnum art)
    {
        // These are the same four kinds as WaehlbarePersonenkontoArten. Bilanzkonto and
        // Erfolgskonto are excluded.
        return art == CompanyAccountTypeEnum.Customer
            || art == CompanyAccountTypeEnum.Supplier
            || art == CompanyAccountTypeEnum.Prospect
            || art == CompanyAccountTypeEnum.SupplierProspect;
    }

    /// <summary>
    /// Wandelt eine Bezeichnung in eine Personenkonto-Kontenart; gibt <c>null</c>
    /// zurück, wenn die Bezeichnung unbekannt ist oder kein Personenkonto-Typ ist.
    /// </summary>
    public static CompanyAccountTypeEnum? PersonenkontoAusName(string? bezeichnung)
    {
        CompanyAccountTypeEnum? art = AusName(bezeichnung);
        // A general-ledger kind such as "Bilanzkonto" resolves in AusName but is turned into null
        // here.
        return art is not null && art.Value.IstPersonenkonto()
            ? art
            : null;
    }
}
