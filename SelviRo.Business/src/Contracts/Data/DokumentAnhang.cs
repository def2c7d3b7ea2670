namespace SelviRo.Business.Contracts.Data;
/// <summary>
/// Übertragungsobjekt für einen Anhang bzw. eingebettetes Bild einer eingehenden E-Mail.
/// Repräsentation kanalunabhängig — kann von jedem Transport-Agent (M365, IMAP, ...) befüllt werden.
/// </summary>
public record DokumentAnhang
(
    /// <summary>Dateiname des Anhangs (z.B. "rechnung.pdf" oder "image001.png").</summary>
    string Dateiname,
    /// <summary>Rohe Binärdaten des Inhalts.</summary>
    byte[] Inhalt,
    /// <summary>MIME-Typ des Inhalts (z.B. "application/pdf" oder "image/jpeg").</summary>
    string MimeType
)
{
    /// <summary><c>true</c> wenn das Bild im E-Mail-Body eingebettet war (nicht als Anhang).</summary>
    public bool Eingebettet { get; init; } = false;
}
