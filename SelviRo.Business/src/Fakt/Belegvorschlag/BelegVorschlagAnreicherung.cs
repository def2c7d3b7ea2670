using Microsoft.Extensions.Logging;

namespace SelviRo.Business.Fakt.Belegvorschlag;

/// <summary>
/// Reihenfolge-Pipeline der Anreicherer. Faengt pro Schritt ab, damit eine einzelne Suche
/// nie den gesamten Vorschlag kostet — lieber ein unvollstaendiger Beleg als gar keiner.
/// </summary>
public class BelegVorschlagAnreicherung
{
    private readonly IEnumerable<IBelegVorschlagAnreicherer> schritte;
    private readonly ILogger<BelegVorschlagAnreicherung>? logger;

    public BelegVorschlagAnreicherung(IEnumerable<IBelegVorschlagAnreicherer> schritte, ILogger<BelegVorschlagAnreicherung>? logger = null)
    {
        this.schritte = schritte;
        this.logger = logger;
    }

    public async Task AnreichernAsync(BelegVorschlagKontext kontext, CancellationToken ct = default)
    {
        // Steps run in enumeration order on one shared context, so later steps see what earlier
        // ones added.
        foreach (var schritt in schritte)
        {
            ct.ThrowIfCancellationRequested();
            var name = schritt.GetType().Name;

            try
            {
                await schritt.AnreichernAsync(kontext, ct);
            }
            catch (Exception ex) when (ex is not OperationCanceledException || !ct.IsCancellationRequested)
            {
                logger?.LogWarning(ex, "Anreicherung '{Schritt}' fehlgeschlagen", name);
                kontext.Hinweise.Add($"Anreicherung '{name}' fehlgeschlagen: {ex.Message}");
            }
        }
    }
}
