/*
 * Looks up master-data descriptions for one company from the MesoData layer through XPO queries:
 * cost types, articles, accounts, tax codes, foreign currencies, representatives and cost objects.
 * Each method gets a data unit of work from SystemUnitOfWork.GetMesoObjectLayer(company) and
 * filters rows on Mesocomp equal to the company. The two search methods return at most 50 hits.
 * The lookup methods return a dictionary keyed by the looked-up value. Every lookup method returns
 * an empty dictionary at once for an empty key list, without opening a unit of work.
 */
using DevExpress.Xpo;
using SelviRo.Mayringcond;
using SelviRo.Mayringcond.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using SelviRo.Models;
using SelviRo.PID;
using SelviRo.PID.Models;
using WinLineServerClient.Models;

namespace SelviRo.Business.System
{
    /// <summary>
    /// Business-Klasse für WorkflowProtocol - stellt Business-Logik für Workflow-Instanzen bereit
    /// </summary>
    public partial class WorkflowBusiness : SystemBasis
    {
        /// <summary>
        /// Sucht Kostenarten (Kontenrahmen) im MesoData-Layer nach Nummer oder Bezeichnung.
        /// </summary>
        public List<StammdatenSucheItem> SucheKostenarten(string company, string suchtext)
        {
            // A null search text is treated as empty. Trimming means "  4000 " searches for
            // "4000".
            string q = (suchtext ?? "").Trim();
            MesoDataUnitOfWork ow = SystemUnitOfWork.GetMesoObjectLayer(company).GetDataUnitOfWork();
            // A row counts as inactive only when Inaktivflag is exactly "1". A null flag or any
            // other value keeps the row.
            IQueryable<Kostenarten> query = new XPQuery<Kostenarten>(ow)
                .Where(k => k.Mesocomp == company && (k.Inaktivflag == null || k.Inaktivflag != "1"));
            // With an empty search text no text filter is added, so the first 50 active cost types
            // of the company are returned.
            if (!string.IsNullOrEmpty(q))
                query = query.Where(k => k.Koart.Contains(q) || k.Bez.Contains(q));
            // Take(50) is part of the database query. ToList materialises the rows before Select,
            // so Trim and the item constructor run in memory. The third item argument is always
            // null here.
            return query.Take(50).ToList().Select(k => new StammdatenSucheItem(k.Koart?.Trim(), k.Bez?.Trim(), null)).ToList();
        }

        /// <summary>
        /// Sucht Artikelstammdaten (Artikelview) im MesoData-Layer nach Nummer oder Bezeichnung.
        /// </summary>
        public List<StammdatenSucheItem> SucheArtikel(string company, string suchtext)
        {
            string q = (suchtext ?? "").Trim();
            MesoDataUnitOfWork ow = SystemUnitOfWork.GetMesoObjectLayer(company).GetDataUnitOfWork();
            // Unlike SucheKostenarten, there is no inactive filter, so every article of the
            // company can match.
            IQueryable<Artikelview> query = new XPQuery<Artikelview>(ow)
                .Where(a => a.Mesocomp == company);
            if (!string.IsNullOrEmpty(q))
                query = query.Where(a => a.Artikelnummer.Contains(q) || a.Bezeichnung.Contains(q));
            // Same limit and shaping as the cost-type search: 50 rows at most, with number and
            // description trimmed.
            return query.Take(50).ToList().Select(a => new StammdatenSucheItem(a.Artikelnummer?.Trim(), a.Bezeichnung?.Trim(), null)).ToList();
        }

        /// <summary>
        /// Maps account numbers to their Kontoname and optional Kontoname2. A null Kontoname
        /// becomes "", and a Kontoname2 that is empty after trimming becomes null.
        /// </summary>
        public Dictionary<string, KontoBezeichnungItem> ErmittleKontobezeichnungen(string company, List<string> kontonummern)
        {
            if (kontonummern.Count == 0) return new Dictionary<string, KontoBezeichnungItem>();
            MesoDataUnitOfWork ow = SystemUnitOfWork.GetMesoObjectLayer(company).GetDataUnitOfWork();
            // kontonummern.Contains is turned into a set filter in the query. Only the three
            // needed columns are loaded.
            var rows = new XPQuery<Kontenstamm>(ow)
                .Where(k => k.Mesocomp == company && kontonummern.Contains(k.Kontonummer))
                .Select(k => new { k.Kontonummer, k.Kontoname, k.Kontoname2 })
                .ToList();
            // Grouping keeps the first row per account number, and null numbers are dropped
            // because they cannot be dictionary keys. Keys are the stored numbers, not trimmed.
            return rows
                .GroupBy(k => k.Kontonummer)
                .Where(g => g.Key != null)
                .ToDictionary(g => g.Key, g =>
                {
                    var first = g.First();
                    string kn2 = first.Kontoname2?.Trim();
                    return new KontoBezeichnungItem(
                        first.Kontoname ?? "",
                        string.IsNullOrEmpty(kn2) ? null : kn2);
                });
        }

