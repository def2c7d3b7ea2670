// Missing from the first commit: written from its implementers and their callers.
namespace SelviRo.Business.Fakt.Belegvorschlag;

/// <summary>
/// Ein Schritt der <see cref="BelegVorschlagAnreicherung"/>: ergänzt den gemeinsamen
/// <see cref="BelegVorschlagKontext"/>.
/// </summary>
public interface IBelegVorschlagAnreicherer
{
    Task AnreichernAsync(BelegVorschlagKontext kontext, CancellationToken ct = default);
}
