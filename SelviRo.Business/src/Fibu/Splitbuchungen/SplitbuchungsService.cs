using System;
using System.Collections.Generic;
using System.Linq;

using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Fibu.Splitbuchungen;

/// <summary>
/// Reine Verdichtung gemeinsam gebuchter Rechnungszeilen (s. <see cref="
/// ISplitbuchungsService.Verdichte"/>). Sortiert das gegebene Material nach
/// <see cref="BuchungsstapelBuchung.Buchungsnummer"/> aufsteigend und legt es
/// offline um: kein DB-Zugriff, keine Dispatcher-/Handler-Ausführung.
/// </summary>
public sealed class SplitbuchungsService : ISplitbuchungsService
{
    /// <summary>
    /// Eine ermittelte Splitgruppe: beginnt mit der Zeile vor der ersten
    /// fortsetzenden Rechnungszeile und erweitert sich um jede direkt
    /// folgende Zeile, die die Gruppierung fortsetzt.
    /// </summary>
    private sealed class Splitgruppe
    {
        /// <summary>
        /// Belegnummer, unter der die Splitbuchung auftritt.
        /// </summary>
        public required string Belegnummer { get; init; }

        /// <summary>
        /// Kleinste originale Buchungsnummer der Gruppe; der verdichtete
        /// Sammelsatz erhält diese Buchungsnummer.
        /// </summary>
        public required int MinBuchungsnummer { get; init; }

        /// <summary>
        /// Größte originale Buchungsnummer der Gruppe; wird laufend um jede
        /// fortsetzende Folgezeile erweitert.
        /// </summary>
        public int MaxBuchungsnummer { get; set; }

        /// <summary>
        /// 0 = gruppierte Seite ist Soll, 1 = gruppierte Seite ist Haben.
        /// </summary>
        public required int GruppierteSeite { get; init; }

        /// <summary>
        /// Gesetzt, sobald eine Folgezeile desselben Belegs die Gruppierung
        /// nicht mehr fortsetzt.
        /// </summary>
        public bool Abgeschlossen { get; set; }
    }

    public IReadOnlyList<BuchungsstapelBuchung> Verdichte(
        IReadOnlyList<BuchungsstapelBuchung> buchungen,
        bool buchungstextVergleichen,
        Func<string, string?> kontotyp)
    {
        ArgumentNullException.ThrowIfNull(buchungen);
        ArgumentNullException.ThrowIfNull(kontotyp);

        // Stable sort into a new list. The caller's list is never changed, because every later
        // change replaces an element of this copy using `with`. Rows with equal numbers keep their
        // input order. Empty input gives no groups and an empty result.
        var arbeit = buchungen.OrderBy(b => b.Buchungsnummer).ToList();

        // 1. Gruppen ermitteln.
        var gruppen = ErkenneGruppen(arbeit, buchungstextVergleichen, kontotyp);

        // 2. Jede Splitgruppe zu einem Sammelsatz formen.
        return FormeUm(arbeit, gruppen);
    }

    private static List<Splitgruppe> ErkenneGruppen(
        IReadOnlyList<BuchungsstapelBuchung> sortiert,
        bool buchungstextVergleichen,
        Func<string, string?> kontotyp)
    {
        var gruppen = new List<Splitgruppe>();
        BuchungsstapelBuchung? letzte = null;

        foreach (var aktuelle in sortiert)
        {
            // The first row only becomes the predecessor, because a continuation is always judged
            // on a pair of neighbouring rows.
            if (letzte is null)
            {
                letzte = aktuelle;
                continue;
            }

            if (IstSplitfortsetzung(letzte, aktuelle, buchungstextVergleichen, kontotyp))
            {
                // Splitbuchung fortsetzen: aktuelle in der offenen Gruppe des
                // Belegs aufnehmen oder eine neue Gruppe anlegen.
                var gruppe = gruppen.FirstOrDefault(
                    g => !g.Abgeschlossen && GleichText(g.Belegnummer, aktuelle.Belegnummer));
                // When no open group exists for this document, the predecessor is the first split
                // row and sets MinBuchungsnummer. The grouped side is fixed from this first pair
                // only.
                if (gruppe is null)
                {
                    gruppe = new Splitgruppe
                    {
                        Belegnummer = aktuelle.Belegnummer!,
                        MinBuchungsnummer = letzte.Buchungsnummer,
                        GruppierteSeite = GruppierteSeite(letzte, aktuelle, kontotyp),
                    };
                    gruppen.Add(gruppe);
                }

                // Rows arrive in ascending order, so the last continuing row is always the
                // maximum.
                gruppe.MaxBuchungsnummer = aktuelle.Buchungsnummer;
            }
            else
            {
                // Splitbuchung hier beendet: alle noch offenen Gruppen zum
                // letzten Beleg abschließen.
                foreach (var g in gruppen)
                    if (!g.Abgeschlossen && GleichText(g.Belegnummer, letzte.Belegnummer))
                        g.Abgeschlossen = true;
            }

            letzte = aktuelle;
        }

        return gruppen;
    }

