using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Stammdaten.Extraktion;
using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Fakt.Belegvorschlag;

/// <summary>
/// Seitenneutraler Beleg-Vorschlag: aus einem <see cref="RohBelegdaten"/> den Partner per Matching ermitteln
/// und einen <see cref="BelegVorschlag"/> samt <see cref="BelegImportDto"/> bilden.
/// Die Belegseite bestimmt die Kontoart des Matchings (<see cref="MatchePartner"/>); der Bau des Vorschlags
/// erfolgt in <see cref="Finalisiere"/> auf dem Matching-Ergebnis. Der Builder arbeitet rein auf den
/// uebergebenen Stammlisten.
/// </summary>
public class BelegVorschlagBuilder
{
    /// <summary>
    /// Konfidenz-Obergrenze fuer Positionen, deren Hauptartikel Auspraegungen hat, ohne dass eine
    /// Auspraegung gewaehlt wurde (<see cref="DeckleOffeneAuspraegungen"/>).
    /// </summary>
    public const int KonfidenzOhneAuspraegung = 50;

    private readonly Stammdaten.Matching.IPersonenkontoMatcher _kundenMatcher;
    private readonly Contracts.Parameter.BelegfeldOptionen _belegfelder;
    public BelegVorschlagBuilder(
        Stammdaten.Matching.IPersonenkontoMatcher kundenMatcher,
        Contracts.Parameter.BelegfeldOptionen belegfelder)
    {
        _kundenMatcher = kundenMatcher;
        _belegfelder = belegfelder;
    }

    /// <summary>
    /// Partner-Durchgang: ermittelt Partner, Kandidatenliste und Ansprechpartner auf den uebergebenen
    /// Stammlisten; die Kontoart ergibt sich aus der <paramref name="seite"/>.
    /// </summary>
    public (MatchKandidat? Partner, IReadOnlyList<MatchKandidat> Kandidaten, int AnsprechpartnerKey) MatchePartner(
        EingehendesDokument dokument, RohBelegdaten beleg,
        IReadOnlyList<KontoRow> konten,
        IReadOnlyList<KontaktRow> kontakte,
        IReadOnlyList<BankverbindungRow> bankverbindungen,
        MandantRow? mandant, Belegseite seite)
        => Matche(dokument, beleg, konten, kontakte, bankverbindungen, mandant, BelegseiteAbbildung.ZuKontoart(seite));

    /// <summary>Kompatibilitaetshuelle fuer den Debitor-Durchgang; seitenneutral ist <see cref="MatchePartner"/>.</summary>
    [Obsolete("Seitenneutral: MatchePartner(..., Belegseite) verwenden.")]
    public (MatchKandidat? Kunde, IReadOnlyList<MatchKandidat> Kandidaten, int AnsprechpartnerKey) MatcheKunde(
        EingehendesDokument mail, RohBelegdaten order,
        IReadOnlyList<KontoRow> kunden,
        IReadOnlyList<KontaktRow> kontakte,
        IReadOnlyList<BankverbindungRow>? bankverbindungen = null,
        MandantRow? mandant = null,
        Kontoart kontoart = Kontoart.Debitor)
        => Matche(mail, order, kunden, kontakte, bankverbindungen, mandant, kontoart);

    /// <param name="kunden">Stammliste der Konten der jeweiligen Belegseite.</param>
    /// <param name="kontoart">Kontoart, auf die das Matching eingeschraenkt wird.</param>
    private (MatchKandidat? Kunde, IReadOnlyList<MatchKandidat> Kandidaten, int AnsprechpartnerKey) Matche(
        EingehendesDokument mail, RohBelegdaten order,
        IReadOnlyList<KontoRow> kunden,
        IReadOnlyList<KontaktRow> kontakte,
        IReadOnlyList<BankverbindungRow>? bankverbindungen,
        MandantRow? mandant,
        Kontoart kontoart)
    {
        PersonenkontoMatchInput mailEingabe = new PersonenkontoMatchInput
        {
            AbsenderEmail = mail.AbsenderEmail,
            AbsenderName = mail.AbsenderName,
            GenannterName = order.PartnerNameGenannt,
            GenannteKontonummer = order.PartnerNummerGenannt,
            UstId = order.UstIdGenannt,
            Plz = order.PlzGenannt,
            Strasse = order.StrasseGenannt,
            Land = order.LandGenannt,
            Website = order.WebsiteGenannt
        };

        // Schritt A: Skorer-Matching ueber alle Stammkonten inkl. Kontakte und Bankverbindungen.
        IReadOnlyList<MatchKandidat> kandidaten = _kundenMatcher.Finde(mailEingabe, kunden, kontakte, bankverbindungen ?? Array.Empty<BankverbindungRow>(), kontoart, mandant);
        // The first candidate returned by Finde becomes the partner. An empty list leaves the
        // partner null, and the contact lookup then runs with a null account number.
        MatchKandidat? partner = kandidaten.FirstOrDefault();
        // Schritt A.1: Ansprechpartner per Absender-E-Mail beim ermittelten Partner; ohne Treffer 0.
        int ansprechpartnerKey = AnsprechpartnerAuswahl.FindePerEmail(
            kontakte, partner?.Nummer, mail.AbsenderEmail) ?? 0;
        return (partner, kandidaten, ansprechpartnerKey);
    }

