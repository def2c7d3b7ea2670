using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Fakt;
using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Contracts.Data;

/// <summary>
/// Vorschlag eines Ursprungsbelegs für den PDF-Import (Offer/Order/Invoice/Credit,
/// einheitlich in <see cref="Belegseite"/> gehalten). Beinhaltet:
/// den gematchten Partner (inkl. Ranking-Kandidaten),
/// Positionen, eine Gesamtkonfidenz zur Info sowie Rohdaten (<see cref="BelegImportDto"/>).
/// Persistiert nichts.
/// </summary>
public record BelegVorschlag
{
    /// <summary>Seitenneutrales Resultat des Partner-Matchings.</summary>
    public MatchKandidat? Partner { get; init; }

    /// <summary>Ranking-Kandidaten des Partner-Matchings.</summary>
    public IReadOnlyList<MatchKandidat> PartnerKandidaten { get; init; } = Array.Empty<MatchKandidat>();

    /// <summary>Alias von <see cref="Partner"/>.</summary>
    [Obsolete("Seitenneutral: Partner verwenden.")]
    public MatchKandidat? Kunde { get => Partner; init => Partner = value; }

    /// <summary>Alias von <see cref="PartnerKandidaten"/>.</summary>
    [Obsolete("Seitenneutral: PartnerKandidaten verwenden.")]
    public IReadOnlyList<MatchKandidat> KundenKandidaten { get => PartnerKandidaten; init => PartnerKandidaten = value; }

    /// <summary>Positionen aus der Beleg-Datenbasis.</summary>
    public IReadOnlyList<PositionsBefund> Positionen { get; init; } = Array.Empty<PositionsBefund>();

    /// <summary>Gesamtscore (Info).</summary>
    public int GesamtKonfidenz { get; init; }

    /// <summary>
    /// Aufgelöster Ansprechpartner; 0 = nicht sicher zuordenbar
    /// (<see cref="BelegImportDto.Ansprechpartner"/> hält den Namen).
    /// </summary>
    public int AnsprechpartnerKey { get; init; }

    /// <summary>Strukturierte Rohdaten der Auswertung.</summary>
    public BelegImportDto BelegImportDto { get; init; }

    /// <summary>Hinweise der Auswertung (z.B. Mismatches).</summary>
    public IReadOnlyList<string> Hinweise { get; init; } = Array.Empty<string>();

    /// <summary>Gefundene Vorgangsreferenzen dieser Seite (z.B. Belegnummern).</summary>
    public IReadOnlyList<BelegReferenz> GefundeneReferenzen { get; init; } = Array.Empty<BelegReferenz>();

    /// <summary>Welche Belegseite dieser Vorschlag füllt.</summary>
    public Belegseite Seite { get; init; } = Belegseite.Verkauf;

    /// <summary>
    /// Kopf-Vorschlag des PDFs, separat von <see cref="BelegImportDto"/>.
    /// </summary>
    public BelegKopfVorschlag? KopfVorschlag { get; init; }

    /// <summary>Rechnungskonto — oder null wenn nicht zuordenbar.</summary>
    public MatchKandidat? Rechnungskonto { get; init; }

    /// <summary>Lieferkonto — null = Lieferkonto = Rechnungskonto.</summary>
    public MatchKandidat? Lieferkonto { get; init; }

    /// <summary>Kandidaten für das Lieferkonto.</summary>
    public IReadOnlyList<MatchKandidat> LieferkontoKandidaten { get; init; } = Array.Empty<MatchKandidat>();

    /// <summary>
    /// Ansprechpartner-FK der Lieferadresse — 0 = nicht zuordenbar.
    /// </summary>
    public int AnsprechpartnerLieferKey { get; init; }
}