    /// <summary>
    /// Eine Folgezeile setzt eine laufende Splitbuchung fort, wenn Buchungsart
    /// und Belegnummer übereinstimmen und sie entweder ein zweites Soll- oder
    /// Habenkonto (weder Debitor noch Kreditor) bebucht, bei identischen
    /// Konten eine andere Steuerzeile trägt oder - ohne Buchungstextvergleich -
    /// bei identischen Konten und Steuerzeile einen abweichenden Buchungstext
    /// hat. Bei Buchungstextvergleich müssen die Buchungstexte übereinstimmen.
    /// </summary>
    private static bool IstSplitfortsetzung(
        BuchungsstapelBuchung letzte,
        BuchungsstapelBuchung aktuelle,
        bool buchungstextVergleichen,
        Func<string, string?> kontotyp)
    {
        if (letzte.Buchungsart != aktuelle.Buchungsart) return false;
        if (!GleichText(letzte.Belegnummer, aktuelle.Belegnummer)) return false;

        var buchungstextA = letzte.Buchungstext ?? string.Empty;
        var buchungstextB = aktuelle.Buchungstext ?? string.Empty;

        // Sollseite fix, Habenseite verschieden: zweites Habenkonto
        bool zweiteHabenkontierung =
            GleichText(letzte.KontoSoll, aktuelle.KontoSoll)
            && UngleichText(letzte.KontoHaben, aktuelle.KontoHaben)
            && IstWederDebitorNochKreditor(Kontotyp(kontotyp, aktuelle.KontoHaben));

        // Habenseite fix, Sollseite verschieden: zweites Sollkonto
        bool zweiteSollkontierung =
            UngleichText(letzte.KontoSoll, aktuelle.KontoSoll)
            && GleichText(letzte.KontoHaben, aktuelle.KontoHaben)
            && IstWederDebitorNochKreditor(Kontotyp(kontotyp, aktuelle.KontoSoll));

        // Folgezeile mit identischen Konten
        bool identisch =
            GleichText(letzte.KontoSoll, aktuelle.KontoSoll)
            && GleichText(letzte.KontoHaben, aktuelle.KontoHaben);

        // && binds tighter than ||, so each `identisch` clause is a separate alternative. If
        // either Steuerzeile is null, neither GleichZahl nor UngleichZahl holds, so rows with
        // identical accounts never continue.
        bool folgerechnungszeile =
            zweiteHabenkontierung
            || zweiteSollkontierung
            || identisch && UngleichZahl(letzte.Steuerzeile, aktuelle.Steuerzeile)
            || identisch && GleichZahl(letzte.Steuerzeile, aktuelle.Steuerzeile)
                && !buchungstextVergleichen && !GleichKollation(buchungstextA, buchungstextB);

        // With text comparison on, the last alternative above is always false. Identical accounts
        // then continue only with a different Steuerzeile and matching text.
        bool buchungstextPasst = !buchungstextVergleichen || GleichKollation(buchungstextA, buchungstextB);

        return folgerechnungszeile & buchungstextPasst;
    }

    /// <summary>
    /// Gruppierte Seite der Gruppe: 1 (Haben), wenn das Habenkonto gleich
    /// bleibt und das Sollkonto wechselt; 0 (Soll), wenn das Sollkonto gleich
    /// bleibt und das Habenkonto wechselt; sonst 0 bei einem Debitoren- oder
    /// Kreditoren-Sollkonto der Folgezeile, andernfalls 1.
    /// </summary>
    private static int GruppierteSeite(
        BuchungsstapelBuchung letzte,
        BuchungsstapelBuchung aktuelle,
        Func<string, string?> kontotyp)
    {
        if (GleichText(letzte.KontoHaben, aktuelle.KontoHaben) && UngleichText(letzte.KontoSoll, aktuelle.KontoSoll))
            return 1;
        if (GleichText(letzte.KontoSoll, aktuelle.KontoSoll) && UngleichText(letzte.KontoHaben, aktuelle.KontoHaben))
            return 0;

        var habenKontotyp = Kontotyp(kontotyp, aktuelle.KontoSoll);
        // This is reached when both accounts are equal, both differ, or one is null. It reads the
        // type of the follow-up row's KontoSoll. For example, "2" or "3" gives 0, and any other
        // type or null gives 1.
        return habenKontotyp == "2" || habenKontotyp == "3" ? 0 : 1;
    }

