namespace SelviRo.Business.Basis.Stammdaten;

/// <summary>Welche Adresse das Hauptkonto eines Belegs trägt.</summary>
public enum Beleghauptkonto
{
    Rechnungsadresse = 0,
    Lieferadresse = 1,
}
