namespace SelviRo.Business.Fakt.Belegbetraege;

/// <summary>
/// Zeilenkette, Zeilenwerte und Rundungsdifferenzen eines Beleges. Liefert den
/// Zwischenstand zeilenweise zurück.
/// </summary>
public static class Belegrechnung
{
    /// <summary>
    /// Berechnet den Beleg. Die Zeilenkette liefert immer die Werte aller Zeilen;
    /// der Umfang steuert, ob und wie weit sie hochgerechnet wird.
    /// </summary>
    /// <param name="kopf">Kopfwerte des Beleges.</param>
    /// <param name="zeilen">Aufbereitete Zeilendaten in Belegreihenfolge.</param>
    /// <param name="umfang">Angeforderter Umfang.</param>
    /// <param name="nurOffeneAuftragswerte">
    /// Nur für Auftragsarten: die bereits gelieferten Mengen sind abgezogen.
    /// </param>
    /// <param name="umrechnungsfaktor">
    /// Fremdwährungsfaktor des Beleges (1 = kein). Bei Werten ungleich 1 wird die Steuer
    /// auch ohne angeforderten Steuerumfang berechnet.
    /// </param>
    public static IReadOnlyList<Belegzeilenzwischenstand> Rechne(Belegkopfdaten kopf,
        IReadOnlyList<Zeilenrechendaten> zeilen, Berechnungsumfang umfang, bool nurOffeneAuftragswerte,
        double umrechnungsfaktor = 1d) =>
        Rechne(kopf, zeilen, umfang, nurOffeneAuftragswerte, umrechnungsfaktor, out _);

