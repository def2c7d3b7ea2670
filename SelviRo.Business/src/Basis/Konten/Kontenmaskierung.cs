// Written from its callers (Fakt/Erloeskonten/ErloeskontoAbleitung, Fakt/Kostenrechnungen/KostenrechnungRegel): applies an account mask.
namespace SelviRo.Business.Basis.Konten;

/// <summary>
/// Wendet eine Kontenmaske an: jede Stelle der Maske ausser '#' gibt das Zeichen vor, an '#' bleibt die
/// Stelle des Kontos stehen; Stellen des Kontos hinter dem Maskenende bleiben erhalten.
/// </summary>
public static class Kontenmaskierung
{
    /// <summary>
    /// Ohne Konto ergibt sich ein leerer Text, ohne Maske das Konto selbst (getrimmt).
    /// Beispiel: Maske "40##" auf Konto "4711" ergibt "4011"; Maske "8" auf "4000" ergibt "8000".
    /// </summary>
    public static string Anwenden(string? maske, string? konto)
    {
        var k = konto?.Trim() ?? string.Empty;
        if (k.Length == 0 || string.IsNullOrEmpty(maske))
            return k;

        var ergebnis = new global::System.Text.StringBuilder(Math.Max(maske.Length, k.Length));
        for (var i = 0; i < maske.Length; i++)
        {
            if (maske[i] != '#') ergebnis.Append(maske[i]);
            else if (i < k.Length) ergebnis.Append(k[i]);
        }
        if (k.Length > maske.Length)
            ergebnis.Append(k, maske.Length, k.Length - maske.Length);
        return ergebnis.ToString().Trim();
    }
}
