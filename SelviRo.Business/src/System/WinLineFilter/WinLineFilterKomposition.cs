using System.Collections.Generic;
using System.Linq;

namespace SelviRo.Business.System.WinLineFilter
{
    /// <summary>
    /// Baut den Gesamt-Filter einer Workflow-Gruppierung (TWCLstHelper.LstWFCODE,
    /// Sonderdoku Wiedervorlage-Listen.md Kap. 2.2):
    /// (W017 = w1 AND (&lt;globaler Filter&gt;)) OR (W017 = w2 AND (&lt;Filter&gt;)) OR
    /// (W017 NOT IN (w1,w2) AND (&lt;globaler Filter&gt;)).
    /// OR-Aeste klammern JEDEN Ast einzeln; NOT IN besteht aus allen Aesten (sonst
    /// erscheinen dortige Wiedervorlagen doppelt).
    /// </summary>
    public static class WinLineFilterKomposition
    {
        /// <summary>Parameterwert "kein": WinLine legt den Parameter nur an, ohne Wert auszufuehren.</summary>
        public const string KeinFilter = "kein";

        /// <summary>
        /// Kombiniert Gruppierungs-Fragmente und den Globalfilter. Parameternamen erhalten den Schluessel-Index
        /// (p0, p1, ...), damit mehrere Fremdview-Filter sich nicht ueberschreiben.
        /// </summary>
        /// <param name="global">Filter der oeffentlichen globalen Gruppierung ("Workflows fuer alle") oder null.</param>
        /// <param name="proWorkflow">Filter pro W017-Wert; ohne Eintrag nur NOT-IN-Zweig (alle Werte).</param>
        /// <param name="basisAlias">Alias von W017 im Query (Standard "t").</param>
        public static WinLineFilterSqlFragment Kombiniere(
            WinLineFilterSqlFragment? global,
            IReadOnlyDictionary<int, WinLineFilterSqlFragment?> proWorkflow,
            string basisAlias = "t",
            string parameterPraefix = "wlfk",
            string gruppierungsSpalte = "C017")
        {
            // Without per-workflow entries, the global fragment comes back unchanged, with no NOT
            // IN branch. With neither, an exception is thrown.
            if (proWorkflow.Count == 0 && global != null) return global;
            if (proWorkflow.Count == 0)
                throw new global::System.ArgumentException("Mindestens ein Fragment erforderlich.", nameof(proWorkflow));

            var parameter = new Dictionary<string, object?>();
            var joins = new List<string>();
            var fremdViews = new List<int>();
            var offeneParameter = new List<WinLineListeOffenerParameter>();
            var warnungen = new List<string>();
            var unterstuetzt = true;

            var aeste = new List<string>();                 // OR-Aeste, jeweils in Klammern
            var geklammert = new List<string>();            // alle Werte-Parameter fuer den NOT-IN-Zweig
            var nummer = 0;
            // Sorted by key so the numbering is stable: keys 7 and 3 give @wlfk0 = 3 and @wlfk1 =
            // 7.
            foreach (var eintrag in proWorkflow.OrderBy(e => e.Key))
            {
                var schluessel = $"@{parameterPraefix}{nummer++}";
                parameter[schluessel] = eintrag.Key;
                geklammert.Add(schluessel);
                // A workflow with a null filter still enters NOT IN, so its rows pass through its
                // own branch only.
                if (eintrag.Value == null)
                {
                    aeste.Add($"({basisAlias}.{gruppierungsSpalte} = {schluessel})");
                    continue;
                }
                // The fragment is parenthesised so an OR inside it stays within this workflow's
                // AND.
                aeste.Add($"({basisAlias}.{gruppierungsSpalte} = {schluessel} AND ({eintrag.Value.Where}))");
                Uebernimm(eintrag.Value, parameter, joins, fremdViews, offeneParameter, warnungen, ref unterstuetzt);
            }

            // Keys 3 and 7 give t.C017 NOT IN (@wlfk0, @wlfk1).
            var notIn = $"{basisAlias}.{gruppierungsSpalte} NOT IN ({string.Join(", ", geklammert)})";
            if (global != null)
            {
                // The global filter only reaches workflows without their own entry. Without it,
                // those rows pass unfiltered.
                aeste.Add($"({notIn} AND ({global.Where}))");
                Uebernimm(global, parameter, joins, fremdViews, offeneParameter, warnungen, ref unterstuetzt);
            }
            else
            {
                aeste.Add($"({notIn})");
            }

            // Sort order comes from the global filter alone and is empty without one.
            return new WinLineFilterSqlFragment
            {
                Joins = joins,
                FremdViews = fremdViews,
                Where = "( " + string.Join(" OR ", aeste) + " )",
                OrderBy = global?.OrderBy ?? "",
                Parameter = parameter,
                OffeneParameter = offeneParameter,
                Warnungen = warnungen,
                Unterstuetzt = unterstuetzt
            };
        }

        private static void Uebernimm(WinLineFilterSqlFragment fragment,
            Dictionary<string, object?> parameter, List<string> joins, List<int> fremdViews,
            List<WinLineListeOffenerParameter> offeneParameter, List<string> warnungen, ref bool unterstuetzt)
        {
            // A later fragment overwrites a same-named parameter, so fragment names must not
            // collide with each other or with the prefix names.
            foreach (var kv in fragment.Parameter) parameter[kv.Key] = kv.Value;
            joins.AddRange(fragment.Joins);
            fremdViews.AddRange(fragment.FremdViews);
            offeneParameter.AddRange(fragment.OffeneParameter);
            warnungen.AddRange(fragment.Warnungen);
            // The result counts as supported only if every merged fragment is.
            unterstuetzt &= fragment.Unterstuetzt;
        }
    }
}
