/*
 * Holds one line's calculation inputs as an immutable positional record with value equality:
 * quantity, price, two line discounts, factors, tax data and account assignment.
 */
namespace SelviRo.Business.Fakt.Belegbetraege;

/// <summary>
/// Menge, Preis, both discounts and the tax fields are nullable, unlike the two factors.
/// </summary>
public sealed record Zeilenrechendaten(
    string Belegzeilenkey,
    string Datentyp,
    string Artikelnummer,
    double? Menge,
    double? Preis,
    double? Zeilenrabatt1,
    double? Zeilenrabatt2,
    bool Summenrabattsperre,
    string ZeilenColli,
    string StammColli,
    double Mengenfaktor,
    double Preisfaktor,
    int? Steuerzeile,
    double? Steuersatz,
    double? BelegSteuersatz,
    bool Erwerbsteuer,
    bool Steuerzeilengruppe,
    string Kontonummer,
    string Erloeskonto,
    string Kostenstelle,
    string Kostentraeger,
    bool ColliOhneKostenart,
    int Alternativposition,
    double GespeicherterGesamtwertNachZeilenrabatt,
    string Mandant,
    int Wirtschaftsjahr);
