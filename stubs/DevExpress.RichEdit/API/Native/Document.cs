// Stand-in for Document, DocumentRange and CharacterProperties of the rich-text document server
// (DevExpress.XtraRichEdit.API.Native), which no registry serves. Written from the callers in 003
// (Format/TextTransformationService): RtfText/HtmlText/Text, AppendText and the character
// formatting of a range. The document is a list of text runs with character formatting. RTF that
// was set and not changed is given back as it was; RTF to HTML is handed to the package RtfPipe.
using System.Drawing;

namespace DevExpress.XtraRichEdit.API.Native;

public class Document
{
    private readonly List<Textlauf> _laeufe = [];
    private string? _rtfQuelle;
    private string? _htmlQuelle;

    /// <summary>The document as RTF. Setting it replaces the content.</summary>
    public string RtfText
    {
        get => _rtfQuelle ?? RtfWerkzeuge.SchreibeRtf(_laeufe);
        set
        {
            Leeren();
            _laeufe.Add(new Textlauf(RtfWerkzeuge.RtfAlsText(value ?? string.Empty)));
            _rtfQuelle = value;
        }
    }

    /// <summary>The document as HTML. Setting it replaces the content (text, paragraphs, bold,
    /// italic, underline).</summary>
    public string HtmlText
    {
        get => _htmlQuelle ?? RtfWerkzeuge.RtfAlsHtml(RtfText);
        set
        {
            Leeren();
            _laeufe.AddRange(HtmlWerkzeuge.HtmlAlsLaeufe(value ?? string.Empty));
            _htmlQuelle = value;
        }
    }

    /// <summary>The plain text, paragraphs separated by CR LF.</summary>
    public string Text => string.Concat(_laeufe.Select(l => l.Text));

    /// <summary>Appends text at the end with default formatting; the range covers the new text.</summary>
    public DocumentRange AppendText(string text)
    {
        text ??= string.Empty;
        Geaendert();
        int start = Text.Length;
        _laeufe.Add(new Textlauf(text.Replace("\r\n", "\n").Replace('\r', '\n').Replace("\n", "\r\n")));
        return new DocumentRange(start, _laeufe[^1].Text.Length);
    }

    /// <summary>Starts a change of the character formatting of a range; the current values are
    /// those of its first run.</summary>
    public CharacterProperties BeginUpdateCharacters(DocumentRange range)
    {
        ArgumentNullException.ThrowIfNull(range);
        Textlauf? erster = LaeufeIn(range).FirstOrDefault();
        return new CharacterProperties(range)
        {
            ForeColor = erster?.Farbe,
            Bold = erster?.Fett,
            Italic = erster?.Kursiv,
            Underline = erster?.Unterstrichen,
            FontName = erster?.Schrift,
            FontSize = erster?.Groesse,
        };
    }

    /// <summary>Applies the formatting to every run of the range.</summary>
    public void EndUpdateCharacters(CharacterProperties cp)
    {
        ArgumentNullException.ThrowIfNull(cp);
        Geaendert();
        foreach (Textlauf lauf in LaeufeIn(cp.Range))
        {
            lauf.Farbe = cp.ForeColor;
            lauf.Fett = cp.Bold;
            lauf.Kursiv = cp.Italic;
            lauf.Unterstrichen = cp.Underline;
            lauf.Schrift = cp.FontName;
            lauf.Groesse = cp.FontSize;
        }
    }

    private void Leeren()
    {
        _laeufe.Clear();
        _rtfQuelle = null;
        _htmlQuelle = null;
    }

    // Once the content changes, RTF and HTML are written from the runs.
    private void Geaendert()
    {
        _rtfQuelle = null;
        _htmlQuelle = null;
    }

    // Runs inside the range; a run that crosses a range border is split there first.
    private List<Textlauf> LaeufeIn(DocumentRange range)
    {
        Teile(range.Start);
        Teile(range.Start + range.Length);
        List<Textlauf> ergebnis = [];
        int pos = 0;
        foreach (Textlauf lauf in _laeufe)
        {
            if (pos >= range.Start && pos + lauf.Text.Length <= range.Start + range.Length && lauf.Text.Length > 0)
                ergebnis.Add(lauf);
            pos += lauf.Text.Length;
        }
        return ergebnis;
    }

    private void Teile(int stelle)
    {
        int pos = 0;
        for (int i = 0; i < _laeufe.Count; i++)
        {
            Textlauf lauf = _laeufe[i];
            if (stelle > pos && stelle < pos + lauf.Text.Length)
            {
                Textlauf rest = lauf.Kopie(lauf.Text[(stelle - pos)..]);
                lauf.Text = lauf.Text[..(stelle - pos)];
                _laeufe.Insert(i + 1, rest);
                return;
            }
            pos += lauf.Text.Length;
        }
    }
}

/// <summary>A range of the document: start position and length in characters of <see cref="Document.Text"/>.</summary>
public class DocumentRange(int start, int length)
{
    public int Start { get; } = start;

    public int Length { get; } = length;
}

/// <summary>Character formatting of a range; null means "not set / mixed".</summary>
public class CharacterProperties
{
    internal CharacterProperties(DocumentRange range) => Range = range;

    internal DocumentRange Range { get; }

    public Color? ForeColor { get; set; }

    public bool? Bold { get; set; }

    public bool? Italic { get; set; }

    public UnderlineType? Underline { get; set; }

    public string? FontName { get; set; }

    public float? FontSize { get; set; }
}

public enum UnderlineType
{
    None = 0,
    Single = 1,
    Double = 2,
    Dotted = 3,
    Dashed = 4,
    Wave = 5,
}

/// <summary>A piece of text with one character formatting.</summary>
internal sealed class Textlauf(string text)
{
    public string Text { get; set; } = text;
    public Color? Farbe { get; set; }
    public bool? Fett { get; set; }
    public bool? Kursiv { get; set; }
    public UnderlineType? Unterstrichen { get; set; }
    public string? Schrift { get; set; }
    public float? Groesse { get; set; }

    public Textlauf Kopie(string text) => new(text)
    {
        Farbe = Farbe, Fett = Fett, Kursiv = Kursiv, Unterstrichen = Unterstrichen, Schrift = Schrift, Groesse = Groesse,
    };
}
