namespace SelviRo.Business.Contracts.Data;

/// <summary>
/// Bestand-Eintrag aus ALVOTIA mit Lagerort-Information
/// </summary>
public record BestandDto
{
    /// <summary>
    /// ALVOTIA.Identitaet.Id
    /// </summary>
    public int Id { get; init; }

    /// <summary>
    /// ALVOTIA.Identitaet.Identitaet2 (Artikel-Nr)
    /// </summary>
    public string Artikelnummer { get; init; } = null!;

    /// <summary>
    /// ALVOTIA.Identitaet.Bestand
    /// </summary>
    public double Bestand { get; init; }

    /// <summary>
    /// ALVOTIA.Identitaet.Verfuegbar
    /// </summary>
    public bool Verfuegbar { get; init; }

    /// <summary>
    /// ALVOTIA.Identitaet.LagerortId
    /// </summary>
    public int LagerortId { get; init; }

    /// <summary>
    /// ALVOTIA.Identitaet.Prioritaet
    /// </summary>
    public int Prioritaet { get; init; }

    /// <summary>
    /// Code des Lagerorts
    /// </summary>
    public string? LagerortCode { get; init; }

    /// <summary>
    /// Bezeichnung des Lagerorts
    /// </summary>
    public string? LagerortBezeichnung { get; init; }

    /// <summary>
    /// EAN des Lagerorts
    /// </summary>
    public string? LagerortEAN { get; init; }

    /// <summary>
    /// Lagerort ist ein Warenausgangslager
    /// </summary>
    public bool Warenausgangslager { get; init; }

    /// <summary>
    /// Lagerort ist ein Wareneingangslager
    /// </summary>
    public bool Wareneingangslager { get; init; }

    /// <summary>
    /// Lagerort ist ein Kommissionslager
    /// </summary>
    public bool Kommissionslager { get; init; }

    /// <summary>
    /// Lagerort ist ein Konsignationslager
    /// </summary>
    public bool Konsignationslager { get; init; }

    /// <summary>
    /// Lagerort ist ein Produktionslager
    /// </summary>
    public bool Produktionslager { get; init; }

    /// <summary>
    /// Lagerort ist ein Reparaturlager
    /// </summary>
    public bool Reparaturlager { get; init; }

    /// <summary>
    /// Lagerort ist ein Sperrlager
    /// </summary>
    public bool Sperrlager { get; init; }

    /// <summary>
    /// Lagerort ist ein Fremdfertigungslager
    /// </summary>
    public bool Fremdfertigungslager { get; init; }

    /// <summary>
    /// ALVOTIA.Identitaet.Bestand2
    /// </summary>
    public double Bestand2 { get; init; }

    /// <summary>
    /// Hat dieser Bestand eine Lagerortstruktur/Lagerplatz-Zuordnung?
    /// </summary>
    public bool HatLagerortstruktur { get; init; } = true;
}
