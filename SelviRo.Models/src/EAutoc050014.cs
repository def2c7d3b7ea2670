namespace SelviRo.Models;

/// <summary>
/// Names of the order proposal (Bestellvorschlag): its table and its lookup properties.
/// Only the member names are used (nameof), as table name and display names.
/// </summary>
public enum EAutoc050014
{
    T014,
    Artikel,
    Personenkonto,
}
