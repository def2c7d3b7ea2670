// Missing from the first commit: written from its implementer and its callers.
namespace SelviRo.Business.Fakt.Partnerbelege;

/// <summary>Lädt den Belegverlauf eines Partners (Produktion: <see cref="XpoPartnerbelegProvider"/>).</summary>
public interface IPartnerbelegProvider
{
    PartnerbelegBestand Lade(string partnerKontonummer, Belegseite seite, PartnerbelegFilter filter);
}
