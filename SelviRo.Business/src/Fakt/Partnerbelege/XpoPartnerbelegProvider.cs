/*
 * Collects article lines from a partner account's recent documents in the current client's
 * database, plus header data from one reference document. It checks whether the account's flag in
 * the account stock matches the requested side. If not, it also filters headers by the side's
 * purchase/sales flag. Headers of stages 2, -2, 3, -3 and 4 inside the period, not marked "L", are
 * read newest first up to MaxBelege. Their type-"1" lines are fetched in one query by run number
 * and grouped in memory, then the positions are built following the header order.
 */
using DevExpress.Xpo;
using SelviRo.Business.Helper;
using SelviRo.Models;

namespace SelviRo.Business.Fakt.Partnerbelege;

/// <summary>Liest die Partnerbelege aus dem Bestand der aktuellen Mandantendatenbank.</summary>
public sealed class XpoPartnerbelegProvider : IPartnerbelegProvider
{
    private readonly MesoObjectLayer _objectLayer;

    public XpoPartnerbelegProvider(MesoObjectLayer objectLayer) => _objectLayer = objectLayer;

    public PartnerbelegBestand Lade(string partnerKontonummer, Belegseite seite, PartnerbelegFilter filter)
    {
        // A blank account returns the shared empty result before any unit of work is opened.
        if (string.IsNullOrWhiteSpace(partnerKontonummer)) return PartnerbelegBestand.Leer;

        using var uow = _objectLayer.GetDataUnitOfWork();
        // At least one month back from today at midnight: ZeitraumMonate 0 or -5 gives one month,
        // and 6 gives six.
        var von = DateTime.Today.AddMonths(-Math.Max(1, filter.ZeitraumMonate));
        var konto = partnerKontonummer.Trim();

        // Passt das Kennzeichen im Kontenstamm zur Seite, zählen alle Belege des Kontos;
        // sonst nur die Belege mit dem Einkaufs-/Verkaufsflag der Seite.
        var seitenKennzeichen = BelegseiteAbbildung.KontenstammKennzeichen(seite);
        var flagSeite = BelegseiteAbbildung.EinkaufsVerkaufsflag(seite);
        var kennzeichen = new XPQuery<Kontenstamm>(uow).Where(k => k.Kontonummer == konto)
            .Select(k => k.Kennzeichen).FirstOrDefault()?.Trim();
        // An account without a row gives a null flag, and that null is compared as it is.
        var aufSeite = kennzeichen == seitenKennzeichen;

        var kopfQuery = new XPQuery<BestelldateiKopf>(uow).Where(b =>
            b.Mesocomp == uow.CompanyNr
            && b.Kontonummer == konto
            && (b.Belegstufe == 2
                || b.Belegstufe == -2
                || b.Belegstufe == 3
                || b.Belegstufe == -3
                || b.Belegstufe == 4)
            && b.DatumDErstanlage >= von
            && b.DruckstatusAngebot != "L");
        if (!aufSeite) kopfQuery = kopfQuery.Where(b => b.EinkaufsVerkaufsflag == flagSeite);

        // MaxBelege limits headers, not lines, and is raised to at least 1.
        var kopfeRaw = kopfQuery.OrderByDescending(b => b.DatumDErstanlage)
            .Take(Math.Max(1, filter.MaxBelege)).ToList();

        // Headers without a run number cannot be matched to lines, so they are left out of the
        // line query.
        var laufnummern = kopfeRaw.Select(k => k.Laufnummer).Where(l => !string.IsNullOrEmpty(l)).Distinct().ToList();

        // With no run numbers, the line query is skipped entirely.
        var zeilen = laufnummern.Count == 0
            ? new List<BestelldateiMitte>()
            : new XPQuery<BestelldateiMitte>(uow).Where(z =>
                    z.Mesocomp == uow.CompanyNr && z.Kontonummer == konto &&
                    laufnummern.Contains(z.Laufnummer) && z.Datentyp == "1")
                .ToList();

        var datentyp = "1";
        var zeilenProLauf = new Dictionary<string, List<BestelldateiMitte>>();
        foreach (var z in zeilen)
        {
            // Grouping keeps only rows whose trimmed type is "1" and that have a run number, so
            // each header can find its rows by key.
            if (z.Datentyp?.Trim() != datentyp || string.IsNullOrEmpty(z.Laufnummer)) continue;
            if (!zeilenProLauf.TryGetValue(z.Laufnummer, out var liste)) zeilenProLauf[z.Laufnummer] = liste = new();
            liste.Add(z);
        }

        var positionen = new List<PartnerbelegPosition>();
        // Headers are visited newest first, so positions come out grouped by document with the
        // newest first. A header's lines keep the order the line query returned them.
        foreach (var kopf in kopfeRaw)
        {
            // Headers without lines are skipped here but still used up a place under MaxBelege.
            if (string.IsNullOrEmpty(kopf.Laufnummer) || !zeilenProLauf.TryGetValue(kopf.Laufnummer, out var belegZeilen))
                continue;
            var datum = Belegdatum(kopf);
            foreach (var z in belegZeilen)
            {
                var artikelnummer = z.Artikelnummer?.Trim();
                // Lines without an article number give no position.
                if (string.IsNullOrEmpty(artikelnummer)) continue;
                positionen.Add(new PartnerbelegPosition
                {
                    Artikelnummer = artikelnummer, Bezeichnung = z.Bezeichnung?.Trim(), Notizblock = z.Notizblock?.Trim(),
                    Einzelpreis = z.Einzelpreis, Kostenstelle = z.Kostenstelle?.Trim(), Kostentraeger = z.Kostentraeger?.Trim(),
                    Erloeskonto = z.Erloeskonto?.Trim(), Belegdatum = datum, Auftragsnummer = kopf.Auftragsnummer?.Trim(),
                    Belegstufe = kopf.Belegstufe, Lieferantenartikelnummer = z.Lieferantenartikelnummer?.Trim(),
                    Lieferantenartikelbezeichnung = z.Lieferantenartikelbezeichnung?.Trim()
                });
            }
        }

        // Kopfdaten aus dem jüngsten Beleg der Stufe 2 oder -2, sonst aus dem jüngsten Beleg.
        var referenz = kopfeRaw.FirstOrDefault(k =>
            k.Belegstufe == -2 || k.Belegstufe == 2)
            ?? kopfeRaw.FirstOrDefault();
        // kopfdaten is null only when no header was found. The reference header may be one whose
        // lines were all skipped, because the choice looks at headers alone.
        var kopfdaten = referenz == null ? null : new PartnerbelegKopf(
            referenz.Belegart?.Trim(), referenz.Kostenstelle?.Trim(), Belegdatum(referenz), referenz.Auftragsnummer?.Trim());

        return new PartnerbelegBestand(positionen, kopfdaten);
    }

    /// <summary>
    /// Das Belegdatum zur Belegstufe des Kopfs.
    /// Ohne ein solches das Erstanlagedatum des Kopfs.
    /// </summary>
    private static DateTime? Belegdatum(BestelldateiKopf kopf) =>
        BelegnummerZurStufe.Ermittle(kopf.Belegstufe, BelegnummerZurStufe.Nummern.AusKopf(kopf)).Datum
        ?? kopf.DatumDErstanlage;
}
