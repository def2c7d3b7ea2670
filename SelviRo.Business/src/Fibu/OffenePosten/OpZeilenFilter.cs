using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Fibu.OffenePosten;

/// <summary>
/// Filter-Schablone für die OP-Zeilen-Auswertung. Alle
/// Felder sind optional (null = kein Filter). Default-Verhalten (alle null +
/// NurNichtAusgeglichen=false) zeigt prinzipiell ALLE Zeilen.
/// </summary>
/// <param name="Kontonummer">Optional — wenn gesetzt: nur diese Konto-Zeile.</param>
/// <param name="Kontoart">Optional — Debitor/Kreditor.</param>
/// <param name="RechnungsdatumVon">Untere Grenze auf das Rechnungsdatum.</param>
/// <param name="RechnungsdatumBis">Obere Grenze auf das Rechnungsdatum.</param>
/// <param name="NurNichtAusgeglichen">Nur nicht ausgeglichene Zeilen; Default <c>false</c>.</param>
public sealed record OpZeilenFilter(
    string? Kontonummer = null,
    Kontoart? Kontoart = null,
    DateTime? RechnungsdatumVon = null,
    DateTime? RechnungsdatumBis = null,
    bool NurNichtAusgeglichen = false);
