/*
 * Decides, from a recognised orderer and a list of account rows, which account receives the
 * document and which account the goods are delivered to. Ermittle looks up the orderer's row and
 * follows its invoice-recipient column to replace the document recipient. It then collects the
 * rows that point back to that recipient. The delivery account is resolved in this order: a
 * supplementary-field value when no delivery address is named, then a named address ranked by the
 * injected matcher, then back-reference rules. Every outcome is returned as a KontenrollenBefund
 * together with the German hint texts gathered along the way.
 */
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Fakt.Belegvorschlag;

/// <summary>
/// Ermittelt nach der Debitoren-Erkennung den Beleg-Empfaenger (Besteller) und das Belegkonto
/// (Lieferkonto) anhand der Personen-/Firmenkonten-Stammdaten.
///
/// Grundkonzept: Jedes Konto hat eine Rechnungsempfaenger-Spalte. Ist das Feld beim
/// erkannten Besteller-Konto gesetzt, dann ist der Besteller selbst nur Lieferadresse, Beleg-Empfaenger
/// ist der genannte Rechnungsempfaenger-Debitor. Das Belegkonto bestimmt die via Zusatzfeld gepflegte
/// Lieferkonto-Nummer oder die per Name/Adresse erkannte Lieferadresse. Die Methode ist rein und
/// fasst weder die Datenbank noch XPO noch DevExpress an.
/// </summary>
public static class LieferkontoErmittlung
{
    /// <summary>
    /// Reason texts written into Matchgrund of the candidates this class builds itself, as opposed
    /// to candidates ranked by the matcher.
    /// </summary>
    public const string GrundRechnungsempfaengerDesBestellers = "Rechnungsempfänger des Bestellers";
    public const string GrundStammdatenVerweis = "Stammdaten-Verweis";
    public const string GrundBestellerIstLieferadresse = "Besteller ist Lieferadresse";
    public const string GrundRueckverweis = "Rechnungsempfänger-Rückverweis";

