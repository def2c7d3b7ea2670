namespace SelviRo.Business.System.Services;

/// <summary>
/// Ergebnis des Berechtigungsabgleichs für ein Dokument.
/// </summary>
public enum BerechtigungsAbgleichStatus
{
    /// <summary>Das Dokument hat noch kein Profil (0); das Zielprofil wird gesetzt.</summary>
    Laeuft = 0,
    /// <summary>Das Dokument hat ein anderes Profil; das Zielprofil ersetzt es.</summary>
    Uebernahme = 1,
    /// <summary>Die Quellen höchster Priorität liefern verschiedene Profile.</summary>
    Konflikt = 2,
}
