// Stand-in for an embedding model: hashed character trigrams of the lower-cased text, normalised to
// length 1, so texts that share many letter groups lie near each other (cosine).
using System.Text;

namespace KiEndpunkte;

public static class Textvektor
{
    public const int Dimension = 256;

    public static float[] Berechne(string text)
    {
        var v = new float[Dimension];
        var t = " " + string.Join(" ", text.ToLowerInvariant().Split((char[]?)null, StringSplitOptions.RemoveEmptyEntries)) + " ";
        for (var i = 0; i + 3 <= t.Length; i++)
        {
            uint h = 2166136261;
            foreach (var b in Encoding.UTF8.GetBytes(t.Substring(i, 3))) h = (h ^ b) * 16777619;
            v[h % Dimension] += 1f;
        }
        var laenge = MathF.Sqrt(v.Sum(x => x * x));
        if (laenge > 0) for (var i = 0; i < v.Length; i++) v[i] /= laenge;
        return v;
    }
}
