/*
 * Converts text between RTF, HTML, plain text and Markdown, and builds formatted RTF or HTML from
 * Formatierung entries. All methods write into one shared static document server, so each call
 * replaces whatever content the previous call left there. Markdown goes to HTML through Markdig
 * before it enters the document. Formatting always starts from a fresh document before the text is
 * appended.
 */
using DevExpress.XtraRichEdit;
using SelviRo.Business.Contracts.Abstractions;

namespace SelviRo.Business.Format;

public static class TextTransformationService
{
    /// <summary>
    /// This is the single document instance behind every method here; its content lasts only until
    /// the next call overwrites it.
    /// </summary>
    static readonly DevExpress.XtraRichEdit.RichEditDocumentServer
    _wordProcessor
    = new DevExpress.XtraRichEdit.RichEditDocumentServer();


    public static string RtfAlsHtml(string rtfText)
    {
        // Null or empty input comes back unchanged, so null stays null rather than becoming an
        // empty string.
        if (string.IsNullOrEmpty(rtfText))
            return rtfText;

        _wordProcessor.Document.RtfText = rtfText;
        return _wordProcessor.Document.HtmlText ?? string.Empty;
    }

    public static string RtfAlsPlainText(string rtfText)
    {
        if (string.IsNullOrEmpty(rtfText))
            return rtfText;

        _wordProcessor.Document.RtfText = rtfText;
        return _wordProcessor.Document.Text ?? string.Empty;
    }

    public static string MarkdownAlsRtf(string markdownText)
    {
        if (string.IsNullOrEmpty(markdownText))
            return markdownText;

        var html = Markdig.Markdown.ToHtml(markdownText);
        _wordProcessor.Document.HtmlText = html;
        // If the document yields no RTF, the intermediate HTML is returned instead.
        return string.IsNullOrEmpty(_wordProcessor.Document.RtfText)
            ? html
            : _wordProcessor.Document.RtfText;
    }

    public static string MarkdownAlsHtml(string markdownText)
    {
        return string.IsNullOrEmpty(markdownText)
            ? markdownText
            : Markdig.Markdown.ToHtml(markdownText);
    }

    public static string GetTextFormatierung(string unformatierterText, Formatierung formatierung, bool alsHtml = false)
    {
        if (string.IsNullOrEmpty(unformatierterText)) return unformatierterText;
        // Only the emptiness of unformatierterText is checked here; the text that is appended
        // comes from formatierung.UnformatierterText.
        return FormatiereDocument([formatierung], alsHtml);
    }

    static string FormatiereDocument(List<Formatierung> formatierungen, bool alsHtml = false)
    {
        // Clearing first stops segments from earlier calls from ending up in this result.
        _wordProcessor.CreateNewDocument();
        foreach (var formatierung in formatierungen)
        {
            AnwendenDerFormatierung(formatierung);
        }

        return alsHtml ? _wordProcessor.Document.HtmlText : _wordProcessor.Document.RtfText;
    }

    static void AnwendenDerFormatierung(Formatierung formatierung)
    {
        // Text unformatiert einfügen und den eingefügten Bereich sichern
        var range = _wordProcessor.Document.AppendText(formatierung.UnformatierterText);

        // CharacterProperties per BeginUpdate/EndUpdate setzen
        var props = _wordProcessor.Document.BeginUpdateCharacters(range);
        props.ForeColor = System.Drawing.Color.FromArgb(formatierung.A, formatierung.R, formatierung.G, formatierung.B);
        // Unset style flags become false rather than keeping the document's current style.
        props.Italic = formatierung.Kursiv ?? false;
        props.Bold = formatierung.Fett ?? false;
        props.Underline = formatierung.Unterstrichen.GetValueOrDefault();
        props.FontName = formatierung.FontName;
        // A missing FontSize keeps the size the range already has.
        props.FontSize = formatierung.FontSize ?? props.FontSize;

        _wordProcessor.Document.EndUpdateCharacters(props);
    }
}
