namespace SelviRo.Business.Stammdaten.Extraktion;

/// <summary>
/// Quell-Metadaten eines zu scannenden Dokuments — das, was nicht aus dem
/// Inhalt gelesen wird, sondern von aussen gegeben ist.
///
/// Empfangsdatum ist <c>null</c>, wenn die Quelle kein Datum liefert.
/// </summary>
public record MetaKontext(
    string Absender,
    string AbsenderName,
    string Betreff,
    string Dateiname,
    DateTime? Empfangsdatum);
