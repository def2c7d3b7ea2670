using System;

namespace SelviRo.Business.System;

public static class BelegVerknuepfung
{
    /// <summary>
    /// Ist für den Aufruf schon ein Archivdokument verknüpft, wird dessen Gruppe
    /// genutzt; die neu archivierte Seite tritt ihr bei.
    /// </summary>
    public static int WaehleGruppenId(int vorhandeneDokumentenId, int archivDokumentId)
    {
        // Rejecting zero and negative archive ids means the result is always positive.
        if (archivDokumentId <= 0)
        {
            throw new ArgumentOutOfRangeException(
                nameof(archivDokumentId), archivDokumentId,
                "Die Archiv-DokId muss größer 0 sein.");
        }
        // Example: existing 0 and archive 17 gives 17; existing 5 gives 5.
        return vorhandeneDokumentenId > 0 ? vorhandeneDokumentenId : archivDokumentId;
    }

    /// <summary>
    /// Liefert das Schreiben eine gültige DokId, die von der gewählten Gruppe
    /// abweicht, wird diese DokId zur Gruppe und die Seiten müssen verknüpft werden.
    /// </summary>
    public static (int GewaehlteGruppenId, bool MuessenVerknuepftWerden) LoeseKollision(
        int gewaehlteGruppe, int dokumentenIdNachSchreiben)
    {
        // A non-positive id after writing keeps the chosen group; an equal id needs no linking.
        if (dokumentenIdNachSchreiben > 0 && dokumentenIdNachSchreiben != gewaehlteGruppe)
        {
            return (dokumentenIdNachSchreiben, true);
        }
        return (gewaehlteGruppe, false);
    }
}