    /// <summary>
    /// The orderer, rows, options and matcher must not be null; the supplementary value and named
    /// address may be. Account numbers are compared after trimming and ordinally, so " 1000"
    /// matches "1000" but "ab" does not match "AB".
    /// </summary>
    public static KontenrollenBefund Ermittle(
        MatchKandidat besteller,
        IReadOnlyList<KontoRow> konten,
        string? zusatzfeldwert,
        GenannteLieferadresse? genannt,
        KontenrollenOptionen optionen,
        IPersonenkontoMatcher matcher,
        Kontoart kontoart = Kontoart.Debitor)
    {
        ArgumentNullException.ThrowIfNull(besteller);
        ArgumentNullException.ThrowIfNull(konten);
        ArgumentNullException.ThrowIfNull(optionen);
        ArgumentNullException.ThrowIfNull(matcher);

        List<string> hinweise = [];
        var bestellerNummer = besteller.Nummer.Trim();
        // If several rows carry the same trimmed number, the first one is used.
        var bestellerEintrag = konten.FirstOrDefault(k => string.Equals(k.Kontonummer.Trim(), bestellerNummer, StringComparison.Ordinal));

        // Sonderfall: Der erkannte Besteller ist gar nicht in den Stammdaten (kein
        // aktives Personenkonto). Dann wird weder Rueckverweis noch Zusatzfeld ausgewertet; das Belegkonto
        // bleibt der Besteller.
        if (bestellerEintrag == null)
        {
            hinweise.Add($"Kontenrollen: Besteller {bestellerNummer} nicht in den aktiven Personenkonten gefunden, Belegkonto bleibt der Besteller.");
            return new KontenrollenBefund(besteller, false, null, null, [], null, hinweise);
        }

        // Besteller ist im Stammdatenverweis gepflegt: Rechnungsempfaenger geht vor.
        MatchKandidat belegempfaenger = besteller;
        var bestellerIstLieferadresse = false;
        int? konfidenzAbwertung = null;
        // Leer turns a blank or whitespace-only column into null, so such a row counts as having
        // no invoice recipient.
        var rechnungsempfaengerNummer = Leer(bestellerEintrag.Rechnungsempfaenger);

        // A row naming itself as invoice recipient is treated like one with no recipient: the
        // orderer stays recipient and is not marked as delivery address.
        if (rechnungsempfaengerNummer != null && !string.Equals(rechnungsempfaengerNummer, bestellerNummer, StringComparison.Ordinal))
        {
            var empfaengerEintrag = Finde(konten, rechnungsempfaengerNummer);
            if (empfaengerEintrag != null)
            {
                // The new recipient gets a fixed confidence of 100 and the reason constant, not a
                // matcher score.
                belegempfaenger = new MatchKandidat
                {
                    Nummer = empfaengerEintrag.Kontonummer.Trim(),
                    Bezeichnung = empfaengerEintrag.Kontoname,
                    Konfidenz = 100,
                    Matchgrund = GrundRechnungsempfaengerDesBestellers,
                };
                bestellerIstLieferadresse = true;
            }
            else
            {
                // Grenzfall: der Rechnungsempfaenger-Verweis zeigt ins Leere (kein aktives Personenkonto).
                // Beleg nicht automatisch anlegen.
                konfidenzAbwertung = optionen.KonfidenzOhneRechnungskonto;
                hinweise.Add($"Rechnungsempfänger {rechnungsempfaengerNummer} am Konto {bestellerNummer} ist kein aktives Personenkonto: Beleg nicht automatisch anlegen.");
            }
        }

        // After a successful swap this is the recipient's number; when the reference points
        // nowhere it is still the orderer's number.
        var rechnungsNummer = belegempfaenger.Nummer.Trim();
        // Rows whose invoice-recipient column names the recipient, excluding the recipient's own
        // row. Example: rows 2000 and 2100 both name 1000, so the orderer 2000 resolves to
        // recipient 1000 and this list is [2000, 2100].
        var empfaengerKonten = konten
            .Where(k => !string.Equals(k.Kontonummer.Trim(), rechnungsNummer, StringComparison.Ordinal)
                        && string.Equals(Leer(k.Rechnungsempfaenger), rechnungsNummer, StringComparison.Ordinal))
            .ToList();

        var zusatz = Leer(zusatzfeldwert);

        // Harte Zusatzfeld-Vorgabe: ohne genannte Lieferadresse.
        if (zusatz != null && (genannt == null || genannt.IstLeer))
        {
            // The supplementary value only counts if it is one of the back-referencing rows. Any
            // other number adds a hint and falls through to the back-reference rules further down.
            var zugeordnet = empfaengerKonten.FirstOrDefault(k => string.Equals(k.Kontonummer.Trim(), zusatz, StringComparison.Ordinal));
            if (zugeordnet != null)
            {
                var hart = Kandidat(zugeordnet, 100, GrundStammdatenVerweis);
                // Any confidence downgrade set for a dangling recipient reference is still passed
                // on with the hard assignment.
                return new KontenrollenBefund(belegempfaenger, bestellerIstLieferadresse, hart, hart, [hart], konfidenzAbwertung, hinweise);
            }

            hinweise.Add($"Lieferkonto-Zusatzfeld am Konto {bestellerNummer} verweist auf {zusatz}: kein zugeordnetes Konto (Rechnungsempfänger ≠ {rechnungsNummer}).");
        }
        else if (zusatz != null)
        {
            // A named delivery address outranks the supplementary value, which is then ignored
            // apart from this hint.
            hinweise.Add($"Bestellung nennt eine Lieferadresse: Zusatzfeld-Vorgabe {zusatz} am Konto {bestellerNummer} nicht verwendet.");
        }

        // Genannte Lieferadresse: gegen das Rechnungskonto selbst und alle zugeordneten Konten
        // samt Rueckverweis abgleichen.
        if (genannt != null && !genannt.IstLeer)
        {
            var abfrage = new PersonenkontoMatchInput
            {
                GenannterName = Leer(genannt.Name),
                Strasse = Leer(genannt.Strasse),
                Plz = Leer(genannt.Plz),
                Land = Leer(genannt.Land),
            };
            // Address mode needs a postcode or street; with only a name or country the matcher
            // ranks the pool as given.
            var strassenVorhanden = abfrage.Plz != null || abfrage.Strasse != null;

            var rechnungsEintrag = Finde(konten, rechnungsNummer);
            // The recipient's own row is placed first in the pool, followed by the
            // back-referencing rows, so the recipient can win the match too.
            var pool = rechnungsEintrag != null
                ? new List<KontoRow>(1 + empfaengerKonten.Count) { rechnungsEintrag }.Concat(empfaengerKonten).ToList()
                : empfaengerKonten.ToList();

            IReadOnlyList<MatchKandidat> rang;
            if (strassenVorhanden)
            {
                // Strassen normalisiert abgleichen und Konten mit abweichender Hausnummer ausschliessen.
                var genannteStrasse = StrassenAbgleich.Normalisiere(abfrage.Strasse);
                // Both sides are normalised the same way. The query's name is cleared so the
                // ranking in address mode rests on the address fields alone.
                var kandidaten = pool.Select(k => k with { Strasse = StrassenAbgleich.Normalisiere(k.Strasse) }).ToList();
                var alleKandidaten = matcher.Finde(abfrage with { GenannterName = null, Strasse = genannteStrasse }, kandidaten, [], [], kontoart);
                // Each ranked candidate is mapped back to its pool row by trimmed number to
                // compare house numbers against the stored street.
                var abweichend = alleKandidaten
                    .Select(k => (Kandidat: k, Konto: pool.First(z => string.Equals(z.Kontonummer.Trim(), k.Nummer, StringComparison.Ordinal))))
                    .Where(x => !StrassenAbgleich.HausnummernPassen(genannteStrasse, StrassenAbgleich.Normalisiere(x.Konto.Strasse)))
                    .ToList();
                if (abweichend.Count > 0)
                    hinweise.Add($"Genannte Lieferadresse „{abfrage.Strasse}“ weicht in der Hausnummer ab von: " + string.Join(", ", abweichend.Select(x => $"{x.Kandidat.Nummer} ({x.Konto.Strasse?.Trim()})")) + ".");
                // Candidates with a differing house number are removed; the matcher's order of the
                // rest is kept.
                rang = alleKandidaten.Where(k => abweichend.All(x => x.Kandidat.Nummer != k.Nummer)).ToList();
            }
            else
            {
                rang = matcher.Finde(abfrage, pool, [], [], kontoart);
            }

            // The matcher's order is taken as the ranking: first is best, second is the runner-up
            // used for the gap check.
            var bester = rang.FirstOrDefault();
            var zweiter = rang.Skip(1).FirstOrDefault();
            var bestesIstRechnungskonto = bester != null && string.Equals(bester.Nummer, rechnungsNummer, StringComparison.Ordinal);

            // In address mode, a recipient that wins with enough confidence and lead means
            // delivery to the invoice address itself. The recipient then fills the second
            // candidate slot while the first stays null.
            if (strassenVorhanden && bestesIstRechnungskonto
                && bester!.Konfidenz >= optionen.MindestKonfidenz
                && AbstandReicht(bester, zweiter, optionen))
            {
                hinweise.Add($"Genannte Lieferadresse entspricht dem Rechnungskonto {rechnungsNummer}.");
                return new KontenrollenBefund(belegempfaenger, bestellerIstLieferadresse, null, belegempfaenger, [], konfidenzAbwertung, hinweise);
            }

            // Without back-referencing rows there is no account the address could be assigned to,
            // whatever the ranking says.
            if (empfaengerKonten.Count == 0)
            {
                hinweise.Add($"Bestellung nennt eine Lieferadresse, dem Konto {rechnungsNummer} sind aber keine Lieferadressen zugeordnet (Rechnungsempfänger).");
                return new KontenrollenBefund(belegempfaenger, bestellerIstLieferadresse, null, null, [], konfidenzAbwertung, hinweise);
            }

            // The recipient is dropped from the suggestions, because it is not a delivery account.
            var liefervorschlaege = rang.Where(k => !string.Equals(k.Nummer, rechnungsNummer, StringComparison.Ordinal)).ToList();

            if (bester == null || bester.Konfidenz < optionen.MindestKonfidenz)
            {
                hinweise.Add($"Genannte Lieferadresse passt zu keinem zugeordneten Konto von {rechnungsNummer}: {Top3(liefervorschlaege)}");
                return new KontenrollenBefund(belegempfaenger, bestellerIstLieferadresse, null, null, liefervorschlaege, konfidenzAbwertung, hinweise);
            }

            // Reached only in name-only mode, since the address-mode case with the same conditions
            // has already returned above.
            if (bestesIstRechnungskonto && AbstandReicht(bester, zweiter, optionen))
            {
                hinweise.Add($"Genannte Lieferadresse nennt nur einen Namen, der zum Rechnungskonto {rechnungsNummer} passt: kein Lieferkonto, Freitext bleibt.");
                return new KontenrollenBefund(belegempfaenger, bestellerIstLieferadresse, null, null, liefervorschlaege, konfidenzAbwertung, hinweise);
            }

            // Example: gap option 5, best 92, runner-up 89 gives a gap of 3, so the result is
            // ambiguous and no account is chosen.
            if (!AbstandReicht(bester, zweiter, optionen))
            {
                // Rechnungskonto vs. zugeordnetes Konto mehrdeutig: lieber Freitext als Fehlzuordnung.
                var rechnungskontoBeteiligt = rang.Any(k => string.Equals(k.Nummer, rechnungsNummer, StringComparison.Ordinal)
                                                            && (bester.Konfidenz - k.Konfidenz) < MindestAbstand(optionen));
                hinweise.Add(rechnungskontoBeteiligt
                    ? $"Genannte Lieferadresse ist mehrdeutig zwischen dem Rechnungskonto {rechnungsNummer} und zugeordneten Konten: {Top3(liefervorschlaege)}"
                    : $"Genannte Lieferadresse ist mehrdeutig unter den zugeordneten Konten von {rechnungsNummer}: {Top3(liefervorschlaege)}");
                return new KontenrollenBefund(belegempfaenger, bestellerIstLieferadresse, null, null, liefervorschlaege, konfidenzAbwertung, hinweise);
            }

            // A back-referencing row won with enough confidence and a clear lead; it fills both
            // candidate slots.
            return new KontenrollenBefund(belegempfaenger, bestellerIstLieferadresse, bester, bester, liefervorschlaege, konfidenzAbwertung, hinweise);
        }

        // Keine genannte Lieferadresse: Regeln des Rueckverweises.
        if (bestellerIstLieferadresse)
        {
            // No named address: if the orderer is only a delivery address of another account, its
            // own row becomes the delivery account at 100.
            var beleg = Kandidat(bestellerEintrag, 100, GrundBestellerIstLieferadresse);
            return new KontenrollenBefund(belegempfaenger, true, beleg, beleg, [beleg], konfidenzAbwertung, hinweise);
        }

        // A single back-referencing row is taken at confidence 90, below the hard assignments.
        if (empfaengerKonten.Count == 1)
        {
            var alt = Kandidat(empfaengerKonten[0], 90, GrundRueckverweis);
            return new KontenrollenBefund(belegempfaenger, false, alt, alt, [alt], konfidenzAbwertung, hinweise);
        }

        if (empfaengerKonten.Count > 1)
        {
            // Several back-referencing rows are offered only as suggestions at 90, with no chosen
            // delivery account.
            var liefervorschlaege = empfaengerKonten.Select(k => Kandidat(k, 90, GrundRueckverweis)).ToList();
            hinweise.Add($"{empfaengerKonten.Count} Konten sind {rechnungsNummer} als Lieferadresse zugeordnet, keine Vorgabe im Zusatzfeld: {Top3(liefervorschlaege)}");
            return new KontenrollenBefund(belegempfaenger, false, null, null, liefervorschlaege, konfidenzAbwertung, hinweise);
        }

        return new KontenrollenBefund(belegempfaenger, false, null, null, [], konfidenzAbwertung, hinweise);
    }

