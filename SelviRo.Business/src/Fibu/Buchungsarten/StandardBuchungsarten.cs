using SelviRo.Business.Shared;

namespace SelviRo.Business.Fibu.Buchungsarten;

/// <summary>
/// Die sieben Standard-Buchungsarten mit ihren fest belegten
/// Buchungsschlüsseln.
/// </summary>
/// <remarks>
/// Maßgeblich ist stets die Tabelle des Wirtschaftsjahrs; diese Liste dient
/// nur als Rückfall, wenn die Tabelle keine verwendbare Zeile liefert.
/// </remarks>
public static class StandardBuchungsarten
{
    /// <summary>
    /// Returned unchanged when the table yields no usable row. The codes must stay unique ignoring
    /// case, or the service's dictionary would throw.
    /// </summary>
    public static IReadOnlyList<Buchungsart> Alle { get; } =
    [
        new("B", "Buchen S/H", Buchungsschluessel.BuchenSollHaben, IstBenutzerdefiniert: false),
        new("DF", "Deb.Fakt (AR)", Buchungsschluessel.DebitorFaktura, IstBenutzerdefiniert: false),
        new("KF", "Kred.Fakt(ER)", Buchungsschluessel.KreditorFaktura, IstBenutzerdefiniert: false),
        new("DZ", "Deb.Zahlung", Buchungsschluessel.DebitorZahlung, IstBenutzerdefiniert: false),
        new("KZ", "Kred.Zahlung", Buchungsschluessel.KreditorZahlung, IstBenutzerdefiniert: false),
        new("EB", "Eroeffnung", Buchungsschluessel.Eroeffnung, IstBenutzerdefiniert: false),
        new("AB", "Abschluss", Buchungsschluessel.Abschluss, IstBenutzerdefiniert: false)
    ];
}
