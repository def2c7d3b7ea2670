namespace SelviRo.Business.System
{
    /// <summary>
    /// Vergleich einer Bedingung im Freifilter-Baum.
    /// </summary>
    public enum ArchivHierarchieOperator
    {
        /// <summary>Gleich dem Wert; ohne Wert: Ebene leer.</summary>
        Gleich,
        /// <summary>LIKE-Muster.</summary>
        Like,
        /// <summary>Einer der Werte.</summary>
        In,
        /// <summary>Von Wert bis WertBis (einschliesslich).</summary>
        Bereich,
        /// <summary>Datum von bis (yyyy-MM-dd), nur auf Schlagwort-Ebenen.</summary>
        DatumBereich
    }
}