    /// <summary>
    /// Bau auf einem bestehenden Matching-Ergebnis (<see cref="MatchePartner"/>):
    /// 1. Konfidenz-Deckel fuer Positionen mit offener Auspraegung (<see cref="DeckleOffeneAuspraegungen"/>).
    /// 2. Kopffelder aus <see cref="Belegfeldauswerter.Werte"/> (<see cref="BelegfeldOptionen"/>), ergaenzt um den
    /// Ansprechpartner und die Kopf-Kettenfelder.
    /// Der Import-Beleg wird nur gebaut, wenn ein Partner vorliegt und jede Position einen Treffer hat.
    /// </summary>
    public BelegVorschlag Finalisiere(
        EingehendesDokument mail,
        RohBelegdaten order,
        MatchKandidat? kunde, IReadOnlyList<MatchKandidat> kundenKandidaten,
        IEnumerable<PositionsBefund> befunde, int ansprechpartnerKey,
        IReadOnlyDictionary<string, object>? kettenKopfFelder = null,
        IReadOnlyList<string>? hinweise = null,
        IReadOnlyList<BelegReferenz>? referenzen = null,
        IReadOnlyDictionary<string, string>? stammwerte = null,
        MatchKandidat? rechnungskonto = null,
        MatchKandidat? lieferkonto = null,
        IReadOnlyList<MatchKandidat>? lieferkontoKandidaten = null,
        int? konfidenzDeckel = null,
        int ansprechpartnerLieferKey = 0)
    {
        // The hints are copied so that capping notes are appended to a new list and the caller's
        // list is left unchanged.
        List<string> hinweiseListe = hinweise is null ? new List<string>() : hinweise.ToList();

        // Konfidenz-Deckel fuer Hauptartikelzeilen mit fehlender Auspraegungswahl, vor dem Bau.
        IReadOnlyList<PositionsBefund> positionenAuspraegungsbewusst = DeckleOffeneAuspraegungen(befunde as IReadOnlyList<PositionsBefund> ?? befunde.ToList(), hinweiseListe);

        // Vollstaendig: Partner vorhanden und jede Position hat einen Treffer.
        bool vollstaendig = kunde is not null && positionenAuspraegungsbewusst.Count > 0 && positionenAuspraegungsbewusst.All(b => b.Treffer is not null);

        // Gesamtkonfidenz: Partner-Konfidenz, gedeckelt durch die schwaechste Position und optional den uebergebenen Deckel.
        int gesamtKonfidenz = vollstaendig
            ? Math.Min(kunde!.Konfidenz, positionenAuspraegungsbewusst.Min(b => b.Treffer!.Konfidenz))
            : 0;
        // The extra cap applies only to a complete result. Example: partner 90, weakest position
        // 50 and cap 40 give 40.
        if (vollstaendig && konfidenzDeckel is int gesamtDeckel)
        {
            gesamtKonfidenz = Math.Min(gesamtKonfidenz, gesamtDeckel);
        }

        // Rechnungskonto = uebergebenes Konto, sonst der Partner. Gleiches Konto = "Rechnung an denselben Partner".
        string? rechnungskontoKey = rechnungskonto?.Nummer.Trim() ?? kunde?.Nummer;
        // This is false whenever no partner exists. Both numbers are trimmed and compared
        // ordinally, so " 100" matches "100" but "100" does not match "0100".
        bool rechnungskontoGleich = kunde is not null
                                    && (rechnungskonto is null || string.Equals(rechnungskonto.Nummer.Trim(), kunde.Nummer.Trim(), StringComparison.Ordinal));

        // With no positions at all, the result is never complete, so no import record is built and
        // the total confidence stays 0.
        BelegImportDto? dto = null;
        if (vollstaendig)
        {
            MetaKontext meta = new MetaKontext(mail.AbsenderEmail, mail.AbsenderName, mail.Betreff, mail.Dateiname, mail.Empfangsdatum);
            // Header fields are evaluated from the extracted extras, the document metadata and
            // optional master values.
            Dictionary<string, object>? kopfWerte = Belegfeldauswerter.Werte(
                _belegfelder.Kopffelder, order.Extra, meta, stammwerte);
            // Ansprechpartner nur setzen, wenn das Rechnungskonto dem Partner entspricht.
            string? apFeld = _belegfelder.AnsprechpartnerFeld;
            int kopfAp = ansprechpartnerKey;
            // The contact field is written only when it is configured. When no contact was found,
            // the key written is 0.
            if (apFeld is not null && rechnungskontoGleich)
            {
                if (kopfWerte is null)
                {
                    kopfWerte = new Dictionary<string, object>();
                }

                kopfWerte[apFeld] = kopfAp;
            }

            // Kopf-Kettenfelder einmischen (Feldname -> Wert), nach dem Ansprechpartner.
            if (kettenKopfFelder is not null && kettenKopfFelder.Count > 0)
            {
                if (kopfWerte is null)
                {
                    kopfWerte = new Dictionary<string, object>();
                }

                // Chain fields are written last, so a field with the same name overwrites both the
                // evaluated value and the contact person.
                foreach ((string feldName, object feldWert) in kettenKopfFelder)
                {
                    kopfWerte[feldName] = feldWert;
                }
            }

            // Treffer is non-null here because completeness required a hit on every position.
            // Position fields are evaluated without master values.
            List<BelegPositionDto> positionen = positionenAuspraegungsbewusst.Select(b => new BelegPositionDto(
                b.Treffer!.Nummer, b.Roh.Menge, null, Positionstext: b.Roh.ArtikelBezeichnung,
                ZusaetzlicheFelder: Belegfeldauswerter.Werte(_belegfelder.Positionsfelder, b.Roh.Extra, meta))).ToList();
            // Vorgegebene Belegart 1; der Workspace-Durchgang kann sie ueberschreiben.
            const int vorgegebeneBelegart = 1;

            // The invoice account key is non-null here because completeness requires a partner.
            dto = new BelegImportDto(rechnungskontoKey, positionen,
                BelegKey: vorgegebeneBelegart,
                ZusaetzlicheKopfFelder: kopfWerte);
        }

        BelegVorschlag vorschlag = new BelegVorschlag
        {
            Partner = kunde,
            PartnerKandidaten = kundenKandidaten,
            Positionen = positionenAuspraegungsbewusst,
            GesamtKonfidenz = gesamtKonfidenz,
            AnsprechpartnerKey = ansprechpartnerKey,
            BelegImportDto = dto,
            Hinweise = hinweiseListe,
            GefundeneReferenzen = referenzen ?? Array.Empty<BelegReferenz>(),
            // Nur ein abweichendes Rechnungskonto wird gefuehrt; Gleichstand traegt null.
            Rechnungskonto = rechnungskontoGleich ? null : rechnungskonto,
            Lieferkonto = lieferkonto,
            LieferkontoKandidaten = lieferkontoKandidaten ?? Array.Empty<MatchKandidat>(),
            AnsprechpartnerLieferKey = ansprechpartnerLieferKey,
        };
        return vorschlag;
    }

