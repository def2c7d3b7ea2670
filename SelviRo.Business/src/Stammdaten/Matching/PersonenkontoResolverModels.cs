using System;

namespace SelviRo.Business.Stammdaten.Matching;

/// <summary>
/// Kontoartneutraler Resolver-Input.
/// Feldname GenannteKontonummer statt GenannteKundennummer.
/// </summary>
public record PersonenkontoMatchInput
{
    /// <summary>
    /// Sender fields are kept apart from the name and account number stated inside the document.
    /// </summary>
    public string AbsenderEmail { get; init; }
    public string AbsenderName { get; init; }

    /// <summary>Kontonummer die im Beleg genannt wird (z.B. Kundennummer-Eintrag).</summary>
    public string GenannteKontonummer { get; init; }

    public string GenannterName { get; init; }
    public string UstId { get; init; }
    public string Iban { get; init; }
    public string Plz { get; init; }
    public string Strasse { get; init; }
    public string Land { get; init; }
    public string Website { get; init; }
}

/// <summary>
/// Backwards-compat-Alias für Kundenresolver.
/// Aufrufer können auf PersonenkontoMatchInput migrieren.
/// </summary>
[Obsolete("Kontoartneutral: PersonenkontoMatchInput verwenden (GenannteKundennummer -> GenannteKontonummer).")]
public record KundenMatchInput : PersonenkontoMatchInput
{
    /// <summary>Backwards-compat: GenannteKundennummer entspricht GenannteKontonummer.</summary>
    public string GenannteKundennummer
    {
        // The alias has no field of its own and always reads the base property, so both names
        // always return the same value.
        get => GenannteKontonummer;
        // Writes straight into GenannteKontonummer, so if an initializer sets both names, the
        // assignment that comes last wins.
        init => GenannteKontonummer = value;
    }
}

/// <summary>
/// Kontoartneutrale Kontonummer / IBAN aus Kunde/Lieferant GridLookup.
/// </summary>
public record BankverbindungRow(string Kontonummer, string Iban);

/// <summary>
/// Mandant-Row aus Adressen GridLookup (IsIhrFirmendatenblatt).
/// </summary>
public record MandantRow(string EigeneUstId, string Land);

/// <summary>Eintrag eines Artikel-/Bezeichnungs-Bezugs mit seiner Quelle.</summary>
internal sealed record NummerEintrag(
    string Form, string Artikelnummer, string Bezeichnung, NummerQuelle Quelle,
    string Kontonummer, string Preisart = null);
