namespace SelviRo.Business.Contracts.Data;

/// <summary>
/// Kompakter Read-Model-Eintrag über die Benutzerrechte pro Auftrag.
/// </summary>
public record FallBerechtigung(int FallId, string Rechteflags)
{
    /// <summary>True wenn der gegebene Rechte-Flag-Buchstabe vorhanden ist.</summary>
    public bool HatRecht(char flag) => Rechteflags.Contains(flag);
}
