using System;
using System.Collections.Generic;

namespace SelviRo.Business.System.WinLineFilter {
    // Ergebnis der Übersetzung einer WinLine-Filterdefinition in SQL.
    // Fremdviews werden über OUTER APPLY (SELECT TOP 1 ...) angebunden.
    public sealed class WinLineFilterSqlFragment {

        // Wurden nicht unterstützte Teile ignoriert, ist das Fragment unvollständig.
        public bool Unterstuetzt { get; init; }

        // Gibt an, ob die Filterdefinition überhaupt Bedingungen enthält.
        public bool HatAuswahlkriterien { get; init; }

        // Parameterwerte, benannt aus Präfix und laufender Nummer.
        public IReadOnlyDictionary<string, object> Parameter { get; init; } = new Dictionary<string, object>();

        // Offene Runtime-Parameter (vom Nutzer bei Ausfuehrung eingebbar).
        public IReadOnlyList<WinLineListeOffenerParameter> OffeneParameter { get; init; } = Array.Empty<WinLineListeOffenerParameter>();

        // Hinweise auf nicht übersetzbare Teile: nicht existierende Spalten, Langtext-Spalten,
        // nicht belegte Fremdviews, nicht unterstützte Operatoren.
        public IReadOnlyList<string> Warnungen { get; init; } = Array.Empty<string>();

        // OUTER APPLY-Klauseln für die referenzierten Fremdviews.
        public IReadOnlyList<string> Joins { get; init; } = Array.Empty<string>();

        // Genau die im Fragment referenzierten Fremdviews in der Reihenfolge ihrer
        // ersten Verwendung.
        public IReadOnlyList<int> FremdViews { get; init; } = Array.Empty<int>();

        /// <summary>
        /// Defaults to "1=1" so the fragment can always be joined into a WHERE with AND. Every
        /// skipped part is also rendered as "1=1", so an unsupported condition widens the result
        /// instead of narrowing it.
        /// </summary>
        public string Where { get; init; } = "1=1";

        // Leer, wenn die Definition keine Sortierung enthält.
        public string OrderBy { get; init; } = "";
    }
}
