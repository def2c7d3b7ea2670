namespace SelviRo.Business.Stammdaten.Matching;

/// <summary>
/// Prozessinterner Zwischenspeicher mit Lebensdauer.
/// </summary>
/// <typeparam name="T">Der zwischengespeicherte Wert.</typeparam>
public sealed class Zwischenspeicher<T>
{
    private readonly TimeProvider _zeit;
    private readonly object _schloss = new();
    private T _wert = default!;
    private DateTimeOffset _geladenUm = DateTimeOffset.MinValue;
    /// <summary>
    /// This is a separate flag because a default value can itself be a loaded result.
    /// </summary>
    private bool _vorhanden;

    /// <param name="zeit">Zeitgeber; in Tests injizierbar.</param>
    public Zwischenspeicher(TimeProvider? zeit = null)
    {
        _zeit = zeit ?? TimeProvider.System;
    }

    /// <summary>
    /// Liefert den gespeicherten Wert; ist er aelter als <paramref name="gueltig"/> oder ist
    /// <paramref name="gueltig"/> nicht positiv, wird er neu geladen.
    /// </summary>
    public T Hole(TimeSpan gueltig, Func<T> laden)
    {
        // The loader runs inside the lock, so concurrent callers wait instead of loading twice.
        lock (_schloss)
        {
            var jetzt = _zeit.GetUtcNow();
            if (_vorhanden && gueltig > TimeSpan.Zero && jetzt - _geladenUm < gueltig)
                return _wert;

            // If the loader throws, the previous value and load time stay in place.
            var frisch = laden();
            _wert = frisch;
            _geladenUm = jetzt;
            _vorhanden = true;
            return frisch;
        }
    }

    /// <summary>Verwirft den gespeicherten Wert.</summary>
    public void Leere()
    {
        lock (_schloss) { _vorhanden = false; _wert = default!; }
    }
}
