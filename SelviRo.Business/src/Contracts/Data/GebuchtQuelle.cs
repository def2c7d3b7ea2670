namespace SelviRo.Business.Contracts.Data;

/// <summary>
/// Woher die Gebucht-Ermittlung eine Rechnung kennt. Die Reihenfolge ist die Priorität bei
/// mehreren Kandidaten eines Falls (kleinerer Wert zuerst).
/// </summary>
public enum GebuchtQuelle
{
    /// <summary>Spur aus dem Rechnungsimport.</summary>
    ImportSpur = 0,

    /// <summary>Mit dem Fall verknüpfter Beleg.</summary>
    VerknuepfterBeleg = 1,
}
