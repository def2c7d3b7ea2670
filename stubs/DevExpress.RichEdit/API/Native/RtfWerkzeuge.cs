// Part of the stand-in for the rich-text document server (DevExpress.XtraRichEdit.API.Native):
// RTF read as plain text, RTF written from text runs, RTF to HTML through the package RtfPipe.
using System.Drawing;
using System.Globalization;
using System.Text;

namespace DevExpress.XtraRichEdit.API.Native;

internal static class RtfWerkzeuge
{
    private const string Absatz = "\r\n";

    // Groups whose content is no document text.
    private static readonly HashSet<string> Nebenziele = new(StringComparer.Ordinal)
    {
        "fonttbl", "colortbl", "stylesheet", "info", "pict", "object", "header", "headerl", "headerr", "headerf",
        "footer", "footerl", "footerr", "footerf", "footnote", "listtable", "listoverridetable", "rsidtbl",
        "generator", "xmlnstbl", "themedata", "colorschememapping", "latentstyles", "datastore", "mmathPr",
        "pgdsctbl", "fldinst", "filetbl", "revtbl", "nonshppict", "shp", "protusertbl",
    };

    static RtfWerkzeuge() => Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);

    /// <summary>RTF to HTML (RtfPipe).</summary>
    public static string RtfAlsHtml(string rtf) => string.IsNullOrEmpty(rtf) ? string.Empty : RtfPipe.Rtf.ToHtml(rtf);

    /// <summary>The text of an RTF document: paragraphs as CR LF, tabs as TAB, without the last paragraph mark.</summary>
    public static string RtfAlsText(string rtf)
    {
        var text = new StringBuilder();
        var bytes = new List<byte>();
        var stapel = new Stack<(bool Ueberspringen, int Uc)>();
        Encoding kodierung = Encoding.GetEncoding(1252);
        bool ueberspringen = false;
        int uc = 1, nochZuUeberspringen = 0, i = 0;

        void Bytes()
        {
            if (bytes.Count == 0) return;
            text.Append(kodierung.GetString(bytes.ToArray()));
            bytes.Clear();
        }
        void Schreibe(string s)
        {
            Bytes();
            if (!ueberspringen) text.Append(s);
        }

        while (i < rtf.Length)
        {
            char c = rtf[i];
            if (c == '{' || c == '}')
            {
                Bytes();
                if (c == '{') stapel.Push((ueberspringen, uc));
                else if (stapel.Count > 0) (ueberspringen, uc) = stapel.Pop();
                i++;
                continue;
            }
            if (c == '\r' || c == '\n')
            {
                i++;
                continue;
            }
            if (c != '\\')
            {
                if (nochZuUeberspringen > 0) nochZuUeberspringen--;
                else Schreibe(c.ToString());
                i++;
                continue;
            }

            // Control symbol or control word.
            if (++i >= rtf.Length) break;
            c = rtf[i];
            if (c == '\'')
            {
                string hex = i + 2 < rtf.Length ? rtf.Substring(i + 1, 2) : "3f";
                i += 3;
                if (nochZuUeberspringen > 0) nochZuUeberspringen--;
                else if (!ueberspringen && byte.TryParse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out byte b)) bytes.Add(b);
                continue;
            }
            if (!char.IsAsciiLetter(c))
            {
                i++;
                switch (c)
                {
                    case '\\' or '{' or '}': Schreibe(c.ToString()); break;
                    case '~': Schreibe("\u00A0"); break;
                    case '_': Schreibe("\u2011"); break;
                    case '*': ueberspringen = true; break;
                    case '\r' or '\n': Schreibe(Absatz); break;
                }
                continue;
            }

            int start = i;
            while (i < rtf.Length && char.IsAsciiLetter(rtf[i])) i++;
            string wort = rtf[start..i];
            int parameterStart = i;
            if (i < rtf.Length && rtf[i] == '-') i++;
            while (i < rtf.Length && char.IsAsciiDigit(rtf[i])) i++;
            int? parameter = i > parameterStart && int.TryParse(rtf.AsSpan(parameterStart, i - parameterStart), out int p) ? p : null;
            if (i < rtf.Length && rtf[i] == ' ') i++;

            if (Nebenziele.Contains(wort))
            {
                ueberspringen = true;
                continue;
            }
            switch (wort)
            {
                case "par" or "line" or "sect" or "row" or "page": Schreibe(Absatz); break;
                case "tab" or "cell": Schreibe("\t"); break;
                case "emdash": Schreibe("\u2014"); break;
                case "endash": Schreibe("\u2013"); break;
                case "bullet": Schreibe("\u2022"); break;
                case "lquote": Schreibe("\u2018"); break;
                case "rquote": Schreibe("\u2019"); break;
                case "ldblquote": Schreibe("\u201C"); break;
                case "rdblquote": Schreibe("\u201D"); break;
                case "emspace" or "enspace" or "qmspace": Schreibe(" "); break;
                case "uc": uc = parameter ?? 1; break;
                case "ansicpg" when parameter is > 0:
                    try { kodierung = Encoding.GetEncoding(parameter.Value); } catch (ArgumentException) { } catch (NotSupportedException) { }
                    break;
                case "u" when parameter is not null:
                    Schreibe(((char)(parameter.Value < 0 ? parameter.Value + 65536 : parameter.Value)).ToString());
                    nochZuUeberspringen = uc;
                    break;
            }
        }
        Bytes();
        string ergebnis = text.ToString();
        return ergebnis.EndsWith(Absatz, StringComparison.Ordinal) ? ergebnis[..^Absatz.Length] : ergebnis;
    }

    /// <summary>An RTF document from text runs (font, size, colour, bold, italic, underline).</summary>
    public static string SchreibeRtf(IReadOnlyList<Textlauf> laeufe)
    {
        List<string> schriften = ["Calibri"];
        List<Color> farben = [];
        foreach (Textlauf lauf in laeufe)
        {
            if (lauf.Schrift is { Length: > 0 } s && !schriften.Contains(s)) schriften.Add(s);
            if (lauf.Farbe is { } f && !farben.Any(x => x.R == f.R && x.G == f.G && x.B == f.B)) farben.Add(f);
        }

        var rtf = new StringBuilder(@"{\rtf1\ansi\ansicpg1252\deff0{\fonttbl");
        for (int n = 0; n < schriften.Count; n++) rtf.Append(CultureInfo.InvariantCulture, $@"{{\f{n}\fnil {Maskiere(schriften[n])};}}");
        rtf.Append(@"}{\colortbl;");
        foreach (Color f in farben) rtf.Append(CultureInfo.InvariantCulture, $@"\red{f.R}\green{f.G}\blue{f.B};");
        rtf.Append(@"}\pard\plain\f0\fs22 ");

        foreach (Textlauf lauf in laeufe)
        {
            int anfang = rtf.Append('{').Length;
            if (lauf.Schrift is { Length: > 0 } s) rtf.Append(CultureInfo.InvariantCulture, $@"\f{schriften.IndexOf(s)}");
            if (lauf.Groesse is { } g) rtf.Append(CultureInfo.InvariantCulture, $@"\fs{(int)Math.Round(g * 2)}");
            if (lauf.Farbe is { } f) rtf.Append(CultureInfo.InvariantCulture, $@"\cf{farben.FindIndex(x => x.R == f.R && x.G == f.G && x.B == f.B) + 1}");
            if (lauf.Fett == true) rtf.Append(@"\b");
            if (lauf.Kursiv == true) rtf.Append(@"\i");
            rtf.Append(lauf.Unterstrichen switch
            {
                UnderlineType.Single => @"\ul",
                UnderlineType.Double => @"\uldb",
                UnderlineType.Dotted => @"\uld",
                UnderlineType.Dashed => @"\uldash",
                UnderlineType.Wave => @"\ulwave",
                _ => string.Empty,
            });
            // The space ends the last control word; without one it would be text.
            if (rtf.Length > anfang) rtf.Append(' ');
            rtf.Append(Maskiere(lauf.Text)).Append('}');
        }
        return rtf.Append('}').ToString();
    }

    private static string Maskiere(string text)
    {
        var s = new StringBuilder(text.Length);
        for (int n = 0; n < text.Length; n++)
        {
            char c = text[n];
            switch (c)
            {
                case '\\' or '{' or '}': s.Append('\\').Append(c); break;
                case '\t': s.Append(@"\tab "); break;
                case '\r' when n + 1 < text.Length && text[n + 1] == '\n': break;
                case '\r' or '\n': s.Append(@"\par "); break;
                case > (char)127: s.Append(CultureInfo.InvariantCulture, $@"\u{(short)c}?"); break;
                default: s.Append(c); break;
            }
        }
        return s.ToString();
    }
}
