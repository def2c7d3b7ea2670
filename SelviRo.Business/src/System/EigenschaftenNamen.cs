/*
 * Converts the two property enums to fixed text names, and converts user input back to an object
 * type. The type names returned by TypName are what EigenschaftenMapper stores in each definition
 * and compares against as literals such as "Checkbox", "Ganzzahl" and "Fliesskomma", so those
 * constants and the mapper's literals must stay equal. Object types not in the lowercase table
 * show up as their number, and TryParseObjektTyp only accepts types listed in that table.
 */
using SelviRo.Models.Enums;

namespace SelviRo.Business.System;

/// <summary>
/// Reine Lese-Funktionen fuer die Eigenschaften-Enums (Objekt-/Eigenschafts-Typ als Klartext).
/// </summary>
public static class EigenschaftenNamen
{
    #region --- Konstanten ---

    /// <summary>Mapper-intern bekannter Name je MesoPropertyTypeEnum.</summary>
    public const string TypGanzzahl = "Ganzzahl";
    /// <summary>
    /// Changing any of these strings changes the text stored in the catalog, and it also breaks the
    /// mapper's switch and Checkbox checks, which use the same words as literals.
    /// </summary>
    public const string TypFliesskomma = "Fliesskomma";
    public const string TypFesteListe = "FesteListe";
    public const string TypVariableListe = "VariableListe";
    public const string TypCheckbox = "Checkbox";
    public const string TypMehrfachauswahl = "Mehrfachauswahl";
    public const string TypCrmHistorie = "CrmHistorie";
    public const string TypUeberschrift = "Ueberschrift";
    public const string TypUnbekannt = "Unbekannt";

    /// <summary>Klartextnamen der Objekt-Typen in Kleinschreibung.</summary>
    private static readonly Dictionary<MesoPropertyObjectEnum, string> ObjektTypNamen = new()
    {
        [MesoPropertyObjectEnum.Artikel] = "artikel",
        [MesoPropertyObjectEnum.Sachkonto] = "sachkonto",
        [MesoPropertyObjectEnum.Personenkonto] = "personenkonto",
        [MesoPropertyObjectEnum.Vertreter] = "vertreter",
        [MesoPropertyObjectEnum.Interessent] = "interessent",
        [MesoPropertyObjectEnum.Textbaustein] = "textbaustein",
        [MesoPropertyObjectEnum.Artikeluntergruppe] = "artikeluntergruppe",
        [MesoPropertyObjectEnum.Kostenstelle] = "kostenstelle",
        [MesoPropertyObjectEnum.Kostentraeger] = "kostentraeger",
        [MesoPropertyObjectEnum.Kostenart] = "kostenart",
        [MesoPropertyObjectEnum.Kontakt] = "kontakt",
        [MesoPropertyObjectEnum.Crm] = "crm",
        [MesoPropertyObjectEnum.Textbausteingruppe] = "textbausteingruppe",
        [MesoPropertyObjectEnum.Arbeitnehmer] = "arbeitnehmer",
        [MesoPropertyObjectEnum.Projekt] = "projekt",
        [MesoPropertyObjectEnum.Beziehung] = "beziehung",
        [MesoPropertyObjectEnum.Lagerort] = "lagerort",
        [MesoPropertyObjectEnum.Anlage] = "anlage"
    };

    /// <summary>Alle im System gueltigen Objekt-Typnamen (fuer Zuweisungs-Fehlermeldungen).</summary>
    public static IReadOnlyCollection<string> GueltigeObjektTypNamen => ObjektTypNamen.Values;

    #endregion

    #region --- Namen ---

    /// <summary>Klartextname eines Eigenschafts-Objekt-Typs (z.B. Artikel -&gt; artikel).</summary>
    public static string ObjektTypName(MesoPropertyObjectEnum typ)
        => ObjektTypNamen.TryGetValue(typ, out var name) ? name : ((int)typ).ToString();

    /// <summary>
    /// Ermittelt einen Objekt-Typ per Case-insensitivem Name oder Zahl. Rueckgabe false bei unbekannter Eingabe.
    /// </summary>
    public static bool TryParseObjektTyp(string eingabe, out MesoPropertyObjectEnum typ)
    {
        // Minus one is a sentinel value that the caller receives whenever the method returns
        // false.
        typ = (MesoPropertyObjectEnum)(-1);
        if (string.IsNullOrWhiteSpace(eingabe))
            return false;

        // Names are tried first, without regard to case, so an input such as "Artikel" resolves to
        // the Artikel type.
        foreach (var (wert, name) in ObjektTypNamen)
        {
            if (string.Equals(name, eingabe, StringComparison.OrdinalIgnoreCase))
            {
                typ = wert;
                return true;
            }
        }
        // A numeric input is accepted only if it is a key in the name table; unlisted numbers are
        // rejected even though the cast would succeed.
        if (int.TryParse(eingabe, out var zahl) && ObjektTypNamen.ContainsKey((MesoPropertyObjectEnum)zahl))
        {
            typ = (MesoPropertyObjectEnum)zahl;
            return true;
        }
        // When this returns false, typ still holds the sentinel value set at the start.
        return false;
    }

    /// <summary>Klartextname eines Eigenschafts-Typs (z.B. Checkbox -&gt; Checkbox, FeldZahl -&gt; Ganzzahl).</summary>
    public static string TypName(MesoPropertyTypeEnum typ) => typ switch
    {
        MesoPropertyTypeEnum.FeldZahl => TypGanzzahl,
        MesoPropertyTypeEnum.FeldZahl2 => TypFliesskomma,
        MesoPropertyTypeEnum.FesteListe => TypFesteListe,
        MesoPropertyTypeEnum.VariableListe => TypVariableListe,
        MesoPropertyTypeEnum.Checkbox => TypCheckbox,
        MesoPropertyTypeEnum.Mehrfachauswahl => TypMehrfachauswahl,
        MesoPropertyTypeEnum.CrmHistory => TypCrmHistorie,
        MesoPropertyTypeEnum.Ueberschrift => TypUeberschrift,
        _ => TypUnbekannt
    };

    #endregion
}
