// Missing from the first commit: written from its implementer and its callers.
namespace SelviRo.Business.Fakt.Belegauswahl;

/// <summary>Erzeugt den <see cref="IBelegauswahlService"/> je Mandant und Wirtschaftsjahr.</summary>
public interface IBelegauswahlServiceFactory
{
    /// <summary>Der Dienst für Mandant und Wirtschaftsjahr.</summary>
    IBelegauswahlService Fuer(string mandant, int wirtschaftsjahr);
}
