namespace SelviRo.Business.Contracts.Requests;

/// <summary>
/// Welche Bestandsquellen <c>LagerbuchungBusiness.Lagerbestaende</c> liefert.
/// </summary>
public enum LagerbestandModus
{
    /// <summary>Nur Bestände mit Artikelstammlagerort (Lagerortstruktur &lt;&gt; 0).</summary>
    NurMitLagerortstruktur,
    /// <summary>Nur Bestände ohne Lagerortstruktur.</summary>
    NurOhneLagerortstruktur,
    /// <summary>Beide.</summary>
    AlleInklusivOhneLagerortstruktur,
}
