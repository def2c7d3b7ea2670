// Missing from the first commit: written from its implementer and its callers.
namespace SelviRo.Business.Fakt.Belegarten;

/// <summary>Erzeugt den <see cref="IBelegartService"/> je Mandant und Wirtschaftsjahr.</summary>
public interface IBelegartServiceFactory
{
    IBelegartService Fuer(string mandant, int wirtschaftsjahr);
}