        /// <summary>
        /// Ermittelt Steuer-Bezeichnungsinfos für mehrere Steuerkennzeichen (Ustvststamm.Ustzeile).
        /// Eingabe: originale Steuerkennzeichen-Strings (z.B. "51").
        /// </summary>
        public Dictionary<string, SteuerBezeichnungItem> ErmittleSteuerbezeichnungen(string company, List<string> steuerKeys)
        {
            if (steuerKeys.Count == 0) return new Dictionary<string, SteuerBezeichnungItem>();

            // Nummern parsen: "51" → 51
            var keyMap = steuerKeys
                .Where(k => int.TryParse(k, out _))
                .Select(k => (Key: k, Nummer: int.Parse(k)))
                .GroupBy(t => t.Nummer)
                .ToDictionary(g => g.Key, g => g.First().Key); // Nummer → erster originaler Key
            // Keys that do not parse as int are dropped. When several keys parse to one number,
            // e.g. "051" and "51", only the first string is kept as the result key. If nothing
            // parses, the method returns before any query.
            if (keyMap.Count == 0) return new Dictionary<string, SteuerBezeichnungItem>();

            var nummerWerte = keyMap.Keys.ToList();
            MesoDataUnitOfWork ow = SystemUnitOfWork.GetMesoObjectLayer(company).GetDataUnitOfWork();
            // The filter on Ustzeile uses the parsed integers, so the stored tax line must equal
            // the number exactly.
            var rows = new XPQuery<Ustvststamm>(ow)
                .Where(s => s.Mesocomp == company && nummerWerte.Contains(s.Ustzeile))
                .ToList();

            // Result keys are the caller's original strings taken from keyMap, so "051" comes back
            // as "051". If the number is not in keyMap, the number's text is used.
            return rows
                .GroupBy(r => r.Ustzeile)
                .ToDictionary(
                    g => keyMap.TryGetValue(g.Key, out var origKey) ? origKey : g.Key.ToString(),
                    g =>
                    {
                        var first = g.First();
                        // Steuersatz is cast to decimal, and the numeric Ustzeile is passed along
                        // with the trimmed short and long descriptions. A repeated Ustzeile keeps
                        // its first row.
                        return new SteuerBezeichnungItem(first.Kurzbezeichnung?.Trim(), (decimal)first.Steuersatz, first.Bezeichnung?.Trim(), first.Ustzeile);
                    }
                );
        }

        /// <summary>
        /// Ermittelt Fremdwaehrungsbezeichnungen für mehrere Fremdwährungen (Fremdwaehrung.Fwzeile).
        /// Eingabe: originale Fremdwährungscodes (z.B. "1").
        /// </summary>
        public Dictionary<string, FremdwaehrungBezeichnungItem> ErmittleFremdwaehrungsbezeichnungen(string company, List<string> fwKeys)
        {
            // Same parsing and key mapping as the tax lookup, applied to foreign-currency line
            // numbers (Fwzeile).
            if (fwKeys.Count == 0) return new Dictionary<string, FremdwaehrungBezeichnungItem>();

            // Nummern parsen: "1" → 1
            var keyMap = fwKeys
                .Where(k => int.TryParse(k, out _))
                .Select(k => (Key: k, Nummer: int.Parse(k)))
                .GroupBy(t => t.Nummer)
                .ToDictionary(g => g.Key, g => g.First().Key);
            // Returns empty when no key is numeric, so non-numeric currency codes such as letters
            // never reach the query.
            if (keyMap.Count == 0) return new Dictionary<string, FremdwaehrungBezeichnungItem>();

            var nummerWerte = keyMap.Keys.ToList();
            MesoDataUnitOfWork ow = SystemUnitOfWork.GetMesoObjectLayer(company).GetDataUnitOfWork();
            var rows = new XPQuery<Fremdwaehrung>(ow)
                .Where(f => f.Mesocomp == company && nummerWerte.Contains(f.Fwzeile))
                .ToList();

            return rows
                .GroupBy(r => r.Fwzeile)
                .ToDictionary(
                    g => keyMap.TryGetValue(g.Key, out var origKey) ? origKey : g.Key.ToString(),
                    g =>
                    {
                        var first = g.First();
                        // The trimmed currency code and description are returned together with the
                        // numeric Fwzeile. A repeated Fwzeile keeps its first row.
                        return new FremdwaehrungBezeichnungItem(first.Fwcode?.Trim(), first.Bezeichnung?.Trim(), first.Fwzeile);
                    }
                );
        }

