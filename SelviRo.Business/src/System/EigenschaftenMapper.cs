/*
 * Turns raw property master rows into a sorted catalog of property definitions, then uses that
 * catalog to resolve object assignments into readable entries, to find a value id by its label,
 * and to derive search ids and filter search hits. Every method except BaueKatalog reads the list
 * that BaueKatalog returns, so that method runs first. Labels are kept per language in
 * dictionaries keyed by text slot plus one, and Sprachtext reads them back, giving an empty string
 * for a missing language. The class holds no state of its own.
 */
using SelviRo.Business.Contracts.Data;
using SelviRo.Models.Enums;

namespace SelviRo.Business.System;

/// <summary>
/// Reine Abbildungslogik fuer Eigenschaften (Katalogdaten interpretieren, Intern-IDs aufloesen,
/// Zuordnungen fuer die Synchronisation uebersetzen). Reine Enum-Namen liegen in <see cref="EigenschaftenNamen"/>.
/// </summary>
public static class EigenschaftenMapper
{
    #region --- Katalog ---

    /// <summary>Gruppiert die rohen Stamm-Zeilen nach Eigenschaftsnummer.</summary>
    public static List<EigenschaftsDefinition> BaueKatalog(IEnumerable<EigenschaftenstammZeile> zeilen)
    {
        var ergebnis = new List<EigenschaftsDefinition>();
        // Each property number forms one group: rows with Typ above zero describe the definition,
        // and rows with Typ and ObjektTyp both zero are its values.
        foreach (var gruppe in zeilen.GroupBy(z => z.Eigenschaftennummer))
        {
            var detail = gruppe.Where(z => z.Typ > 0).ToList();
            // A group without any descriptive row is dropped, and its value rows are dropped with
            // it.
            if (detail.Count == 0)
                continue;

            // The row with ObjektTyp 0 is preferred as the header; if there is none, the first
            // descriptive row stands in, and its Eigenschaftenwert becomes the definition's second
            // field.
            var kopf = detail.FirstOrDefault(d => d.ObjektTyp == 0) ?? detail[0];
            // Each row with a positive ObjektTyp adds one object-type name, and duplicates are
            // removed; an unmapped number appears as its digits, for example "99".
            var objektTypen = detail.Where(d => d.ObjektTyp > 0)
                .Select(d => EigenschaftenNamen.ObjektTypName((MesoPropertyObjectEnum)d.ObjektTyp)).Distinct().ToList();
            // Values are sorted by Eigenschaftenwert, so their order in the catalog does not
            // depend on the input order.
            var werte = gruppe.Where(z => z.Typ == 0 && z.ObjektTyp == 0).OrderBy(z => z.Eigenschaftenwert)
                .Select(z => new EigenschaftsWertDetail(z.Eigenschaftenwert, ErsterText(z.Texte), BaueBezeichnungen(z.Texte))).ToList();

            ergebnis.Add(new EigenschaftsDefinition(gruppe.Key, kopf.Eigenschaftenwert, ErsterText(kopf.Texte),
                EigenschaftenNamen.TypName((MesoPropertyTypeEnum)kopf.Typ), objektTypen, BaueBezeichnungen(kopf.Texte), werte));
        }
        // Definitions are sorted by property number, which fixes the order that ErmittleWertId
        // scans in.
        return ergebnis.OrderBy(d => d.Eigenschaftennummer).ToList();
    }

    /// <summary>
    /// Gives an empty string both for an empty list and for a null first slot.
    /// </summary>
    private static string ErsterText(IReadOnlyList<string> texte) => texte.Count > 0 ? texte[0] ?? string.Empty : string.Empty;

    // Jeder der ersten 20 Slots (Index 0..19) wird als Sprach-ID (Index + 1) mit Sprachtext abgelegt.
    private static IReadOnlyDictionary<int, string> BaueBezeichnungen(IReadOnlyList<string> texte)
    {
        var bez = new Dictionary<int, string>();
        // Slots past the twentieth are ignored, and empty or null slots leave no key; for example,
        // texts ["Rot", "", "Red"] give {1: "Rot", 3: "Red"}.
        for (var i = 0; i < texte.Count && i < 20; i++)
        {
            if (!string.IsNullOrEmpty(texte[i]))
                bez[i + 1] = texte[i]!;
        }
        return bez;
    }

    #endregion

    #region --- Sync-Zuordnung (Intern-Id -> Name/Wert) ---

