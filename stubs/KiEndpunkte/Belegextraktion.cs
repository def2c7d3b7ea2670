// Stand-in for the language model behind the chat completions: a small rule-based reader of the text
// in the request. It recognises the request by the JSON schema or format instruction the code puts
// into its prompt (RohBelegdaten extraction, position count, article rerank) and answers in that shape.
using System.Globalization;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace KiEndpunkte;

public static class Belegextraktion
{
    // Position line: [Pos] Menge [Einheit] Artikelnummer Bezeichnung [Einzelpreis [Gesamt]] [EUR]
    private static readonly Regex Position = new(
        @"^\s*(?:\d{1,3}\s+)?(?<menge>\d+(?:[.,]\d+)?)\s+(?<einheit>Stk\.?|St\.?|Stück|kg|m|l|Pkg|Karton)?\s*(?<nr>(?=[A-Z0-9\-./]*\d)[A-Z0-9][A-Z0-9\-./]*)\s+(?<bez>.*?[A-Za-zÄÖÜäöüß].*?)(?:\s+(?<preis>\d+[.,]\d{2})(?:\s+\d+[.,]\d{2})?)?\s*(?:EUR|€)?\s*$",
        RegexOptions.Compiled);
    private static readonly Regex Ean = new(@"\b\d{13}\b", RegexOptions.Compiled);
    private static readonly Regex UstId = new(@"\b(?:DE|AT|CH|FR|IT|NL|BE)[ ]?\d{8,11}\b", RegexOptions.Compiled);
    private static readonly Regex PlzOrt = new(@"\b(?<plz>\d{4,5})\s+\p{Lu}\p{Ll}+", RegexOptions.Compiled);
    private static readonly Regex Strasse = new(@"^\s*(?<s>[\p{L} .\-]*(?:straße|strasse|str\.|weg|gasse|platz|allee|ring)\s*\d+\w?)\s*$", RegexOptions.Compiled | RegexOptions.IgnoreCase);
    private static readonly Regex Website = new(@"\bwww\.[\w\-]+(?:\.[\w\-]+)+", RegexOptions.Compiled | RegexOptions.IgnoreCase);
    private static readonly Regex Label = new(@"^\s*(?<label>[\p{L}\-. ]+?)\s*:\s*(?<wert>.+?)\s*$", RegexOptions.Compiled);
    private static readonly Regex RerankPosition = new(@"^Position (?<i>\d+): (?:""(?<text>[^""]*)"")?(?:, )?(?:genannte Nummer ""(?<nr>[^""]*)"")?", RegexOptions.Compiled);
    private static readonly Regex RerankKandidat = new(@"^  - (?<nr>[^:]+): (?<bez>.*)$", RegexOptions.Compiled);

    public static string Beantworte(string text)
    {
        if (text.Contains("\"anzahlPositionen\""))
            return new JsonObject { ["anzahlPositionen"] = Positionen(Dokument(text)).Count }.ToJsonString();
        if (text.Contains("\"positionen\""))
            return Extrahiere(Dokument(text)).ToJsonString();
        if (text.Contains("zuordnungen"))
            return Rerank(text).ToJsonString();
        if (text.Contains("Gesuchter Name:"))
            return KontaktRerank(text).ToJsonString();
        throw new InvalidOperationException("Anfrage nicht erkannt: weder Belegschema noch Rerank-Format im Prompt.");
    }

    /// <summary>The document lines: everything before the format instruction the client appends.</summary>
    private static List<string> Dokument(string text)
    {
        var ende = text.IndexOf("Antworte AUSSCHLIESSLICH", StringComparison.Ordinal);
        return (ende >= 0 ? text[..ende] : text).Split('\n').Select(z => z.TrimEnd('\r')).ToList();
    }

    private static List<JsonObject> Positionen(List<string> zeilen)
    {
        var positionen = new List<JsonObject>();
        foreach (var zeile in zeilen)
        {
            var m = Position.Match(zeile);
            if (!m.Success || Label.IsMatch(zeile)) continue;
            var ean = Ean.Match(zeile);
            var bezeichnung = m.Groups["bez"].Value;
            if (ean.Success) bezeichnung = bezeichnung.Replace(ean.Value, "").Trim();
            positionen.Add(new JsonObject
            {
                ["artikelBezeichnung"] = bezeichnung,
                ["artikelNummerGenannt"] = ean.Success && ean.Value == m.Groups["nr"].Value ? "" : m.Groups["nr"].Value,
                ["eanGenannt"] = ean.Success ? ean.Value : "",
                ["menge"] = Zahl(m.Groups["menge"].Value),
                ["einheit"] = m.Groups["einheit"].Value,
                ["einzelpreisGenannt"] = m.Groups["preis"].Success ? Zahl(m.Groups["preis"].Value) : null,
            });
        }
        return positionen;
    }