        /// <summary>
        /// Gibt für Vertreternummern (VertreterstammDaten) die Namen zurück: Key = Vertreternummer, Bezeichnung = Vertretername.
        /// </summary>
        public Dictionary<string, VertreterBezeichnungItem> ErmittleVertreterbezeichnungen(string company, List<string> keys)
        {
            if (keys.Count == 0) return new Dictionary<string, VertreterBezeichnungItem>();
            // Non-numeric keys are skipped. Duplicate numbers are not removed, which does not
            // change the Contains filter.
            var nummerWerte = keys.Where(k => int.TryParse(k, out _)).Select(int.Parse).ToList();
            if (nummerWerte.Count == 0) return new Dictionary<string, VertreterBezeichnungItem>();

            MesoDataUnitOfWork ow = SystemUnitOfWork.GetMesoObjectLayer(company).GetDataUnitOfWork();
            var rows = new XPQuery<VertreterstammDaten>(ow)
                .Where(v => v.Mesocomp == company && nummerWerte.Contains(v.Vertreternummer))
                .ToList();
            // Keys are the parsed number's ToString, not the caller's string: "007" comes back as
            // "7". A repeated Vertreternummer within the company keeps its first row.
            return rows.GroupBy(v => v.Vertreternummer).ToDictionary(
                g => g.Key.ToString(),
                g => new VertreterBezeichnungItem(g.First().Vertretername?.Trim()));
        }

        /// <summary>
        /// Gibt für Kostenartenwerte die Kostenart-Bezeichnung aus MesoData-Kostenarten (Koart = Nummer, Bez = Bezeichnung) zurück: Key = Kostenart, Bez = Text.
        /// </summary>
        public Dictionary<string, KostenartenBezeichnungItem> ErmittleKostenartenbezeichnungen(string company, List<string> keys)
        {
            // Returns an empty result for an empty key list before any cost types are loaded.
            if (keys.Count == 0) return new Dictionary<string, KostenartenBezeichnungItem>();
            MesoDataUnitOfWork ow = SystemUnitOfWork.GetMesoObjectLayer(company).GetDataUnitOfWork();
            // Loads every cost type of the company and filters in memory so that padded stored
            // Koart values still match. The given keys are not trimmed, so " 4000" never matches.
            // Of two rows whose trimmed Koart is equal, the first is kept.
            var rows = new XPQuery<Kostenarten>(ow)
                .Where(k => k.Mesocomp == company)
                .ToList()
                .Where(k => k.Koart != null && keys.Contains(k.Koart.Trim()));
            // After the filter every Koart is non-null, so the key is the trimmed stored value.
            return rows.GroupBy(k => k.Koart?.Trim() ?? "").ToDictionary(
                g => g.Key,
                g => new KostenartenBezeichnungItem(g.First().Bez?.Trim()));
        }

        /// <summary>
        /// Ermittelt Bezeichnungen für Kostenträger anhand ihrer Kostenträger-Eigenschaft.
        /// Gibt Eigenschaft und Bezeichnung verknüpft in einem Eintrag.
        /// </summary>
        public Dictionary<string, string> ErmittleKostentraegerBezeichnungen(string company, List<string> kostentraegerNrn)
        {
            // Returns an empty result for an empty list without querying.
            if (kostentraegerNrn.Count == 0) return new Dictionary<string, string>();
            MesoDataUnitOfWork ow = SystemUnitOfWork.GetMesoObjectLayer(company).GetDataUnitOfWork();
            // Matches KostentraegerEigenschaft exactly against the given strings, with no trimming
            // or parsing, and loads only the property and its description.
            var rows = new XPQuery<Kostentraeger>(ow)
                .Where(k => k.Mesocomp == company && kostentraegerNrn.Contains(k.KostentraegerEigenschaft))
                .Select(k => new { k.KostentraegerEigenschaft, k.Bezeichnung })
                .ToList();
            // The dictionary is keyed by the stored property value. A null Bezeichnung becomes an
            // empty string.
            return rows.ToDictionary(k => k.KostentraegerEigenschaft, k => k.Bezeichnung ?? "");
        }
    }
}
