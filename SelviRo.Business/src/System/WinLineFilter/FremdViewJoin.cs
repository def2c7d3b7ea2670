namespace SelviRo.Business.System.WinLineFilter;

/// <summary>
/// Verbindung der Basis zu einer Fremdview: Tabelle, ON-Bedingung mit <c>{0}</c> für die
/// Basistabelle und ob der Join zusätzlich auf MESOYEAR eingeschränkt wird.
/// </summary>
public sealed record FremdViewJoin(
    string Tabelle,
    string OnBedingung,
    bool MitMesoyear = true);
