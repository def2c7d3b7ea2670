namespace SelviRo.Models.Enums;

/// <summary>
/// Verwendung eines Dispositionspostens.
/// </summary>
public enum DispositionFlagEnum
{
    /// <summary>
    /// EinkaufDisposition is 0 and therefore the default value.
    /// </summary>
    EinkaufDisposition = 0,
    FuerProduktion = 1,
    WirdProduziertProduktion = 2,
    Einkauf = 3,
    Verkauf = 4,
    ProduktionDisposition = 5,
    Reservierung = 6,
    VonReservierung = 7,
}
