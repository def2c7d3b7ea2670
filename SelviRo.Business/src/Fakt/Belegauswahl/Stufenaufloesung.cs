namespace SelviRo.Business.Fakt.Belegauswahl;

/// <summary>
/// Numerische Auflösung eines Belegstufen-Masks — Port von Stufe()/LS_STORNO etc.
/// in pcmcia/CFaktDatenueberfuehrung.cpp (SelviRo-Werte, nicht V.Erf-Ints).
/// </summary>
/// <param name="Stufenwerte">Auflösungswerte für FaktBelauswahlen.Stufe (027 §4.6).</param>
/// <param name="Restmaske">Belegstufen ohne Storno-/Erledigt-Flags.</param>
/// <param name="Stornoschranke">Storno-Gruppe (000 §8 Checkbox Storno), 0 wenn nicht gewählt.</param>
/// <param name="Erledigtschranke">Erledigt-Gruppe (000 §8 Checkbox Erledigt), 0 wenn nicht gewählt.</param>
public sealed record Stufenaufloesung(
    IReadOnlyList<int> Stufenwerte,
    Belegstufen Restmaske,
    int Stornoschranke,
    int Erledigtschranke);

/// <summary>
/// Löst Belegstufen in Stufenwerte auf. Leeres/keines Flag ⇒ Default
/// „alle Nichtstorno, Nichterledigt". Storno-/Erledigt-Flags wirken wie in der
/// V.Erf-UI als Checkboxen, die Storno bzw. Erledigt-Belege statt der Nichtstorno/
/// Nichterledigt-Gruppe aufnehmen.
/// </summary>
public static class Belegstufenaufloesung
{
    /// <summary>
    /// The returned list keeps the order of the flag tests below.
    /// </summary>
    public static Stufenaufloesung Loese(Belegstufen stufen)
    {
        // An empty mask means Alle, not nothing.
        if (stufen == Belegstufen.Keine)
        {
            stufen = Belegstufen.Alle;
        }

        bool mitStorno = stufen.HasFlag(Belegstufen.MitStorno);
        bool mitErledigt = stufen.HasFlag(Belegstufen.MitErledigt);

        // Only document types remain; if just the Storno/Erledigt flags were set, all seven types
        // are used.
        Belegstufen basis = stufen
            & ~Belegstufen.MitStorno & ~Belegstufen.MitErledigt;
        if (basis == Belegstufen.Keine)
        {
            basis = Belegstufen.Angebot | Belegstufen.Auftrag | Belegstufen.Lieferschein
                | Belegstufen.Rechnung | Belegstufen.NichtGerechnet | Belegstufen.Autobeleg
                | Belegstufen.Kontrakt;
        }

        // Cancelled values are the stage plus this offset and exist only for orders, delivery
        // notes and invoices, e.g. Rechnung | MitStorno gives 4 and 14.
        const int storno = 10;   // C: TLS_STORNO

        var werte = new List<int>();
        if (basis.HasFlag(Belegstufen.Angebot))
        {
            werte.Add(1);
        }
        if (basis.HasFlag(Belegstufen.Auftrag))
        {
            werte.Add(2);
            if (mitStorno)
            {
                werte.Add(storno + 2);
            }
        }
        if (basis.HasFlag(Belegstufen.Lieferschein))
        {
            werte.Add(3);
            werte.Add(-3); // Stapelschein (negativ)
            if (mitStorno)
            {
                werte.Add(storno + 3);
            }
        }
        if (basis.HasFlag(Belegstufen.Rechnung))
        {
            werte.Add(4);
            if (mitStorno)
            {
                werte.Add(storno + 4);
            }
        }
        if (basis.HasFlag(Belegstufen.NichtGerechnet))
        {
            werte.Add(0);
        }
        if (basis.HasFlag(Belegstufen.Autobeleg))
        {
            werte.Add(5);
        }
        if (basis.HasFlag(Belegstufen.Kontrakt))
        {
            werte.Add(6);
        }

        // MitErledigt adds no stage values and only sets Erledigtschranke; Restmaske is the
        // cleaned basis, including any fallback.
        return new Stufenaufloesung(
            werte,
            basis,
            Stornoschranke: mitStorno ? 2 : 0,
            Erledigtschranke: mitErledigt ? 2 : 0);
    }
}