    /// <summary>
    /// Loest die rohen (umrechnungs-id, wert)-Paare gegen den Katalog zu lesbaren <see cref="ObjektEigenschaft"/>en auf.
    /// Unbekannte IDs werden uebersprungen.
    /// </summary>
    public static List<ObjektEigenschaft> LoeseObjektEigenschaftenAuf(
        IEnumerable<(int Id, double Wert)> zuordnungen, IReadOnlyList<EigenschaftsDefinition> katalog, int sprache = 1)
    {
        // Maps each value id to its definition and value; TryAdd keeps the first entry when two
        // values share an id.
        var indexWert = new Dictionary<int, (EigenschaftsDefinition Def, EigenschaftsWertDetail Wert)>();
        foreach (var d in katalog)
            foreach (var w in d.Werte)
                indexWert.TryAdd(w.WertId, (d, w));

        // Only definitions with a positive EigenschaftId can be matched directly.
        var indexDef = new Dictionary<int, EigenschaftsDefinition>();
        foreach (var d in katalog.Where(d => d.EigenschaftId > 0))
            indexDef.TryAdd(d.EigenschaftId, d);

        var ergebnis = new List<ObjektEigenschaft>();
        foreach (var (id, wert) in zuordnungen)
        {
            // A value-id match wins over a definition-id match, and in that case the passed number
            // is not used.
            if (indexWert.TryGetValue(id, out var treffer))
            {
                ergebnis.Add(new ObjektEigenschaft(treffer.Def.Eigenschaftennummer, Sprachtext(treffer.Def.Bezeichnungen, sprache),
                    treffer.Def.Typ, id, Sprachtext(treffer.Wert.Bezeichnungen, sprache)));
            }
            else if (indexDef.TryGetValue(id, out var def))
            {
                var name = Sprachtext(def.Bezeichnungen, sprache);
                // The type name decides how the number is read, and the cast truncates: 1.9 counts
                // as an active Checkbox, and 2.7 becomes 2 as Ganzzahl. Other types keep only the
                // id, and ids that match neither index add nothing.
                ergebnis.Add(def.Typ switch
                {
                    "Checkbox" => new ObjektEigenschaft(def.Eigenschaftennummer, name, def.Typ, Aktiv: (int)wert == 1),
                    "Ganzzahl" => new ObjektEigenschaft(def.Eigenschaftennummer, name, def.Typ, Zahlenwert: (int)wert),
                    "Fliesskomma" => new ObjektEigenschaft(def.Eigenschaftennummer, name, def.Typ, Zahlenwert: wert),
                    _ => new ObjektEigenschaft(def.Eigenschaftennummer, name, def.Typ, id)
                });
            }
        }
        return ergebnis;
    }

    #endregion

    #region --- Suche nach Wert ---

    /// <summary>Sucht den Werte-ID per Bezeichnung (Festen-/Variablen-Liste, sonst nach der Eigenschaft benannter Checkbox).</summary>
    public static WertSuchErgebnis? ErmittleWertId(IReadOnlyList<EigenschaftsDefinition> katalog, string wertName,
        int sprache = 1, string? objektTypName = null)
    {
        foreach (var d in katalog)
        {
            // The object-type filter compares against names as produced by
            // EigenschaftenNamen.ObjektTypName.
            if (objektTypName != null && !d.ObjektTypen.Contains(objektTypName))
                continue;

            foreach (var w in d.Werte)
            {
                // The first value whose label in the given language matches case-insensitively is
                // returned, with the flag set to false.
                if (string.Equals(Sprachtext(w.Bezeichnungen, sprache), wertName, StringComparison.OrdinalIgnoreCase))
                    return new WertSuchErgebnis(w.WertId, false);
            }
        }

        // This runs only when no list value matched; a Checkbox definition whose own label matches
        // returns its definition id, with the flag set to true.
        foreach (var d in katalog.Where(d => d.Typ == "Checkbox" && (objektTypName == null || d.ObjektTypen.Contains(objektTypName))))
        {
            if (string.Equals(Sprachtext(d.Bezeichnungen, sprache), wertName, StringComparison.OrdinalIgnoreCase))
                return new WertSuchErgebnis(d.EigenschaftId, true);
        }
        return null;
    }

    /// <summary>
    /// Filtert Objekt/Eigenschaft/Wert-Zeilen nach Treffer-IDs (Checkbox nur bei Wert 1) und liefert die Objekt-Nummern -
    /// optional mit AND-Verknuepfung ueber alle angefragten IDs (Mehrfachsuche).
    /// </summary>
    public static List<string> FiltereSuchtreffer(IEnumerable<(string ObjektNr, int WertId, double Wert)> zuordnungen,
        IReadOnlyCollection<int> wertIds, IReadOnlyCollection<int> nurAktiveCheckboxIds, bool alleErforderlich = false)
    {
        var gefiltert = zuordnungen
            .Where(z => wertIds.Contains(z.WertId) && (!nurAktiveCheckboxIds.Contains(z.WertId) || (int)z.Wert == 1));
        var gruppen = gefiltert.GroupBy(z => z.ObjektNr);
        if (alleErforderlich)
            gruppen = gruppen.Where(g => wertIds.All(id => g.Any(z => z.WertId == id)));
        return gruppen.Select(g => g.Key).Distinct().OrderBy(o => o).ToList();
    }

    #endregion

    #region --- Suche: Definition -> Werte-IDs ---

    /// <summary>
    /// Ermittelt die fuer eine Eigenschaftsnummer zu suchenden Werte-IDs (alle konfigurierten Einzelwerte, sonst
    /// die eigene Eigenschafts-Id; bei Checkbox zaehlt diese nur, wenn sie aktiv gesetzt ist).
    /// </summary>
    public static SuchIdErgebnis? ErmittleSuchIdsFuerDefinition(IReadOnlyList<EigenschaftsDefinition> katalog, int eigenschaftennummer)
    {
        var def = katalog.FirstOrDefault(d => d.Eigenschaftennummer == eigenschaftennummer);
        // Returns null when no definition has this number; otherwise the first one found is used.
        if (def == null)
            return null;
        // For list properties every configured value id is searched, without any Checkbox
        // restriction.
        if (def.Werte.Count > 0)
            return new SuchIdErgebnis(def.Werte.Select(w => w.WertId).ToList(), Array.Empty<int>());

        var ids = new[] { def.EigenschaftId };
        // For a Checkbox the same array is passed as the active-only set, so FiltereSuchtreffer
        // counts only rows whose value is 1.
        return new SuchIdErgebnis(ids, def.Typ == "Checkbox" ? ids : Array.Empty<int>());
    }

    #endregion

    #region --- Hilfsfunktionen ---

    private static string Sprachtext(IReadOnlyDictionary<int, string> bezeichnungen, int sprache)
        => bezeichnungen.TryGetValue(sprache, out var t) ? t : string.Empty;

    #endregion
}
