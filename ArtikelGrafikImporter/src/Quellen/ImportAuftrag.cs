namespace ArtikelGrafikImporter.Quellen;

using System.Collections.Generic;

/// <summary>
/// Ein einzelner Auftrag: Artikelgrafik-Datei <c>Pfad</c> zuordnen zu Artikel <c>Artikelnummer</c>.
/// </summary>
public sealed record ImportAuftrag(string Artikelnummer, string Pfad, string Herkunft);

/// <summary>
/// Ein nicht verarbeitbarer Auftrag (z. B. fehlende Artikelnummer oder Pfad in der CSV-Datei).
/// </summary>
public sealed record ImportAuftragFehler(string Herkunft, string Meldung);

/// <summary>
/// Ergebnis einer Auftragsquelle: korrekte Auftraege plus Fehler aus fehlerhaften Eingabezeilen.
/// </summary>
public sealed record AuftragsListe(
    IReadOnlyList<ImportAuftrag> Auftraege,
    IReadOnlyList<ImportAuftragFehler> Fehler);
