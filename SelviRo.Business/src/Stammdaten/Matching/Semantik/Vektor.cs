namespace SelviRo.Business.Stammdaten.Matching.Semantik;

/// <summary>Shared Cosinus-Aehnlichkeit — eine Implementierung fuer die querylose Enumeration
/// im Artikel-Index und fuer die Query-zu-Vektor-Bewertung.
/// Normierte Vektoren sind identisch zum Dotprodukt.</summary>
public static class Vektor {
    public static float Cosine(float[] a, float[] b) {
        // Different or zero lengths give 0 instead of throwing.
        if (a.Length != b.Length || a.Length == 0) return 0f;
        double dot = 0, na = 0, nb = 0;
        for (var i = 0; i < a.Length; i++) {
            dot += a[i] * b[i];
            na += a[i] * a[i];
            nb += b[i] * b[i];
        }
        // A zero vector has no direction. Returning 0 avoids dividing by zero.
        return na == 0 || nb == 0 ? 0f : (float)(dot / (Math.Sqrt(na) * Math.Sqrt(nb)));
    }
}
