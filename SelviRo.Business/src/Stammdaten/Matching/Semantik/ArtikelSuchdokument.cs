using System;
using System.Collections.Generic;
using System.Linq;

namespace SelviRo.Business.Stammdaten.Matching.Semantik
{
    /// <summary>Der eingebettete Text eines Artikels: Bezeichnung + Langtexte
    /// (+ Fremdtexte). Nummer, Warengruppe und Zahlenanteile bewusst nicht —
    /// das liefern die Heuristik-Scores. Der Hash darueber ist der
    /// Re-Embedding-Schluessel.</summary>
    public static class ArtikelSuchdokument
    {
        public static string Baue(ArtikelRow a, bool mitFremdtexten = false)
        {
            IEnumerable<string> teile = new[] { a.Bezeichnung, a.Langtext1, a.Langtext2 };
            // Sorted ordinally by key so the same foreign texts always give the same document and
            // hash.
            if (mitFremdtexten && a.Fremdtexte is { Count: > 0 })
                teile = teile.Concat(a.Fremdtexte
                    .OrderBy(kv => kv.Key, StringComparer.Ordinal)
                    .Select(kv => kv.Value));
            // Blank parts are dropped and the rest trimmed, so empty fields add no lines.
            return string.Join("\n", teile.Where(t => !string.IsNullOrWhiteSpace(t))
                .Select(t => t.Trim()));
        }
    }
}
