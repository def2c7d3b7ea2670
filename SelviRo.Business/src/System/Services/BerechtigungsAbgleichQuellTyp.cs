namespace SelviRo.Business.System.Services;

/// <summary>
/// Art der Stammdatenquelle, aus der ein Dokument sein Berechtigungsprofil erhält
/// (Rang: Personenkonto vor Sachkonto vor Artikel).
/// </summary>
public enum BerechtigungsAbgleichQuellTyp
{
    Personenkonto = 0,
    Sachkonto = 1,
    Artikel = 2,
}
