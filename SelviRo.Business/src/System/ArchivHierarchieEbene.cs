using SelviRo.Models.Enums;

namespace SelviRo.Business.System
{
    /// <summary>
    /// Eine Ebene der Archiv-Hierarchie: ein Feld des Belegkopfs (Zeitraum, Formulartyp, Mandant,
    /// Dateiendung, Ersteller) oder ein Schlagwort mit seiner Schlagwortnummer.
    /// </summary>
    public readonly record struct ArchivHierarchieEbene(
        ArchivHierarchieEbenenArt Art,
        int Schlagwortnummer = 0)
    {
        /// <summary>Die Ebene ist ein Schlagwort (Wert in <c>T496CMP.C001</c> seiner Zeile).</summary>
        public bool IstSchlagwort => Art == ArchivHierarchieEbenenArt.Schlagwort;

        /// <summary>Die gespeicherte Schlagwortnummer (<c>C000</c>) der Ebene.</summary>
        public int InterneNummer => ArchivSchlagwortNummer.ZuSpaltenwert(Schlagwortnummer);
    }
}
