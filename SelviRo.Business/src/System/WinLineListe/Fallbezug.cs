namespace SelviRo.Business.System.WinLineListe;

/// <summary>
/// Bezug einer Liste auf der Basisview 170 zu den Fällen (Listenart 16, 17, 18).
/// </summary>
internal enum Fallbezug
{
    /// <summary>Nur Sätze mit Fall (C001 &lt;&gt; 0), Listenart 16.</summary>
    NurFaelle,
    /// <summary>Nur fallose Sätze (C001 = 0), Listenart 17.</summary>
    NurFallose,
    /// <summary>Beide, Listenart 18.</summary>
    Beide,
}
