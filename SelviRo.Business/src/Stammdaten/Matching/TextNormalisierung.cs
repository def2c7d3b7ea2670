using System.Text.RegularExpressions;

namespace SelviRo.Business.Stammdaten.Matching;

/// <summary>
/// Normalisierung von Textfeldern für den Personenkonto-Matcher: USt-ID, E-Mail, URL und Domain, IBAN und PLZ.
/// </summary>
public static class TextNormalisierung
{
    /// <summary>USt-ID ohne Leerzeichen, Bindestriche und Punkte, in Großbuchstaben.</summary>
    public static string? NormaliziereUstId(string? ustId)
        => string.IsNullOrWhiteSpace(ustId) ? null : ustId.Replace(" ", "").Replace("-", "").Replace(".", "").ToUpperInvariant();

    /// <summary>E-Mail ohne umgebende Leerzeichen, kleingeschrieben.</summary>
    public static string? NormaliziereEmail(string? email)
        => string.IsNullOrWhiteSpace(email) ? null : email.Trim().ToLowerInvariant();

    /// <summary>URL kleingeschrieben, ohne Schema, ohne führendes „www." und ohne abschließende Schrägstriche.</summary>
    public static string? NormaliziereUrl(string? url)
    {
        if (string.IsNullOrWhiteSpace(url)) return null;
        var ergebnis = url.Trim().ToLowerInvariant();
        ergebnis = Regex.Replace(ergebnis, "^https?://", "");
        if (ergebnis.StartsWith("www.")) ergebnis = ergebnis[4..];
        return ergebnis.TrimEnd('/');
    }

    /// <summary>Domain hinter dem letzten „@" der normalisierten E-Mail.</summary>
    public static string? DomainAusEmail(string? email)
    {
        var normalisiert = NormaliziereEmail(email);
        if (normalisiert is null) return null;
        var position = normalisiert.LastIndexOf('@');
        return position < 0 || position >= normalisiert.Length - 1 ? null : normalisiert[(position + 1)..];
    }

    /// <summary>IBAN ohne Leerzeichen und Bindestriche, in Großbuchstaben.</summary>
    public static string? NormaliziereIban(string? iban)
    {
        if (string.IsNullOrWhiteSpace(iban)) return null;
        // Only spaces and hyphens are removed. The result is not checked for valid IBAN format.
        return iban.Replace(" ", "").Replace("-", "").ToUpperInvariant();
    }

    /// <summary>PLZ ohne Leerzeichen und Bindestriche, in Großbuchstaben; null, wenn nichts übrig bleibt.</summary>
    public static string? NormalizierePlz(string? plz)
    {
        if (string.IsNullOrWhiteSpace(plz)) return null;
        var ergebnis = plz.Replace(" ", "").Replace("-", "").ToUpperInvariant();
        // Input such as "- -" passes the whitespace check but becomes empty, so it returns null.
        return ergebnis.Length == 0 ? null : ergebnis;
    }
}
