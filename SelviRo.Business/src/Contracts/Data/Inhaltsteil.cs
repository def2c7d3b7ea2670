namespace SelviRo.Business.Contracts.Data;


/// <summary>
/// Ein Eingangstextteil ist ein Textabschnitt, ein PDF oder ein
/// Bild aus der Aufteilung eines Eingangstextes vor der Extraktion.
/// </summary>
public abstract record Inhaltsteil;


/// <summary>
/// Textabschnitt aus einem Eingangstext.
/// </summary>
/// <param name="Text">Textinhalt.</param>
public sealed record TextTeil(string Text) : Inhaltsteil;


/// <summary>
/// PDF-Anhang aus einem Eingangstext.
/// </summary>
/// <param name="Inhalt">Roh-Bytes des PDF-Dokuments.</param>
/// <param name="Dateiname">Dateiname aus dem Anhangs-Header (ggf. leer).</param>
public sealed record PdfTeil(byte[] Inhalt, string Dateiname) : Inhaltsteil;


/// <summary>
/// Bild-Anhang aus einem Eingangstext.
/// </summary>
/// <param name="Inhalt">Roh-Bytes des Bildes.</param>
/// <param name="MimeType">MIME-Typ aus dem Anhangs-Header, z. B. "image/png".</param>
/// <param name="Dateiname">Dateiname aus dem Anhangs-Header (ggf. leer).</param>
public sealed record BildTeil(byte[] Inhalt, string MimeType, string Dateiname) : Inhaltsteil;
