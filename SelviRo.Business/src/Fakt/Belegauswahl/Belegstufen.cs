// Missing from the first commit: written from its callers.
namespace SelviRo.Business.Fakt.Belegauswahl;

/// <summary>
/// Multi-Select der Belegstufen (aufgelöst in <see cref="Belegstufenaufloesung"/>);
/// MitStorno und MitErledigt wirken wie Checkboxen.
/// </summary>
[Flags]
public enum Belegstufen
{
    Keine = 0,
    Angebot = 1,
    Auftrag = 2,
    Lieferschein = 4,
    Rechnung = 8,
    NichtGerechnet = 16,
    Autobeleg = 32,
    Kontrakt = 64,
    MitStorno = 128,
    MitErledigt = 256,

    /// <summary>Alle sieben Belegstufen, ohne Storno- und Erledigt-Belege.</summary>
    Alle = Angebot | Auftrag | Lieferschein | Rechnung | NichtGerechnet | Autobeleg | Kontrakt,
}
