namespace SelviRo.Business.Contracts.Responses;

/// <summary>Ausgang einer Rechnungsanlage.</summary>
public enum RechnungsAnlageStatus
{
    /// <summary>Die Rechnung wurde angelegt.</summary>
    Gebucht = 0,

    /// <summary>Es gab die Rechnung schon; die vorhandene wird gemeldet.</summary>
    BereitsGebucht = 1,

    /// <summary>Die Anlage ist gescheitert.</summary>
    Fehlgeschlagen = 2,
}