    /// <summary>
    /// Wie <see cref="Rechne(Belegkopfdaten, IReadOnlyList{Zeilenrechendaten}, Berechnungsumfang, bool, double)"/>,
    /// meldet aber zusätzlich die Zählerstände der Rundungsdifferenzen, die die
    /// Fremdwährungsrechnung braucht.
    /// </summary>
    public static IReadOnlyList<Belegzeilenzwischenstand> Rechne(Belegkopfdaten kopf,
        IReadOnlyList<Zeilenrechendaten> zeilen, Berechnungsumfang umfang, bool nurOffeneAuftragswerte,
        double umrechnungsfaktor, out Positionszaehler zaehler)
    {
        IReadOnlyList<Belegzeilenzwischenstand> stand = Zeilenkette.Aufbauen(zeilen, umfang);
        // Gap filling copies from a predecessor, so a single line has nothing to copy.
        if (stand.Count > 1)
            LoeseSteuerzeilenLuecken(stand);
        int zahlLetzterRabatt = Zeilenkette.RechneZeilenwerte(stand, umfang, kopf.Summenrabatt,
            nurOffeneAuftragswerte);

        // Tax and gross both need net amounts, so requesting either one implies net.
        bool netto = umfang.HasFlag(Berechnungsumfang.Netto)
            || umfang.HasFlag(Berechnungsumfang.Steuer) || umfang.HasFlag(Berechnungsumfang.Brutto);
        bool steuer = umfang.HasFlag(Berechnungsumfang.Steuer) || umfang.HasFlag(Berechnungsumfang.Brutto);

        int zahlNetto = 0;
        int zahlSteuer = 0;
        int? zahlBrutto = null;

        // Netto-Preisliste: Nettobeträge aufbauen und Rundungsdifferenz verteilen.
        if (netto && !kopf.IstBruttoPreisliste)
        {
            foreach (Belegzeilenzwischenstand z in stand)
            {
                // Zero-value lines are neither computed nor counted. The count feeds the rounding
                // difference.
                if (z.Gesamtwert == 0d)
                    continue;
                z.Netto = Zeilenbetraege.Netto(z.Zeile.Datentyp, z.Gesamtwert,
                    z.ZeilenrabattBetrag, z.SummenrabattBetrag);
                zahlNetto++;
            }

            double diffNetto = Rundungsdifferenzen.Netto(stand, zahlNetto);
            // Rounding to ten decimals ignores floating-point noise. For example, a difference of
            // 1e-12 rounds to 0, and nothing is spread.
            if (Rundung.AufZehnNachkommastellen(diffNetto) != 0m)
            {
                foreach (Belegzeilenzwischenstand z in stand)
                    if (z.Gesamtwert != 0d)
                        z.NettoRundungsdifferenz = diffNetto;
            }
        }

        // Summenrabattdifferenz von den rabattfähigen Zeilen mit Wert abziehen.
        if (zahlLetzterRabatt != 0)
        {
            // This runs after the net step. Net amounts already set for net price lists are
            // unaffected, but the gross price-list path below reads the adjusted
            // SummenrabattBetrag.
            double diffSumme = Rundungsdifferenzen.Summenrabatt(stand, zahlLetzterRabatt, kopf.Summenrabatt);
            if (Rundung.AufZehnNachkommastellen(diffSumme) != 0m)
            {
                foreach (Belegzeilenzwischenstand z in stand)
                    if (!z.Zeile.Summenrabattsperre && z.GesamtwertNachZeilenrabatt != 0d)
                        z.SummenrabattBetrag -= diffSumme;
            }
        }

        // Steuer.
        if (!kopf.IstBruttoPreisliste && (steuer || umrechnungsfaktor != 1d))
        {
            foreach (Belegzeilenzwischenstand z in stand)
            {
                if (z.Netto == 0d)
                    continue;
                z.Steuer = Zeilenbetraege.Steuer(z.Zeile.Datentyp, z.Netto, z.Steuersatz);
                zahlSteuer++;
            }

            double diffSteuer = Rundungsdifferenzen.Steuer(stand, zahlSteuer);
            if (Rundung.AufZehnNachkommastellen(diffSteuer) != 0m)
            {
                foreach (Belegzeilenzwischenstand z in stand)
                {
                    if (z.Netto == 0d)
                        continue;
                    // In home currency the tax difference is removed at once. In foreign currency
                    // it is kept apart so the conversion can handle it with the reported counts.
                    if (umrechnungsfaktor == 1d)
                        z.Steuer -= diffSteuer;
                    else
                        z.SteuerRundungsdifferenz = diffSteuer;
                }
            }
        }

        // Brutto: netto + steuer. Bei Belegen in Fremdwährung und bei Brutto-Preisliste (Netto
        // wird dort aus dem Brutto zurückgerechnet) auch dann, wenn nur Netto oder Steuer
        // angefordert ist.
        if (umfang.HasFlag(Berechnungsumfang.Brutto)
            || (netto && kopf.IstBruttoPreisliste)
            || (umrechnungsfaktor != 1d
                && (umfang.HasFlag(Berechnungsumfang.Netto) || umfang.HasFlag(Berechnungsumfang.Steuer))))
        {
            if (!kopf.IstBruttoPreisliste)
            {
                int n = 0;
                foreach (Belegzeilenzwischenstand z in stand)
                {
                    if (z.Netto == 0d)
                        continue;
                    // Gross uses net and tax with their stored differences removed.
                    z.Brutto = Zeilenbetraege.Brutto(z.Zeile.Datentyp,
                        z.Netto - z.NettoRundungsdifferenz,
                        z.Steuer - z.SteuerRundungsdifferenz, z.Zeile.Erwerbsteuer);
                    n++;
                }
                // zahlBrutto stays null when no gross step runs, which is distinct from zero
                // counted lines.
                zahlBrutto = n;
            }
            else
            {
                int n = 0;
                foreach (Belegzeilenzwischenstand z in stand)
                {
                    if (z.Gesamtwert == 0d)
                        continue;
                    z.Brutto = Zeilenbetraege.BruttoBruttoPreisliste(z.Zeile.Datentyp, z.Gesamtwert,
                        z.ZeilenrabattBetrag, z.SummenrabattBetrag);
                    n++;
                }
                zahlBrutto = n;

                double diffBrutto = Rundungsdifferenzen.BruttoBeiBruttoPreisliste(stand, n);
                if (Rundung.AufZehnNachkommastellen(diffBrutto) != 0m)
                {
                    foreach (Belegzeilenzwischenstand z in stand)
                        if (z.Gesamtwert != 0d)
                            z.Brutto -= diffBrutto;
                }
            }
        }

        // Brutto-Preisliste: Nettobeträge aus dem Brutto zurückrechnen.
        if (netto && kopf.IstBruttoPreisliste)
        {
            // For gross price lists the counter now counts lines with a nonzero gross amount.
            zahlNetto = 0;
            foreach (Belegzeilenzwischenstand z in stand)
            {
                if (z.Brutto == 0d)
                    continue;
                // Net is derived from gross after the gross rounding difference has been applied.
                z.Netto = Zeilenbetraege.NettoBruttoPreisliste(z.Zeile.Datentyp, z.Brutto, z.Steuersatz, z.Zeile.Erwerbsteuer);
                zahlNetto++;
            }

            double diffNetto = Rundungsdifferenzen.NettoBeiBruttoPreisliste(stand, zahlNetto);
            if (Rundung.AufZehnNachkommastellen(diffNetto) != 0m)
            {
                foreach (Belegzeilenzwischenstand z in stand)
                    if (z.Netto != 0d)
                        z.Netto -= diffNetto;
            }
        }

        // Brutto-Preisliste: Steuer aus Brutto und Netto zurückrechnen.
        if (steuer && kopf.IstBruttoPreisliste)
        {
            zahlSteuer = 0;
            foreach (Belegzeilenzwischenstand z in stand)
            {
                if (z.Brutto == 0d)
                    continue;
                // Tax needs the finished net, so this step must follow the net step. No rounding
                // difference is spread here.
                z.Steuer = Zeilenbetraege.SteuerBruttoPreisliste(z.Zeile.Datentyp, z.Brutto, z.Netto,
                    z.Steuersatz, z.Zeile.Erwerbsteuer);
                zahlSteuer++;
            }
        }

        if (umfang.HasFlag(Berechnungsumfang.Menge))
        {
            // Nebenkosten lines always report zero quantity.
            foreach (Belegzeilenzwischenstand z in stand)
                if (z.Zeile.Datentyp == Belegzeilenart.Nebenkosten)
                    z.Menge = 0;
        }

        zaehler = new Positionszaehler(zahlNetto, zahlSteuer, zahlBrutto);
        return stand;
    }

// Steuerzeilenlücken: Hat eine Zeile keine Steuerzeile und entspricht ihr Belegsteuersatz dem
// Steuersatz der vorhergehenden Zeile, übernimmt sie deren Steuersatz und Steuerzeile.
private static void LoeseSteuerzeilenLuecken(IReadOnlyList<Belegzeilenzwischenstand> stand)
{
    // Reihenfolge fest über den Zeilenschlüssel.
    List<Belegzeilenzwischenstand> geordnet = [.. stand.OrderBy(z => z.Zeile.Belegzeilenkey, StringComparer.Ordinal)];
    // "Preceding" means previous by ordinal line key, not by document order. The first line has
    // none. Because copies are made in place, a taken-over tax line can pass on to the next gap.
    for (int i = 1; i < geordnet.Count; i++)
    {
        Zeilenrechendaten zeile = geordnet[i].Zeile;
        if (geordnet[i].Steuerzeile != 0)
            continue;
        Belegzeilenzwischenstand davor = geordnet[i - 1];
        // A missing document tax rate never closes a gap. Rates must match exactly as doubles.
        if (zeile.BelegSteuersatz is not { } beleg || beleg != davor.Steuersatz)
            continue;
        geordnet[i].Steuersatz = davor.Steuersatz;
        geordnet[i].Steuerzeile = davor.Steuerzeile;
        geordnet[i].SteuerzeileUebernommen = true;
    }
}
}
