namespace SelviRo.Business.Contracts.Responses;

/// <summary>Was das Speichern einer Grafikdatei bewirkt hat.</summary>
public enum GrafikSpeicherErgebnis
{
    /// <summary>Die Datei war nicht vorhanden und wurde angelegt.</summary>
    Angelegt = 0,

    /// <summary>Die vorhandene Datei wurde überschrieben.</summary>
    Ueberschrieben = 1,

    /// <summary>Die vorhandene Datei blieb stehen (ohne Überschreiben).</summary>
    Uebersprungen = 2,

    // Names program 004 uses for the same results.
    Neu = Angelegt,
    Aktualisiert = Ueberschrieben,
    Unveraendert = Uebersprungen,
}
