using System;
using System.Collections.Generic;
namespace SelviRo.Business.Contracts.Data;
/// <summary>
/// Repräsentation einer eingehenden E-Mail mit Anhängen — kanalunabhängig.
/// </summary>
public record EingehendesDokument
{
    /// <summary>E-Mail-Adresse des Absenders.</summary>
    public string? AbsenderEmail { get; init; }
    /// <summary>Anzeigename des Absenders.</summary>
    public string? AbsenderName { get; init; }
    /// <summary>Betreffzeile der E-Mail.</summary>
    public string? Betreff { get; init; }
    /// <summary>Plaintext-Fassung des E-Mail-Bodys.</summary>
    public string? Body { get; init; }
    /// <summary>Dateiname der Roh-E-Mail (z.B. "input_20260324_172800.eml").</summary>
    public string? Dateiname { get; init; }
    /// <summary>Empfangszeitpunkt der E-Mail.</summary>
    public DateTime? Empfangsdatum { get; init; }
    /// <summary>Angehängte Dateien (Attachments + eingebettete Bilder).</summary>
    public IReadOnlyList<DokumentAnhang> Anhaenge { get; init; } = Array.Empty<DokumentAnhang>();
}
