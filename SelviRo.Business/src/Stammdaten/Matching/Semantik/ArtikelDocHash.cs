using System.Security.Cryptography;
using System.Text;

namespace SelviRo.Business.Stammdaten.Matching.Semantik;

/// <summary>
/// Stabiler Fingerabdruck eines Artikel-Suchdokuments fuer den Embedding-Cache. Derselbe Artikel mit
/// demselben Text liefert denselben Hash ueber Laeufe und Mandanten hinweg; aendert sich der Text,
/// ergibt sich ein anderer Hash und der Vektor wird neu berechnet.
/// </summary>
/// <remarks>
/// SHA-256 statt <c>string.GetHashCode()</c>: dessen Wert ist nicht speicherstabil (randomisiert je
/// Prozess unter .NET Core). Der Hash ist kein Sicherheitsanker – er erkennt nur, ob sich ein
/// Suchdokument geaendert hat.
/// </remarks>
public static class ArtikelDocHash
{
    /// <summary>Liefert den Kleinbuchstaben-Hex des SHA-256 ueber das UTF-8-kodierte Dokument.</summary>
    public static string Berechne(string doc)
    {
        // Null is hashed like an empty document.
        var bytes = SHA256.HashData(Encoding.UTF8.GetBytes(doc ?? ""));
        // The result is lowercase with 64 hex characters, so stored hashes compare with plain
        // string equality.
        return Convert.ToHexString(bytes).ToLowerInvariant();
    }
}
