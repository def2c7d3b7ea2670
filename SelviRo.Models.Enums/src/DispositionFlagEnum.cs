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
    /// <summary>Anderer Name fuer <see cref="VonReservierung"/>: die Bestellzeile (7) zu einer Reservierung (DispoService).</summary>
    Bestellung = VonReservierung,
    /// <summary>Anderer Name fuer <see cref="WirdProduziertProduktion"/>: Produktionszugang (2, DispoService).</summary>
    Produktion = WirdProduziertProduktion,
    /// <summary>Anderer Name fuer <see cref="ProduktionDisposition"/>: Produktionszugang in der Dispoposition (5, DispoService).</summary>
    Dispo = ProduktionDisposition,
}
