// Written from their implementers (BuchungsartService, BuchungsartServiceFactory, XpoBuchungsartProvider).
namespace SelviRo.Business.Fibu.Buchungsarten;

/// <summary>Die Buchungsarten eines Wirtschaftsjahrs.</summary>
public interface IBuchungsartService
{
    IReadOnlyList<Buchungsart> ErmittleBuchungsarten();

    /// <summary>Buchungsart zum Kuerzel (getrimmt, Gross-/Kleinschreibung egal); null, wenn unbekannt.</summary>
    Buchungsart? ErmittleBuchungsart(string kuerzel);
}

/// <summary>Erzeugt den <see cref="IBuchungsartService"/> je Mandant und Wirtschaftsjahr.</summary>
public interface IBuchungsartServiceFactory
{
    IBuchungsartService Fuer(string mandant, int wirtschaftsjahr);
}

/// <summary>Liest die Zeilen der Buchungsarten-Tabelle.</summary>
public interface IBuchungsartProvider
{
    IReadOnlyList<BuchungsartZeile> LadeBuchungsarten();
}
