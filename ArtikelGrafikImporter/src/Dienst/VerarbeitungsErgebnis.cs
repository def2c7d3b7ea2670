namespace ArtikelGrafikImporter.Dienst;

/// <summary>
/// Ausgang der Einzelverarbeitung einer Datei.
/// </summary>
public enum VerarbeitungsErgebnis
{
    /// <summary>Übergangen, nicht verarbeitet.</summary>
    Uebergangen,

    /// <summary>Import erfolgreich.</summary>
    Erfolgreich,

    /// <summary>Verarbeitung fehlgeschlagen.</summary>
    Fehler,

    /// <summary>Geprueft und abgewiesen.</summary>
    Fehlerhaft,

    /// <summary>Datei ist noch gesperrt.</summary>
    NochGesperrt,
}
