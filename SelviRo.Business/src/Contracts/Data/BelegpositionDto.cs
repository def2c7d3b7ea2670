/*
 * Holds the business fields of one incoming-document position as a record with init-only
 * properties, so values are set only during object initialization; it carries data and has no
 * logic.
 */
namespace SelviRo.Business.Contracts.Data;

/// <summary>Fachliche Sicht auf eine Eingangsbeleg-Position.</summary>
public record BelegpositionDto
{
    public string Artikelnummer { get; init; }
    public string Bezeichnung { get; init; }
    public double Menge { get; init; }
    public double Einzelpreis { get; init; }
    public double Gesamtpreis { get; init; }
    /// <summary>
    /// Buchungswert is decimal while the other amounts are double, so arithmetic or comparison with
    /// them needs an explicit conversion.
    /// </summary>
    public decimal Buchungswert { get; init; }
    public double Bruttowert { get; init; }
    public double MwstProzent { get; init; }
    public string Datentyp { get; init; }
    public string Kostenstelle { get; init; }
    public string Kostentraeger { get; init; }
    public string Erloeskonto { get; init; }
    public double MengeGeliefert { get; init; }
    public int ZeilennummerIntern { get; init; }
    public int Zeile { get; init; }
    public double Zeilenrabatt1 { get; init; }
    public double Zeilenrabatt2 { get; init; }
}
