// Missing from the first commit: written from its implementer and its callers.
namespace SelviRo.Business.Fakt.Belegbetraege;

/// <summary>Erzeugt den <see cref="IBelegBetragService"/> je Mandant und Basis-Wirtschaftsjahr.</summary>
public interface IBelegBetragServiceFactory
{
    IBelegBetragService Fuer(string mandant, int basisWirtschaftsjahr);
}
