/*
 * Maps a CRM case request onto view 170 fields. Each constant is a variable number within that
 * view. Kern turns an ErzeugeFall into an ordered KernFeld list over those variables, and
 * VorlagenFelder reduces a template group's entries to the set of (View, Var) pairs it carries.
 * Nachgeschrieben names two of those pairs, start date and end date. The class holds no state:
 * every member is a constant, a pure method or a fixed set built once.
 */
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Helper;

/// <summary>Pro-Tool-Feldliste fuer CRM_Incidences_und_Schritte.
/// Datenhaltung am zentralen KernFeld-Baustein; hier nur die
/// Feldtabelle (View 170) und die Bauanleitung.</summary>
internal static class CrmFallFeldliste
{
    /// <summary>
    /// Every field built in Kern uses this one view, and the Nachgeschrieben pairs are formed with
    /// it too.
    /// </summary>
    public const int View = 170;
    /// <summary>
    /// Kern always writes 1 here, whatever the request holds, and marks it as not mandatory.
    /// </summary>
    public const int VarZeilennummer = 900;
    public const int VarId = 1;
    public const int VarSchrittnummer = 3;
    public const int VarStartdatum = 6;
    public const int VarEnddatum = 7;
    public const int VarEskalationsdatum = 8;
    /// <summary>
    /// Kern fills this from the request's Kontonummer, not from a property named after the customer
    /// account.
    /// </summary>
    public const int VarKundenkonto = 9;
    public const int VarKontaktKunde = 10;
    /// <summary>
    /// Kern fills this from the request's Haendler property.
    /// </summary>
    public const int VarHaendlerkonto = 11;
    public const int VarMitarbeiter = 12;
    public const int VarVertreter = 13;
    /// <summary>
    /// Kern fills this from the request's Artikelnummer.
    /// </summary>
    public const int VarArtikel = 14;
    public const int VarWorkflownummer = 17;
    public const int VarKurzbeschreibung = 18;
    public const int VarLangbeschreibungIntern = 19;
    public const int VarLangbeschreibungExtern = 20;
    public const int VarDelegiertAnBenutzer = 21;
    public const int VarKontaktHaendler = 23;
    public const int VarKalenderStartDatum = 28;
    public const int VarKalenderEndDatum = 29;
    public const int VarProjektnummer = 31;
    public const int VarOpNummer = 33;
    /// <summary>
    /// Kern fills this from Gesamtbetrag; its leerwert is the double 0.0, unlike the integer 0 used
    /// for the Id and contact fields.
    /// </summary>
    public const int VarGesamt = 38;

    /// <summary>
    /// Id is mandatory only when positive: Id 0 gives Pflichtfeld false and Id 42 gives true.
    /// Workflownummer is the one entry that is mandatory in every case. The entries follow their
    /// own order, not the ascending variable numbers.
    /// </summary>
    public static IReadOnlyList<KernFeld> Kern(ErzeugeFall f) =>
    [
        new(View, VarZeilennummer, Wert: 1, Pflichtfeld: false, nameHint: "Zeilennummer", leerwert: 1),
        new(View, VarId, f.Id, Pflichtfeld: f.Id > 0, nameHint: "Id", leerwert: 0),
        new(View, VarSchrittnummer, f.Schrittnummer, Pflichtfeld: false, nameHint: "Schrittnummer", leerwert: 0),
        new(View, VarWorkflownummer, f.Workflownummer, Pflichtfeld: true, nameHint: "Workflownummer"),
        new(View, VarKundenkonto, f.Kontonummer,       Pflichtfeld: false, nameHint: "Kontonummer"),
        new(View, VarKurzbeschreibung, f.Kurzbeschreibung, Pflichtfeld: false, nameHint: "Kurzbeschreibung"),
        new(View, VarOpNummer, f.OpNummer,             Pflichtfeld: false, nameHint: "OpNummer"),
        new(View, VarGesamt, f.Gesamtbetrag,           Pflichtfeld: false, nameHint: "Gesamtbetrag", leerwert: 0.0),
        new(View, VarProjektnummer, f.Projektnummer,   Pflichtfeld: false, nameHint: "Projektnummer"),
        new(View, VarArtikel, f.Artikelnummer,         Pflichtfeld: false, nameHint: "Artikelnummer"),
        new(View, VarLangbeschreibungIntern, f.LangbeschreibungIntern, Pflichtfeld: false, nameHint: "LangbeschreibungIntern"),
        new(View, VarLangbeschreibungExtern, f.LangbeschreibungExtern, Pflichtfeld: false, nameHint: "LangbeschreibungExtern"),
        new(View, VarKontaktKunde, f.KontaktKunde,     Pflichtfeld: false, nameHint: "KontaktKunde", leerwert: 0),
        new(View, VarHaendlerkonto, f.Haendler,        Pflichtfeld: false, nameHint: "Haendler"),
        new(View, VarKontaktHaendler, f.KontaktHaendler, Pflichtfeld: false, nameHint: "KontaktHaendler", leerwert: 0),
        new(View, VarVertreter, f.Vertreter,           Pflichtfeld: false, nameHint: "Vertreter", leerwert: 0),
        new(View, VarMitarbeiter, f.Mitarbeiter,       Pflichtfeld: false, nameHint: "Mitarbeiter"),
        new(View, VarDelegiertAnBenutzer, f.DelegiertAnBenutzer, Pflichtfeld: false, nameHint: "DelegiertAnBenutzer"),
        new(View, VarKalenderStartDatum, f.KalenderStartDatum, Pflichtfeld: false, nameHint: "KalenderStartDatum"),
        new(View, VarKalenderEndDatum, f.KalenderEndDatum, Pflichtfeld: false, nameHint: "KalenderEndDatum"),
        new(View, VarStartdatum, f.StartDatum,         Pflichtfeld: false, nameHint: "StartDatum"),
        new(View, VarEnddatum, f.EndDatum,             Pflichtfeld: false, nameHint: "EndDatum"),
        new(View, VarEskalationsdatum, f.Eskalationsdatum, Pflichtfeld: false, nameHint: "Eskalationsdatum"),
    ];

    /// <summary>Welche (View,Var)-Felder die Vorlagengruppe fuehrt; Eintraege ohne
    /// View und Variable werden uebergangen.</summary>
    public static IReadOnlySet<(int View, int Variable)> VorlagenFelder(Vlgdef gruppe)
    {
        // A null group throws at once, while a group whose VlgData is null yields an empty set.
        ArgumentNullException.ThrowIfNull(gruppe);
        // An entry is kept when View plus Var is positive, so 0/0 is dropped while 0/5 stays;
        // duplicate pairs collapse in the hash set.
        return (gruppe.VlgData ?? [])
            .Where(v => v is not null && (v.View + v.Var) > 0)
            .Select(v => (v.View, v.Var))
            .ToHashSet();
    }

    /// <summary>Startdatum (170/6) und Enddatum (170/7).</summary>
    public static readonly IReadOnlySet<(int View, int Variable)> Nachgeschrieben =
        new HashSet<(int View, int Variable)>
        {
            (View, VarStartdatum),
            (View, VarEnddatum),
        };
}
