namespace SelviRo.Models.Filtern;

/// <summary>
/// Vergleichsoperator einer Filterbedingung (Kürzel der Filterdefinition in Klammern).
/// </summary>
public enum FilterOperator
{
    /// <summary>=</summary>
    Gleich,
    /// <summary>&lt;&gt;</summary>
    Ungleich,
    /// <summary>&gt;</summary>
    Groesser,
    /// <summary>&lt;</summary>
    Kleiner,
    /// <summary>&gt;=</summary>
    GroesserGleich,
    /// <summary>&lt;=</summary>
    KleinerGleich,
    /// <summary>&gt;&lt; (von … bis)</summary>
    VonBis,
    /// <summary>% (wie)</summary>
    Wie,
    /// <summary>=0 (ist leer)</summary>
    IstLeer,
    /// <summary>IA (in Aufzählung)</summary>
    InAufzaehlung,
    /// <summary>IN (in Auswertung)</summary>
    InAuswertung,
    /// <summary>NO (nicht in Auswertung)</summary>
    NichtInAuswertung,
}
