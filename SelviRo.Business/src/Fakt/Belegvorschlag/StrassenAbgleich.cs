using System.Text.RegularExpressions;

namespace SelviRo.Business.Fakt.Belegvorschlag
{
    /// <summary>
    /// Tolerante Gegenpruefung von Strassenangaben einer Position gegen den Stamm: Vereinheitlichung
    /// der Strasse (<see cref="Normalisiere"/>) und Hausnummernvergleich (<see cref="HausnummernPassen"/>).
    /// </summary>
    internal static partial class StrassenAbgleich
    {
        /// <summary>
        /// Strasse vereinheitlicht: "Kantstrasse 8", "Kant-strasse 8", "KANTSTR. 8", "Kant Str 8"
        /// werden identisch. Nur fuer den Vergleich, nicht zum Ausgeben.
        /// </summary>
        public static string Normalisiere(string strasse)
        {
            if (string.IsNullOrWhiteSpace(strasse))
                return null;
            // Lowercasing must come first: the patterns below only match lowercase letters
            // ("stra", [a-z]).
            var s = strasse.Trim().ToLowerInvariant();
            // Example: "KANTSTR. 8" becomes "kantstr  8", and collapsing the whitespace then gives
            // "kantstr 8".
            s = StrasseWort().Replace(s, "str ");
            s = Leerraum().Replace(s, " ");
            // "30 – 34" becomes "30-34", so the end-anchored pattern recognizes it as a range.
            // Both hyphen and en dash are accepted.
            s = BereichStrich().Replace(s, "$1-$2");
            // "8 a" becomes "8a", so the letter is read as part of the house number.
            s = NummerBuchstabe().Replace(s, "$1$2");
            return s.Trim().TrimEnd('.', ',', ';');
        }

        /// <summary>
        /// Hausnummernvergleich ueber das NORMALISIERTE Strassen-Ende: ist die Stammangabe ein Bereich,
        /// muss die genannte Nummer darin liegen; ist die genannte Angabe ein Bereich, muss die
        /// Stammnummer darin liegen; sonst muessen Nummer und Buchstabe gleich sein.
        /// Fehlt auf einer Seite die Nummer → kein Widerspruch.
        /// </summary>
        public static bool HausnummernPassen(string genannt, string stamm)
        {
            var a = Hausnummer(genannt);
            var b = Hausnummer(stamm);
            // A missing or unparsable number on either side counts as a match, not a
            // contradiction.
            if (a == null || b == null)
                return true;
            // A range in the master record is checked first. With ranges on both sides, only the
            // start of the stated range is compared. A letter is ignored, so "12b" against "10-14"
            // passes.
            if (b.Bis != null)
                return a.Von >= b.Von && a.Von <= b.Bis;
            if (a.Bis != null)
                return b.Von >= a.Von && b.Von <= a.Bis;
            return a.Von == b.Von && a.Buchstabe == b.Buchstabe;
        }

        private static Nummer Hausnummer(string normalisiert)
        {
            if (string.IsNullOrEmpty(normalisiert))
                return null;
            // Hausnummer am Strassen-Ende, optional mit Buchstabe oder als Bereich ("30-34"); ein
            // Bereich zaehlt nur, wenn sein Ende groesser als der Anfang ist.
            var m = HausnummerAmEnde().Match(normalisiert);
            // Digit runs too long for int fail TryParse and are treated as having no number.
            if (!m.Success || !int.TryParse(m.Groups[1].Value, out var von))
                return null;
            // A reversed range such as "34-30" keeps only 34 as a single number.
            int? bis = m.Groups[3].Success && int.TryParse(m.Groups[3].Value, out var endWert) && endWert > von
                ? endWert
                : null;
            char? buchstabe = bis == null && m.Groups[2].Success ? m.Groups[2].Value[0] : null;
            return new Nummer(von, bis, buchstabe);
        }

        [GeneratedRegex(@"stra(?:ß|ss)e\b|str\.", RegexOptions.CultureInvariant)]
        private static partial Regex StrasseWort();

        [GeneratedRegex(@"\s+", RegexOptions.CultureInvariant)]
        private static partial Regex Leerraum();

        [GeneratedRegex(@"(\d)\s*[-–]\s*(\d)", RegexOptions.CultureInvariant)]
        private static partial Regex BereichStrich();

        [GeneratedRegex(@"(\d)\s+([a-z])\b", RegexOptions.CultureInvariant)]
        private static partial Regex NummerBuchstabe();

        [GeneratedRegex(@"(?:^|\s)(\d+)([a-z])?(?:-(\d+)[a-z]?)?$", RegexOptions.CultureInvariant)]
        private static partial Regex HausnummerAmEnde();

        /// <summary>Hausnummer/Bereich: Von-Bis fuer Bereiche, sonst Einzelnummer mit optionalem Buchstaben.</summary>
        private sealed record Nummer(int Von, int? Bis, char? Buchstabe);
    }
}