    private static string? Kontotyp(Func<string, string?> kontotyp, string? konto) =>
        konto is null ? null : kontotyp(konto);

    /// <summary>
    /// A null type, from a null account or a null lookup, does not qualify, so an unknown account
    /// never counts as a second posting.
    /// </summary>
    private static bool IstWederDebitorNochKreditor(string? typ) =>
        typ is not null && typ != "2" && typ != "3";

    /// <summary>
    /// If either side is null, both GleichText and UngleichText are false.
    /// </summary>
    private static bool GleichText(string? a, string? b) =>
        a is not null && b is not null && string.Equals(a, b, StringComparison.Ordinal);

    private static bool UngleichText(string? a, string? b) =>
        a is not null && b is not null && !string.Equals(a, b, StringComparison.Ordinal);

    /// <summary>
    /// Vergleicht zwei Texte ohne Beachtung der Groß-/Kleinschreibung und
    /// nachfolgender Leerzeichen.
    /// </summary>
    private static bool GleichKollation(string a, string b) =>
        string.Equals(a.TrimEnd(' '), b.TrimEnd(' '), StringComparison.OrdinalIgnoreCase);

    private static bool GleichZahl(int? a, int? b) => a.HasValue && b.HasValue && a.Value == b.Value;

    private static bool UngleichZahl(int? a, int? b) => a.HasValue && b.HasValue && a.Value != b.Value;

