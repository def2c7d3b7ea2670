using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using Markdig;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace SelviRo.Business.Format
{
    public record Formatierung(
        String UnformatierterText,
        int A,
        int R,
        int G,
        int B,
        bool? Kursiv,
        bool? Fett,
        UnderlineType? Unterstrichen,
        String? FontName,
        float? FontSize,
        int AnzahlZeilenVorFormatierung = 0,
        int AnzahlZeilenNachFormatierung = 0);

    public static class TextTransformationService
    {
        /// <summary>
        /// Wandelt einen RTF-String in HTML um.
        /// </summary>
        public static string RtfAlsHtml(string rtfText)
        {
            // Null or empty input is returned unchanged, so null in gives null out.
            if (string.IsNullOrEmpty(rtfText)) return rtfText;

            using var reader = new DevExpress.XtraRichEdit.RichEditDocumentServer();
            reader.Document.RtfText = rtfText;
            // A null HtmlText becomes an empty string.
            return reader.Document.HtmlText ?? string.Empty;
        }

        /// <summary>
        /// Extrahiert den reinen Text aus einem RTF-String.
        /// </summary>
        public static string RtfAlsPlainText(string rtfText)
        {
            if (string.IsNullOrEmpty(rtfText)) return rtfText;

            using var reader = new DevExpress.XtraRichEdit.RichEditDocumentServer();
            reader.Document.RtfText = rtfText;
            return reader.Document.Text ?? string.Empty;
        }

        /// <summary>
        /// Wandelt einen Markdown-String in RTF um (über HTML-Zwischenschritt).
        /// Fallback auf HTML falls RTF-Konvertierung nicht funktioniert.
        /// </summary>
        public static string MarkdownAlsRtf(string markdownText)
        {
            if (string.IsNullOrEmpty(markdownText)) return markdownText;

            string html = Markdown.ToHtml(markdownText);
            using var reader = new DevExpress.XtraRichEdit.RichEditDocumentServer();
            reader.Document.HtmlText = html;
            // If RTF output is empty, HTML is returned instead, so callers may receive either
            // format.
            return string.IsNullOrEmpty(reader.Document.RtfText) ? html : reader.Document.RtfText;
        }

        /// <summary>
        /// Wandelt einen Markdown-String in HTML um.
        /// </summary>
        public static string MarkdownAlsHtml(string markdownText)
        {
            return string.IsNullOrEmpty(markdownText) ? markdownText : Markdown.ToHtml(markdownText);
        }

        /// <summary>
        /// Formatiert einen einzelnen Archiv-Text mit den bestehenden Formatierungsdaten.
        /// </summary>
        public static string GetTextFormatierung(string unformatierterText, Formatierung formatierung, bool alsHtml = false)
        {
            if (string.IsNullOrEmpty(unformatierterText)) return unformatierterText;
            return FormatiereDocument(new List<Formatierung> { formatierung }, alsHtml);
        }

        /// <summary>
        /// Baut ein RichEditDocumentServer auf, appended die Texte mit ihren Formatierungen
        /// und gibt das Ergebnis als HTML oder RTF zurück.
        /// </summary>
        private static string FormatiereDocument(List<Formatierung> formatierungen, bool alsHtml = false)
        {
            using var wordProcessor = new RichEditDocumentServer();

            foreach (var formatierung in formatierungen)
            {
                ApplyFormatting(wordProcessor, formatierung);
            }

            return alsHtml ? wordProcessor.Document.HtmlText : wordProcessor.Document.RtfText;
        }

        /// <summary>
        /// Fügt Text ein und wendet Formatierungen an.
        /// </summary>
        private static void ApplyFormatting(RichEditDocumentServer wordProcessor, Formatierung formatierung)
        {
            // AppendText adds the text at the end of the document, so list entries appear in
            // order. The returned range covers only the new text.
            DocumentRange documentRange = wordProcessor.Document.AppendText(formatierung.UnformatierterText);

            // Character changes must be closed with EndUpdateCharacters on the same properties
            // object.
            CharacterProperties cp = wordProcessor.Document.BeginUpdateCharacters(documentRange);
            // Color.FromArgb throws an ArgumentException if A, R, G or B lies outside 0 to 255.
            // For example, 255, 0, 0, 255 gives opaque blue.
            cp.ForeColor = Color.FromArgb(formatierung.A, formatierung.R, formatierung.G, formatierung.B);
            cp.Italic = formatierung.Kursiv ?? default;
            cp.Bold = formatierung.Fett ?? default;
            cp.Underline = formatierung.Unterstrichen ?? default;
            cp.FontName = formatierung.FontName;
            cp.FontSize = formatierung.FontSize ?? cp.FontSize;
            wordProcessor.Document.EndUpdateCharacters(cp);
        }
    }
}
