using SelviRo.Business.Contracts.Data;
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.Stammdaten.Extraktion;

/// <summary>
/// Eingebettete Bilder (Logos, Signaturen, QR-Codes), die neben einem PDF
/// im Beleg liegen, werden entfernt: ein Beleg aus PDF plus Beiwerk wird
/// wie ein reines PDF-Dokument behandelt.
/// </summary>
internal static class EingebettetesBeiwerk
{
    public static EingehendesDokument OhneBeiwerk(
        EingehendesDokument mail, ILogger? logger)
    {
        // Without a PDF, embedded images may be the document itself, so they are kept.
        if (!mail.Anhaenge.Any(a =>
                a.MimeType.Contains("pdf", StringComparison.OrdinalIgnoreCase)))
            return mail;

        var beiwerk = mail.Anhaenge.Where(IstBeiwerk).ToList();
        if (beiwerk.Count == 0) return mail;

        // Size is rounded up: 1 byte logs as 1 KB, 1025 bytes as 2 KB.
        foreach (var b in beiwerk)
            logger?.LogInformation(
                "Eingebettetes Bild '{Dateiname}' ({Groesse} KB) neben PDF ignoriert.",
                b.Dateiname, (b.Inhalt.Length + 1023) / 1024);

        // Returns a copy; non-embedded images stay in it.
        return mail with { Anhaenge = mail.Anhaenge.Where(a => !IstBeiwerk(a)).ToList() };
    }

    private static bool IstBeiwerk(DokumentAnhang anhang) =>
        anhang.Eingebettet
        && anhang.MimeType.StartsWith("image/", StringComparison.OrdinalIgnoreCase);
}
