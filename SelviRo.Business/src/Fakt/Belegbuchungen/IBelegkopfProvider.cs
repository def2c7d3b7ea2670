// Missing from the first commit: written from its implementer and its callers.
namespace SelviRo.Business.Fakt.Belegbuchungen;

/// <summary>Lädt die Belegköpfe zu Belegschlüsseln (Produktion: <see cref="XpoBelegkopfProvider"/>).</summary>
public interface IBelegkopfProvider
{
    IReadOnlyDictionary<string, Belegkopfzeile> LadeKoepfe(IReadOnlyCollection<string> belegschluessel);
}
