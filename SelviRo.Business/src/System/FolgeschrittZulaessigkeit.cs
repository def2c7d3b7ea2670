namespace SelviRo.Business.System;

/// <summary>
/// Regel fuer die Pruefung, ob ein Auftragsfolgeschritt explizit gestartet werden darf.
/// </summary>
public static class FolgeschrittZulaessigkeit
{
    /// <summary>Schritttyp fuer einen Nebenschritt (AGrTyp = 200).</summary>
    public const int SchrittTypNebenschritt = 200;

    /// <summary>
    /// Prueft, ob ein Folgeschritt gestartet werden darf.
    /// </summary>
    /// <param name="aktuellerSchritt">Der anzulaufende Schritt.</param>
    /// <param name="startschritt">Der Startschritt des Auftrags.</param>
    /// <param name="istNebenschritt">Haengt der Anzulaufende Schritt unter dem Startschritt?</param>
    /// <param name="schritteMitKante">Die Schritte, die kantenseitig an diesem Startschritt oder zugeordneten Nebenschritte andocken.</param>
    public static bool IstErlaubt(int aktuellerSchritt, int startschritt, bool istNebenschritt,
                                  IReadOnlySet<int> schritteMitKante)
        => schritteMitKante.Contains(aktuellerSchritt)
           || (istNebenschritt && startschritt > 0 && schritteMitKante.Contains(startschritt));
}
