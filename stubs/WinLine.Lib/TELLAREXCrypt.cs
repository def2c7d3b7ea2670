// Stand-in for TELLAREXCrypt of the ERP's library WinLine.Lib (not served by any registry).
// NOT the ERP's real password encoding: a plain reversible one (UTF-8 bytes), written from the
// callers only (Benutzerstamm.SetzePasswort/PasswortPruefen store and compare the password column,
// a byte[]). Passwords it wrote are readable only by this stand-in, and the real ones not by it.
using System.Text;

namespace WinLine.Lib;

public static class TELLAREXCrypt
{
    /// <summary>Encodes a password for the password column.</summary>
    public static byte[] Encode(string text) => Encoding.UTF8.GetBytes(text ?? string.Empty);

    /// <summary>Decodes the password column; an empty column gives an empty string.</summary>
    public static string Decode(byte[]? value) => value is null ? string.Empty : Encoding.UTF8.GetString(value);
}