    private static bool AbstandReicht(MatchKandidat bester, MatchKandidat? zweiter, KontenrollenOptionen optionen)
        => zweiter == null || (bester.Konfidenz - zweiter.Konfidenz) >= MindestAbstand(optionen);

    /// <summary>
    /// The gap is at least 1, so an option of 0 or less still never lets a tie of equal confidences
    /// count as a clear lead.
    /// </summary>
    private static int MindestAbstand(KontenrollenOptionen optionen) => Math.Max(optionen.AmbiguitaetsAbstand, 1);

    private static MatchKandidat Kandidat(KontoRow k, int konfidenz, string grund) => new()
    {
        Nummer = k.Kontonummer.Trim(),
        Bezeichnung = k.Kontoname,
        Konfidenz = konfidenz,
        Matchgrund = grund,
    };

    /// <summary>
    /// Produces hint text: at most the first three candidates with number, name, reason and
    /// confidence, or a fixed phrase when the list is empty.
    /// </summary>
    private static string Top3(IReadOnlyList<MatchKandidat> kandidaten)
        => kandidaten.Count == 0
            ? "keine Kandidaten"
            : string.Join(", ", kandidaten.Take(3).Select(k => $"{k.Nummer} {k.Bezeichnung} [{k.Matchgrund}, {k.Konfidenz}]"));

    private static KontoRow? Finde(IReadOnlyList<KontoRow> konten, string nummer)
        => konten.FirstOrDefault(k => string.Equals(k.Kontonummer.Trim(), nummer, StringComparison.Ordinal));

    /// <summary>
    /// Returns the trimmed value, or null for null, empty or whitespace-only input.
    /// </summary>
    private static string? Leer(string? wert) => string.IsNullOrWhiteSpace(wert) ? null : wert.Trim();
}
