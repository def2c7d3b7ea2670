namespace SelviRo.Business.Fakt.Belegbetraege;

/// <summary>Eine Zeile der Auswertung <c>Belegbetrag</c>.</summary>
/// <param name="Waehrungscode">Währungscode.</param>
/// <param name="Steuerzeile">Steuerzeile.</param>
/// <param name="Steuersatz">Steuersatz.</param>
/// <param name="Kostenstelle">Kostenstelle.</param>
/// <param name="Kostentraeger">Kostenträger.</param>
/// <param name="Alternativposition">Alternativposition.</param>
/// <param name="Mandant">Mandant.</param>
/// <param name="ZentralMandant">Zentraler Mandant.</param>
public sealed record Belegbetrag(
    string Belegkey,
    string Belegzeilenkey,
    string Datentyp,
    string Artikelnummer,
    double Menge,
    double Einzelpreis,
    double Gesamtwert,
    double Zeilenrabatt1,
    double Zeilenrabatt1Betrag,
    double Zeilenrabatt2,
    double Zeilenrabatt2Betrag,
    double Zeilenrabatt,
    double ZeilenrabattBetrag,
    double GesamtwertNachZeilenrabatt,
    double Summenrabatt,
    double SummenrabattBetrag,
    double Rabatt,
    double RabattBetrag,
    double Netto,
    double Steuer,
    double Brutto,
    string Waehrungscode,
    int? Steuerzeile,
    double? Steuersatz,
    string Kontonummer,
    string Erloeskonto,
    string Kostenstelle,
    string Kostentraeger,
    string ZeilenColli,
    int? Alternativposition,
    int Buchungsreihenfolge,
    int Korereihenfolge,
    string Mandant,
    int Wirtschaftsjahr,
    int BasisWirtschaftsjahr,
    string ZentralMandant,
    int ZentralBasisWirtschaftsjahr)
{
}
