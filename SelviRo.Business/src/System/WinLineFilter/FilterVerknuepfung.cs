namespace SelviRo.Models.Filtern;

/// <summary>
/// Verknüpfung der Elemente einer Bedingungsgruppe.
/// </summary>
public enum FilterVerknuepfung
{
    Und,
    Oder,
}
