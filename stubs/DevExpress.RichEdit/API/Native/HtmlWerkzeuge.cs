// Part of the stand-in for the rich-text document server (DevExpress.XtraRichEdit.API.Native):
// HTML read into text runs (paragraphs, line breaks, bold, italic, underline, list bullets).
using System.Net;
using System.Text.RegularExpressions;

namespace DevExpress.XtraRichEdit.API.Native;

internal static partial class HtmlWerkzeuge
{
    private static readonly HashSet<string> Bloecke = new(StringComparer.OrdinalIgnoreCase)
    {
        "p", "div", "h1", "h2", "h3", "h4", "h5", "h6", "li", "ul", "ol", "tr", "table", "blockquote", "pre", "hr",
    };

    private static readonly HashSet<string> Unsichtbar = new(StringComparer.OrdinalIgnoreCase) { "script", "style", "head", "title" };

    [GeneratedRegex(@"<!--.*?-->|<(/?)([A-Za-z][A-Za-z0-9]*)[^>]*?(/?)>|[^<]+|<", RegexOptions.Singleline)]
    private static partial Regex Teile();

    [GeneratedRegex(@"\s+")]
    private static partial Regex Leerraum();

    public static List<Textlauf> HtmlAlsLaeufe(string html)
    {
        List<Textlauf> laeufe = [];
        int fett = 0, kursiv = 0, unterstrichen = 0, unsichtbar = 0, vor = 0;
        bool absatzOffen = false, zeileLeer = true, hatText = false;

        void Text(string s)
        {
            if (s.Length == 0) return;
            if (absatzOffen && hatText) Anhaengen("\r\n");
            absatzOffen = false;
            Anhaengen(s);
            hatText = true;
            zeileLeer = s.EndsWith('\n');
        }
        void Anhaengen(string s) => laeufe.Add(new Textlauf(s)
        {
            Fett = fett > 0 ? true : null,
            Kursiv = kursiv > 0 ? true : null,
            Unterstrichen = unterstrichen > 0 ? UnderlineType.Single : null,
        });

        foreach (Match teil in Teile().Matches(html))
        {
            if (!teil.Groups[2].Success)
            {
                if (teil.Value.StartsWith("<!--", StringComparison.Ordinal) || unsichtbar > 0) continue;
                string s = WebUtility.HtmlDecode(teil.Value);
                if (vor == 0) s = Leerraum().Replace(s, " ");
                else s = s.Replace("\r\n", "\n").Replace("\n", "\r\n");
                // Blank text at the start of a line (between block tags) is dropped.
                if (zeileLeer || absatzOffen) s = s.TrimStart();
                Text(s);
                continue;
            }

            bool schliessend = teil.Groups[1].Value == "/";
            string name = teil.Groups[2].Value.ToLowerInvariant();
            int schritt = schliessend ? -1 : teil.Groups[3].Value == "/" ? 0 : 1;
            switch (name)
            {
                case "b" or "strong" or "h1" or "h2" or "h3" or "h4" or "h5" or "h6": fett = Math.Max(0, fett + schritt); break;
                case "i" or "em": kursiv = Math.Max(0, kursiv + schritt); break;
                case "u" or "ins": unterstrichen = Math.Max(0, unterstrichen + schritt); break;
                case "pre": vor = Math.Max(0, vor + schritt); break;
                case "br":
                    Text("\r\n");
                    break;
            }
            if (Unsichtbar.Contains(name)) unsichtbar = Math.Max(0, unsichtbar + schritt);
            if (Bloecke.Contains(name))
            {
                absatzOffen = true;
                zeileLeer = true;
                if (!schliessend && name == "li") Text("\u2022 ");
            }
        }
        return laeufe;
    }
}
