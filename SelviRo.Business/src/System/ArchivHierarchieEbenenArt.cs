namespace SelviRo.Business.System
{
    /// <summary>
    /// Art einer Hierarchie-Ebene: Zeitraeume und Felder aus dem Belegkopf oder ein Schlagwort.
    /// </summary>
    public enum ArchivHierarchieEbenenArt
    {
        Jahr,
        Quartal,
        Monat,
        Woche,
        Formulartyp,
        Mandant,
        Dateiendung,
        Ersteller,
        Schlagwort
    }
}