    /// <summary>
    /// Formt jede Splitgruppe ohne Zahlungsinformation zu einem Sammelsatz:
    /// Kostenrechnungszeilen werden umnummeriert, Rechnungsbeträge je
    /// Rechnungsnummer aufsummiert, Faktura-Informationen der Folgezeilen
    /// entfernt, die Steuerzeilen neu nummeriert und ein Sammelsatz mit der
    /// Summe der Beträge angehängt; die Einzelzeilen verlieren das Konto der
    /// gruppierten Seite.
    /// </summary>
    private static IReadOnlyList<BuchungsstapelBuchung> FormeUm(
        List<BuchungsstapelBuchung> arbeit,
        List<Splitgruppe> gruppen)
    {
        // Gruppen mit Zahlungsinformation bleiben unverändert.
        gruppen.RemoveAll(gruppe => arbeit.Any(b => LiegtInGruppe(b, gruppe) && b.Zahlung is not null));

        foreach (var gruppe in gruppen)
        {
            var verbrauchszeile = 1; // Steuerzeile schon von Zeile 1 belegt
            for (var i = 0; i < arbeit.Count; i++)
            {
                var b = arbeit[i];
                if (!LiegtInGruppe(b, gruppe) || b.Zeilennummer != 1) continue;
                if (b.Kostenrechnung is not null && b.Kostenrechnung.ZeilennummerKostenrechnung != 1) continue;
                verbrauchszeile++;
                if (b.Kostenrechnung is not null)
                    arbeit[i] = b with
                    {
                        Kostenrechnung = b.Kostenrechnung with
                        {
                            BuchungsnummerKostenrechnung = gruppe.MinBuchungsnummer,
                            ZeilennummerKostenrechnung = verbrauchszeile,
                        },
                    };
            }

            // Rechnungsbetrag je Rechnungsnummer aufsummieren, bevor die
            // Faktura-Informationen der Folgezeilen entfernt werden.
            var fakturaIndizes = Enumerable.Range(0, arbeit.Count)
                .Where(i => LiegtInGruppe(arbeit[i], gruppe) && arbeit[i].Faktura is not null)
                .ToList();
            // This must run before the Faktura removal below, which would otherwise drop the
            // amounts to be summed.
            foreach (var summe in fakturaIndizes.GroupBy(i => arbeit[i].Faktura!.Rechnungsnummer, StringComparer.Ordinal))
            {
                // On equal Buchungsnummer, the earlier row in list order receives the sum.
                var tiefererIndex = summe.OrderBy(i => arbeit[i].Buchungsnummer).First();
                var summeBetrag = summe.Sum(i => arbeit[i].Faktura!.Rechnungsbetrag);
                arbeit[tiefererIndex] = arbeit[tiefererIndex] with
                {
                    Faktura = arbeit[tiefererIndex].Faktura! with { Rechnungsbetrag = summeBetrag },
                };
            }

            // Faktura-Informationen der Folgezeilen der Gruppe entfernen.
            for (var i = 0; i < arbeit.Count; i++)
            {
                var b = arbeit[i];
                // This compares the original numbers. It must run before the renumbering below,
                // which moves every row to MinBuchungsnummer so that this test would never match.
                // Only rows already at MinBuchungsnummer keep their Faktura.
                if (b.Faktura is not null && b.Buchungsnummer > gruppe.MinBuchungsnummer && b.Buchungsnummer <= gruppe.MaxBuchungsnummer)
                    arbeit[i] = b with { Faktura = null };
            }

            // Steuerzeilen der Gruppe unter der kleinsten Buchungsnummer neu
            // nummerieren.
            var zeile = 1;
            var steuerzeilen = new List<int>();
            for (var i = 0; i < arbeit.Count; i++)
                if (LiegtInGruppe(arbeit[i], gruppe) && arbeit[i].Zeilennummer == 1)
                    steuerzeilen.Add(i);
            foreach (var i in steuerzeilen)
            {
                zeile++;
                arbeit[i] = arbeit[i] with { Buchungsnummer = gruppe.MinBuchungsnummer, Zeilennummer = zeile };
            }

            // Without line-1 rows no Sammelsatz is built. The Faktura changes above still remain.
            if (steuerzeilen.Count == 0) continue;

            // Sammelsatz mit dem Konto der gruppierten Seite und der Summe
            // der Beträge.
            var inGruppe = steuerzeilen.Select(i => arbeit[i]).ToList();
            var steuerzeile = inGruppe[0];
            // Only rows with a foreign-currency amount contribute. Example: 100, null and 50 give
            // 150. If all are null, fwBetrag stays null.
            var betraege = inGruppe.Where(m => m.FWBetrag.HasValue).Select(m => m.FWBetrag!.Value).ToList();

            var buchungsart = steuerzeile.Buchungsart;
            var buchungsdatum = steuerzeile.Buchungsdatum;
            var kontoSoll = gruppe.GruppierteSeite == 0 ? steuerzeile.KontoSoll : null;
            var kontoHaben = gruppe.GruppierteSeite == 1 ? steuerzeile.KontoHaben : null;
            var betrag = inGruppe.Sum(m => m.Betrag);
            var buchungsnummer = gruppe.MinBuchungsnummer;
            var bruttoNettoFW = steuerzeile.BruttoNettoFW;
            var vorsteuer = 0;
            var zeilennummer = 1;
            int? steuerzeileBuchung = 0;
            var buchungstext = steuerzeile.Buchungstext;
            var belegnummer = steuerzeile.Belegnummer;
            var inGruppeZeile = "0";
            int? waehrung = steuerzeile.FWCode;
            decimal? fwBetrag = betraege.Count == 0 ? null : betraege.Sum();

            var sammelsatzBuchungsstapelBuchung = new BuchungsstapelBuchung(
                buchungsart, buchungsdatum, kontoSoll, kontoHaben, betrag, buchungsnummer,
                bruttoNettoFW, vorsteuer, zeilennummer, steuerzeileBuchung, buchungstext, null, belegnummer,
                null, null, null, null,
                inGruppeZeile, waehrung, fwBetrag);

            // Appending at the end keeps the indices in `steuerzeilen` valid for the loop below.
            arbeit.Add(sammelsatzBuchungsstapelBuchung);

            // Einzelzeilen verlieren das Konto der gruppierten Seite, das der
            // Sammelsatz trägt.
            foreach (var i in steuerzeilen)
                arbeit[i] = gruppe.GruppierteSeite == 0
                    ? arbeit[i] with { KontoSoll = null }
                    : arbeit[i] with { KontoHaben = null };
        }

        return arbeit
            .OrderBy(b => b.Buchungsnummer)
            .ThenBy(b => b.Zeilennummer)
            .ToList();
    }

    /// <summary>
    /// Membership is by number range only, so every line of every row in the range belongs to the
    /// group.
    /// </summary>
    private static bool LiegtInGruppe(BuchungsstapelBuchung b, Splitgruppe gruppe) =>
        b.Buchungsnummer >= gruppe.MinBuchungsnummer && b.Buchungsnummer <= gruppe.MaxBuchungsnummer;
}