    /// <summary>
    /// Deckelt die Konfidenz von Positionen, deren Hauptartikel Auspraegungen braucht, auf
    /// <see cref="KonfidenzOhneAuspraegung"/>, ergaenzt den Matchgrund und meldet je Position einen Hinweis.
    /// </summary>
    private static IReadOnlyList<PositionsBefund> DeckleOffeneAuspraegungen(
        IReadOnlyList<PositionsBefund> befunde, List<string> hinweise)
    {
        // When no hit needs a variant choice, the same list instance comes back unchanged and no
        // hint is added.
        if (!befunde.Any(b => b.Treffer is { BrauchtAuspraegung: true }))
        {
            return befunde;
        }

        List<PositionsBefund> deckelnd = new List<PositionsBefund>(befunde.Count);
        for (int i = 0; i < befunde.Count; i++)
        {
            PositionsBefund b = befunde[i];
            if (b.Treffer is { BrauchtAuspraegung: true } t)
            {
                // The with expressions build new records, so the caller's findings keep their
                // original confidence. Example: a hit at 80 is capped to 50, while one at 30 stays
                // at 30.
                b = b with
                {
                    Treffer = t with
                    {
                        Konfidenz = Math.Min(t.Konfidenz, KonfidenzOhneAuspraegung),
                        Matchgrund = $"{t.Matchgrund} (Auspraegung offen)",
                    },
                };
                // Positions are numbered from 1 in the hint, following the order of the findings
                // list.
                hinweise.Add($"Position {i + 1}: Hauptartikel {t.Nummer} hat Auspraegungen (Charge, Seriennummer, Variante), " +
                             $"keine gewaehlt — WinLine legt nur die Hauptartikelzeile an; Konfidenz auf {KonfidenzOhneAuspraegung} gedeckelt.");
            }

            deckelnd.Add(b);
        }

        return deckelnd;
    }
}
