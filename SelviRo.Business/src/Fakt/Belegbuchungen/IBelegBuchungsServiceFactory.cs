// Missing from the first commit: written from its implementer and its callers.
namespace SelviRo.Business.Fakt.Belegbuchungen;

/// <summary>Erzeugt den <see cref="IBelegBuchungsService"/> je Mandant und Wirtschaftsjahr.</summary>
public interface IBelegBuchungsServiceFactory
{
    IBelegBuchungsService Fuer(string mandant, int wirtschaftsjahr);

    IBelegBuchungsService Fuer(string mandant, int wirtschaftsjahr, int periodenWirtschaftsjahr);
}
