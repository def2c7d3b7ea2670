using SelviRo.Business.Contracts.Data;

namespace SelviRo.Business.Contracts.Requests;

/// <summary>
/// Logistik-spezifische Kopfdaten eines Lieferscheins/Auftrags.
/// Tragen Kontonummer, Auftragsnummer, Belegdatum und Notiz sowie optional die
/// bedarfsbezogene Befüllung einer Vorlage (Logistik-eigene Zusatzfelder).
/// </summary>
public record LieferscheinKopf(
    string? Kontonummer,
    string? Auftragsnummer,
    DateTime? Belegdatum = null,
    string? Notiz = null,
    List<VorlageFeldwert>? Zusatzfelder = null
);
