/*
 * Picks, for each draft purpose, a fixed table that maps each target field (view, var) to its
 * sources in order. The small factories build source references for the delivery note, the
 * Rucksack, history, the WinLine derivation and recognition. Both tables are static and shared by
 * every call to Fuer. Any purpose other than the two handled ones throws
 * ArgumentOutOfRangeException.
 */
using System;

namespace SelviRo.Business.Fakt.Belegentwuerfe;

/// <summary>
///     Die Standardbelegung eines Entwurfs je Zweck: welche Quellen der Reihe nach Vorrang haben.
/// </summary>
public static class BelegEntwurfStandardbelegung
{
    /// <summary>
    ///     Die Standardbelegung für den Zweck.
    /// </summary>
    public static BelegEntwurfMapping Fuer(BelegEntwurfZweck zweck) => zweck switch
    {
        BelegEntwurfZweck.RechnungZuLieferschein => RechnungZuLieferscheinStandard,
        BelegEntwurfZweck.NeueRechnung => NeueRechnungStandard,
        _ => throw new ArgumentOutOfRangeException(nameof(zweck), zweck, null)
    };

    /// <summary>
    /// Each field-based factory reads the source under the same view/var key that the target field
    /// uses in both tables.
    /// </summary>
    private static QuellVerweis Ls(int view, int var) => new(EntwurfsQuelle.Lieferschein, QuellSchluessel.Feld(view, var));

    private static QuellVerweis Rs(int view, int var) => new(EntwurfsQuelle.Rucksack, QuellSchluessel.Feld(view, var));

    private static QuellVerweis Hi(int view, int var) => new(EntwurfsQuelle.Historie, QuellSchluessel.Feld(view, var));

    private static QuellVerweis Wl(int view, int var) => new(EntwurfsQuelle.WinLineAbleitung, QuellSchluessel.Feld(view, var));

    /// <summary>
    /// Recognition values are looked up by a named key rather than by a view/var key.
    /// </summary>
    private static QuellVerweis Er(string schluessel) => new(EntwurfsQuelle.Erkennung, schluessel);

    /// <summary>
    /// Takes the target field first, then its sources. The params array keeps the order in which
    /// they are written.
    /// </summary>
    private static FeldZuordnung F(int view, int var, params QuellVerweis[] quellen) => new(view, var, quellen);

    /// <summary>
    /// With a delivery note present, account, article number and quantity read the delivery note
    /// first. Price, discounts and the total discount list it last, so Rucksack or recognised
    /// values come before it. 26/78 has no source except the delivery note.
    /// </summary>
    private static readonly BelegEntwurfMapping RechnungZuLieferscheinStandard = new(
    [
        // Kopf – der Lieferschein liegt als Vorbeleg vor.
        F(25, 21, Ls(25, 21), Rs(25, 21), Er("Partnerkonto")),
        F(25, 45, Ls(25, 45)),
        F(25, 55, Rs(25, 55), Er("Rechnungsnummer")),
        F(25, 32, Rs(25, 32), Er("Rechnungsdatum")),
        F(25, 40, Rs(25, 40), Er("Summenrabatt"), Ls(25, 40)),

        // Position
        F(26, 3, Ls(26, 3), Rs(26, 3), Er("Artikelnummer")),
        F(26, 4, Rs(26, 4), Er("Bezeichnung")),
        F(26, 6, Ls(26, 6), Rs(26, 6), Er("Menge")),
        F(26, 7, Rs(26, 7), Er("Einzelpreis"), Ls(26, 7)),
        F(26, 21, Rs(26, 21), Er("Zeilenrabatt1"), Ls(26, 21)),
        F(26, 22, Rs(26, 22), Er("Zeilenrabatt2"), Ls(26, 22)),
        F(26, 9, Ls(26, 9), Wl(26, 9), Hi(26, 9)),
        F(26, 26, Ls(26, 26), Hi(26, 26)),
        F(26, 49, Ls(26, 49), Hi(26, 49)),
        F(26, 78, Ls(26, 78))
    ]);

    /// <summary>
    /// No source here reads the delivery note, and 25/45 and 26/78 are not mapped. 25/35 from the
    /// Rucksack is the header value that BelegEntwurfVorschlag later passes to the revenue account
    /// lookup.
    /// </summary>
    private static readonly BelegEntwurfMapping NeueRechnungStandard = new(
    [
        // Kopf – ohne Vorbeleg.
        F(25, 21, Rs(25, 21), Er("Partnerkonto")),
        F(25, 55, Rs(25, 55), Er("Rechnungsnummer")),
        F(25, 32, Rs(25, 32), Er("Rechnungsdatum")),
        F(25, 35, Rs(25, 35)),
        F(25, 40, Rs(25, 40), Er("Summenrabatt")),

        // Position
        F(26, 3, Rs(26, 3), Er("Artikelnummer")),
        F(26, 4, Rs(26, 4), Er("Bezeichnung")),
        F(26, 6, Rs(26, 6), Er("Menge")),
        F(26, 7, Rs(26, 7), Er("Einzelpreis")),
        F(26, 21, Rs(26, 21), Er("Zeilenrabatt1")),
        F(26, 22, Rs(26, 22), Er("Zeilenrabatt2")),
        F(26, 9, Wl(26, 9), Hi(26, 9)),
        F(26, 26, Hi(26, 26)),
        F(26, 49, Hi(26, 49))
    ]);
}