    private static JsonObject Extrahiere(List<string> zeilen)
    {
        string name = "", nummer = "", ust = "", plz = "", strasse = "", land = "", web = "";
        foreach (var zeile in zeilen)
        {
            var l = Label.Match(zeile);
            if (l.Success)
            {
                var label = l.Groups["label"].Value.ToLowerInvariant();
                var wert = l.Groups["wert"].Value;
                if (name == "" && label is "lieferant" or "kunde" or "firma" or "rechnungssteller" or "von") name = wert;
                else if (nummer == "" && (label.Contains("kundennummer") || label.Contains("kunden-nr") || label.Contains("lieferantennummer") || label.Contains("konto"))) nummer = wert;
                else if (land == "" && label == "land") land = wert;
            }
            if (ust == "" && UstId.Match(zeile) is { Success: true } u) ust = u.Value.Replace(" ", "");
            if (plz == "" && PlzOrt.Match(zeile) is { Success: true } p && !Position.IsMatch(zeile)) plz = p.Groups["plz"].Value;
            if (strasse == "" && Strasse.Match(zeile) is { Success: true } s) strasse = s.Groups["s"].Value.Trim();
            if (web == "" && Website.Match(zeile) is { Success: true } w) web = w.Value;
        }
        if (land == "" && ust.Length >= 2) land = ust[..2];
        var alles = string.Join(" ", zeilen).ToLowerInvariant();
        var sprache = new[] { "rechnung", "menge", "bestellung", "artikel" }.Count(alles.Contains)
            >= new[] { "invoice", "quantity", "order", "item" }.Count(alles.Contains) ? "de" : "en";
        return new JsonObject
        {
            ["partnerNameGenannt"] = name,
            ["partnerNummerGenannt"] = nummer,
            ["ustIdGenannt"] = ust,
            ["plzGenannt"] = plz,
            ["strasseGenannt"] = strasse,
            ["landGenannt"] = land,
            ["websiteGenannt"] = web,
            ["sprache"] = sprache,
            ["positionen"] = new JsonArray(Positionen(zeilen).ToArray<JsonNode>()),
        };
    }

    /// <summary>Per position the candidate whose number equals the named one, else the nearest name.</summary>
    private static readonly Regex GesuchterName = new(@"^Gesuchter Name: ""(?<name>[^""]*)""", RegexOptions.Compiled | RegexOptions.Multiline);
    private static readonly Regex KontaktKandidat = new(@"^  - (?<key>\d+): (?<person>[^<\r\n]*)", RegexOptions.Compiled | RegexOptions.Multiline);

    /// <summary>The contact whose name is nearest to the one sought, if it is near enough to be clear; else key 0.</summary>
    private static JsonObject KontaktRerank(string text)
    {
        var name = GesuchterName.Match(text).Groups["name"].Value;
        var beste = KontaktKandidat.Matches(text)
            .Select(m => (Key: int.Parse(m.Groups["key"].Value), Wert: Aehnlichkeit(name, m.Groups["person"].Value.Trim())))
            .OrderByDescending(k => k.Wert).FirstOrDefault();
        return new JsonObject { ["key"] = beste.Wert >= 0.5f ? beste.Key : 0 };
    }

    private static JsonObject Rerank(string text)
    {
        var zuordnungen = new JsonArray();
        int? index = null; string freitext = "", genannt = "";
        var kandidaten = new List<(string Nr, string Bez)>();
        void Schliesse()
        {
            if (index is null || kandidaten.Count == 0) return;
            var norm = (string s) => Regex.Replace(s, @"[\s\-.]", "").ToUpperInvariant();
            var wahl = kandidaten.FirstOrDefault(k => genannt != "" && norm(k.Nr) == norm(genannt)).Nr
                ?? kandidaten.OrderByDescending(k => Aehnlichkeit(freitext, k.Bez)).First().Nr;
            zuordnungen.Add(new JsonObject { ["positionIndex"] = index, ["artikelnummer"] = wahl });
        }
        foreach (var zeile in text.Split('\n').Select(z => z.TrimEnd('\r')))
        {
            if (RerankPosition.Match(zeile) is { Success: true } p)
            {
                Schliesse();
                index = int.Parse(p.Groups["i"].Value);
                freitext = p.Groups["text"].Value; genannt = p.Groups["nr"].Value;
                kandidaten.Clear();
            }
            else if (index is not null && RerankKandidat.Match(zeile) is { Success: true } k)
                kandidaten.Add((k.Groups["nr"].Value.Trim(), k.Groups["bez"].Value));
        }
        Schliesse();
        return new JsonObject { ["zuordnungen"] = zuordnungen };
    }

    private static float Aehnlichkeit(string a, string b)
    {
        var x = Textvektor.Berechne(a); var y = Textvektor.Berechne(b);
        return x.Zip(y, (p, q) => p * q).Sum();
    }

    private static decimal Zahl(string s) => decimal.Parse(s.Replace(',', '.'), CultureInfo.InvariantCulture);
}
