using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Fakt.Belegvorschlag;

/// <summary>
/// Ergebnis der Zuordnung der Belegkonten zu ihren Rollen: Rechnungskonto, Lieferkonto,
/// Adressquelle und Hinweise.
/// </summary>
/// <param name="Rechnungskonto">Das Konto, unter dem die Rechnung läuft.</param>
/// <param name="Rollentausch">Ob die Rollen von Rechnungs- und Lieferkonto getauscht sind.</param>
/// <param name="Lieferkonto">Das Konto der Lieferadresse.</param>
/// <param name="Adressquelle">Das Konto, aus dem die Adresse stammt.</param>
/// <param name="LieferkontoKandidaten">Weitere Kandidaten für das Lieferkonto.</param>
/// <param name="KonfidenzDeckel">Obergrenze für die Gesamtkonfidenz, oder null.</param>
/// <param name="Hinweise">Protokollzeilen.</param>
public sealed record KontenrollenBefund(
    MatchKandidat? Rechnungskonto,
    bool Rollentausch,
    MatchKandidat? Lieferkonto,
    MatchKandidat? Adressquelle,
    IReadOnlyList<MatchKandidat> LieferkontoKandidaten,
    int? KonfidenzDeckel,
    IReadOnlyList<string> Hinweise);
