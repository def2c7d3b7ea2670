using SelviRo.Models;

namespace SelviRo.Business.Stammdaten.Matching;

/// <summary>Eine Zeile aus XArtikelErsatz (xae_*): Fremdnummern pro Kunde/Lieferant.</summary>
public record ErsatzNummerRow
{
    /// <summary>Verweis auf XArtikel.artikelnummer (Hauptkey).</summary>
    public required string Artikelnummer { get; init; }

    /// <summary>Die Fremdnummer selbst (xae_artikelnummer).</summary>
    public string? Nummer { get; init; }

    /// <summary>xae_prioritaet.</summary>
    public int Prioritaet { get; init; }

    /// <summary>xae_typ.</summary>
    public int Typ { get; init; }
}

/// <summary>Eingabe für ein Artikel-Matching: Roh-Dokumentdaten.</summary>
public record ArtikelMatchInput
{
    /// <summary>Vom Dokument genannte Artikelnummer (xar_nr).</summary>
    public string? GenannteNummer { get; init; }

    /// <summary>Vom Dokument genannte EAN (xar_ean).</summary>
    public string? GenannteEan { get; init; }

    /// <summary>Vom Dokument genannte Bezeichnung (xar_bez).</summary>
    public string? GenannteBezeichnung { get; init; }

    /// <summary>Sprache des Dokuments, ISO-639-1 (z.B. "de", "en"). Optional.</summary>
    public string? Sprache { get; init; }
}
