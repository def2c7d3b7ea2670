// Missing from the first commit: written from its implementer and its callers.
namespace SelviRo.Business.Fakt.Belegbetraege;

/// <summary>Liefert Kopf, Zeilen und Zusatzdaten eines Beleges (Produktion: <see cref="XpoBelegDatenProvider"/>).</summary>
public interface IBelegDatenProvider
{
    /// <summary>Kopfwerte des Beleges; null, wenn es ihn nicht gibt.</summary>
    Belegkopfdaten? LadeBelegkopf(string belegkey, string mandant, int basisWirtschaftsjahr);

    IReadOnlyList<Belegzeilendaten> LadeBelegzeilen(string belegkey, string mandant, int basisWirtschaftsjahr,
        int alternativposition, bool nurOffeneAuftragswerte);

    IReadOnlyList<Zeilenzusatzdaten> LadeZeilenzusatzdaten(string belegkey, string mandant, int basisWirtschaftsjahr,
        int alternativposition, bool nurOffeneAuftragswerte);
}
