namespace SelviRo.Business.Stammdaten.Extraktion;

/// <summary>
/// Die KI gab einen in sich unstimmigen Beweis ueber ihre eigene Erkennung aus: gemeldete Zeilen und
/// die Anzahl der uebernommenen Zeilen passen nicht zusammen.
/// </summary>
public class ExtraktionUnplausibelException : InvalidOperationException
{
    /// <summary>Vom Modell gemeldete Anzahl Positionszeilen.</summary>
    public int Gezaehlt { get; }

    /// <summary>Uebernommene (plausible) Positionszeilen.</summary>
    public int Extrahiert { get; }

    public ExtraktionUnplausibelException(int gezaehlt, int extrahiert)
        : base($"Extraktion unplausibel: {gezaehlt} Position(en) gezaehlt, {extrahiert} extrahiert.")
    {
        Gezaehlt = gezaehlt;
        Extrahiert = extrahiert;
    }
}
