/*
 * Turns free text into a PascalCase identifier-like name: non-alphanumerics become spaces and
 * German umlauts are transliterated, then the text is title-cased and its spaces removed.
 */
namespace SelviRo.Helper.Helper.Extensions
{
    using System;
    using System.Globalization;
    using System.Text;

    public static class StringExtensions
    {
        public static string GetCodeFriendlyName(this string textToChange)
        {
            if (string.IsNullOrEmpty(textToChange))
            {
                return string.Empty;
            }

            // E.g. "Größe (cm)" becomes "Groesse  cm " here and "GroesseCm" at the end.
            textToChange = textToChange.OnlyLettersDigitsAndSpace();

            if (char.IsDigit(textToChange[0]))
            {
                // An identifier may not start with a digit, so a word is put in front, e.g. "3D"
                // becomes "Zahl3D".
                textToChange = $"Zahl{textToChange}";
            }
            if (char.IsLower(textToChange[0]))
            {
                char firstChar = char.ToUpper(textToChange[0]);
                textToChange = firstChar + textToChange.Substring(1);
            }
            // Capitalising first lets "string" match System.String here; a match gets the
            // "Eigenschaft" suffix, so "string" ends as "Stringeigenschaft".
            Type type = Type.GetType(textToChange) ?? Type.GetType($"System.{textToChange}");
            if (type != null)
            {
                textToChange += "Eigenschaft";
            }

            textToChange = textToChange.ToLower();

            // Lowercasing first makes ToTitleCase capitalise only each word's first letter, so
            // "groesse des teils" becomes "GroesseDesTeils".
            return new CultureInfo("en-US", false).TextInfo.ToTitleCase(textToChange).Replace(" ", string.Empty);
        }

        public static string OnlyLettersDigitsAndSpace(this string textToChange)
        {
            if (string.IsNullOrEmpty(textToChange))
            {
                return string.Empty;
            }

            StringBuilder returnValue = new StringBuilder();

            foreach (char currentChar in textToChange)
            {
                // Every other character, spaces and punctuation included, becomes one space, which
                // later marks a word boundary.
                if (char.IsLetterOrDigit(currentChar) == false)
                {
                    returnValue.Append(" ");
                }
                else
                {
                    switch (currentChar)
                    {
                        // Both cases map to lowercase pairs; in GetCodeFriendlyName the later
                        // title-casing sets the case anyway.
                        case 'Ä':
                        case 'ä':
                            returnValue.Append("ae");
                            break;
                        case 'Ö':
                        case 'ö':
                            returnValue.Append("oe");
                            break;
                        case 'Ü':
                        case 'ü':
                            returnValue.Append("ue");
                            break;
                        case 'ß':
                            returnValue.Append("ss");
                            break;
                        default:
                            returnValue.Append(currentChar);
                            break;
                    }
                }
            }

            return returnValue.ToString();
        }
    }
}
