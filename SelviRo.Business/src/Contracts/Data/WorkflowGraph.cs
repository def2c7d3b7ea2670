namespace SelviRo.Business.Contracts.Data;

/// <summary>
/// Folgeschritte sorts before DistinctBy, so for a repeated Folgeschritt the row with the lowest
/// Sortierung is kept.
/// </summary>
public sealed record WorkflowGraph(
    IReadOnlyDictionary<int, WorkflowSchrittDto> Schritte,
    IReadOnlyList<WorkflowUebergangDto> Uebergaenge)
{
    /// <summary>
    /// Folgeschritte eines Schritts in Abarbeitungsreihenfolge. Fehlt der Schritt, ist die Liste leer.
    /// Doppelte Übergangszeilen werden ignoriert (defensiv).
    /// </summary>
    public IReadOnlyList<WorkflowUebergangDto> Folgeschritte(int schritt) =>
        Uebergaenge.Where(u => u.Schritt == schritt)
                   .OrderBy(u => u.Sortierung)
                   .DistinctBy(u => u.Folgeschritt)
                   .ToList();

    /// <summary>
    /// Alle von <paramref name="startSchritt"/> aus erreichbaren Schritte (ohne den Startschritt selbst),
    /// über beliebig viele Ebenen. Zyklen terminieren durch die bereits-besucht-Prüfung.
    /// </summary>
    public IReadOnlySet<int> ErreichbareSchritte(int startSchritt)
    {
        // A missing key gives an empty sequence, so an unknown start yields an empty set.
        var folge = Uebergaenge.ToLookup(u => u.Schritt, u => u.Folgeschritt);

        // The start counts as visited so a cycle back to it stops. For example, 1→2→1 from 1 gives
        // {2}.
        var besucht = new HashSet<int> { startSchritt };
        var queue = new Queue<int>();
        queue.Enqueue(startSchritt);

        while (queue.Count > 0)
        {
            foreach (var nachfolger in folge[queue.Dequeue()])
                if (besucht.Add(nachfolger))
                    queue.Enqueue(nachfolger);
        }

        besucht.Remove(startSchritt);
        return besucht;
    }
}
