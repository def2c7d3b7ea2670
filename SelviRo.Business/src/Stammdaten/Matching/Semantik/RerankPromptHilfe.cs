using System.Text;

namespace SelviRo.Business.Stammdaten.Matching.Semantik;

/// <summary>
/// Gemeinsame Prompt-Bausteine fuer die OpenAI-kompatiblen Reranker. Hier liegt der Anfrage-Block
/// einheitlich, damit alle Reranker dieselbe Formulierung sehen (einmal pflegen).
/// </summary>
internal static class RerankPromptHilfe {

    /// <summary>
    /// Anfrageposition + ihre Kandidaten ("Nummer: Bezeichnung") — ohne Anweisungs-Text.
    /// </summary>
    public static void SchreibePosition(StringBuilder sb, RerankAnfrage anfrage) {
        // At most two parts: the free text and the given number.
        var anfragen = new List<string>(2);
        if (!string.IsNullOrWhiteSpace(anfrage.Freitext)) anfragen.Add($"\"{anfrage.Freitext}\"");
        if (!string.IsNullOrWhiteSpace(anfrage.GenannteNummer)) anfragen.Add($"genannte Nummer \"{anfrage.GenannteNummer}\"");
        // If both parts are blank, the line ends after the colon. The candidates are still listed.
        sb.AppendLine($"Position {anfrage.PositionIndex}: {string.Join(", ", anfragen)}");
        foreach (var k in anfrage.Kandidaten)
            sb.AppendLine($"  - {k.Nummer}: {k.Bezeichnung}");
    }
}
