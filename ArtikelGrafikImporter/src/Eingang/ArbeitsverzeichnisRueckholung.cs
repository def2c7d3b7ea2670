using Microsoft.Extensions.Logging;

namespace Meso.Dokument.Eingang;

/// <summary>Stellt Dateien, die beim letzten Lauf in InArbeit liegen blieben, zurueck in den Eingang.</summary>
public static class ArbeitsverzeichnisRueckholung
{
    /// <summary>Liefert die Zahl der zurueckgestellten Dateien.</summary>
    public static int StelleZurueck(string verzeichnis, OrdnerKonvention konvention, DateiVerschieber verschieber, ILogger logger)
    {
        string inArbeit = Path.Combine(verzeichnis, konvention.InArbeit);
        if (!Directory.Exists(inArbeit))
            return 0;
        int anzahl = 0;
        foreach (string datei in Directory.GetFiles(inArbeit))
        {
            if (verschieber.VerschiebeNach(datei, verzeichnis, null) != null)
                anzahl++;
            else
                logger.LogWarning("{Datei} bleibt in {InArbeit}.", datei, inArbeit);
        }
        return anzahl;
    }
}
