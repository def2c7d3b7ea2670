using SelviRo.Business.Contracts.Data;

namespace SelviRo.Business.Contracts.Requests;

/// <summary>
/// Filter-und Selektionsparameter für Datenabfragen.
/// </summary>
/// <param name="Application">Zuständige Applikation die die Datenanfrage stellt.</param>
/// <param name="Mandant">Zuständiger Mandant als Filterkriterium.</param>
/// <param name="User">Zuständiger Benutzer als Filterkriterium.</param>
/// <param name="Filter">Zuständiger DatenquellenFilter als Filterkriterium.</param>
/// <param name="Selektion1">Zuständige Selektion 1 als Filterkriterium.</param>
/// <param name="Selektion2"> Zuständige Selektion 2 als Filterkriterium.</param>
/// <param name="Selektion3">Zuständige Selektion 3 als Filterkriterium.</param>
/// <param name="Selektion4">Zuständige Selektion 4 als Filterkriterium.</param>
public record DatenquelleSelektor(
    string? Application = null,
    string? Mandant = null,
    int? User = null,
    string? Filter = null,
    string? Selektion1 = null,
    string? Selektion2 = null,
    int? Selektion3 = null,
    int? Selektion4 = null,
    string? Kennung = null,
    string? Benutzername = null
    )
{
    /// <summary>Gibt an, ob eine Applikation als Filterkriterium gesetzt ist.</summary>
    public bool FiltertNachApplication => !string.IsNullOrWhiteSpace(Application);
}
