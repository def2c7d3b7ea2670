// Missing from the first commit: written from its callers.
namespace SelviRo.Business.Fakt.Belegbetraege;

/// <summary>
/// Welche Werte die Belegbetragsberechnung liefert. InLandeswaehrung und NurOffeneAuftragswerte
/// sind Schalter, die <see cref="BerechnungsumfangErweiterungen.Normalisieren"/> abtrennt.
/// </summary>
[Flags]
public enum Berechnungsumfang
{
    Menge = 1,
    Einzelpreis = 2,
    Gesamtwert = 4,
    Zeilenrabatt1 = 8,
    Zeilenrabatt2 = 16,
    Zeilenrabatt = 32,
    GesamtwertNachZeilenrabatt = 64,
    Summenrabatt = 128,
    AlleRabatte = 256,
    Netto = 512,
    Steuer = 1024,
    Brutto = 2048,

    /// <summary>Beträge in die Landeswährung umrechnen.</summary>
    InLandeswaehrung = 4096,

    /// <summary>Bei Aufträgen nur die noch offenen Mengen rechnen.</summary>
    NurOffeneAuftragswerte = 8192,

    /// <summary>Alle Werte.</summary>
    Standard = Menge | Einzelpreis | Gesamtwert | Zeilenrabatt1 | Zeilenrabatt2 | Zeilenrabatt
        | GesamtwertNachZeilenrabatt | Summenrabatt | AlleRabatte | Netto | Steuer | Brutto,
}
