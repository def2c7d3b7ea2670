/*
 * Answers which workflows a user or group may use, creates case attachments, and loads documents
 * linked to a case. Group IDs come from raw SQL over T002SRV and T011SRV. Permission queries
 * filter CrmBerechtigungen rows for table T171 with Frei 0 and return their Ids as the workflow
 * IDs. An attachment is first written to the archive, and then a CrmUploads row is saved that
 * points to the archive ID. Linked documents are read in three steps: ObjektWorkflow entries for
 * the case, then the matching BestelldateiKopf headers, then Kontenstamm accounts. Each method
 * opens its own unit of work for the given mandant or company.
 */
using DevExpress.Xpo;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Responses;
using SelviRo.Business.Helper;
using SelviRo.Models;

namespace SelviRo.Business.System;

/// <summary>
/// Workflow-Service: Ermittlung der für einen Benutzer freigeschalteten Workflows und
/// Anhang-Erzeugung mit CrmUploads-Verknüpfung.
/// </summary>
/// <remarks>
/// Verknüpfte Belege liegen in ObjektWorkflow. Berechtigungsprüfung nutzt CRM-Berechtigungen
/// (Tabelle T171) über die Gruppenliste aus T002SRV/T011SRV.
/// </remarks>
public partial class WorkflowBusiness : SystemBasis
{
    /// <summary>
    /// Liefert alle Workflow-IDs, die für die angegebene Gruppe freigegeben sind.
    /// </summary>
    /// <param name="gruppeId">Gruppen-ID (= CrmBerechtigungen.UgGruppe).</param>
    /// <param name="mandant">Mandant-ID.</param>
    public List<int> ErmittleWorkflowsFuerGruppe(int gruppeId, string mandant)
    {
        // The unit of work is tied to the mandant, and its CompanyNr is used below as the Mesocomp
        // filter.
        var unitOfWork = SystemUnitOfWork.GetMesoObjectLayer(mandant).GetDataUnitOfWork();

        // Rows with Frei 0 count as granted, and the permission row's Id is returned as the
        // workflow ID. Distinct and OrderBy give a unique ascending list, so Ids 7, 3, 7 become
        // [3, 7].
        return new XPQuery<CrmBerechtigungen>(unitOfWork)
            .Where(b => b.Mesocomp == unitOfWork.CompanyNr
                        && b.Tabelle == "T171"
                        && b.UgGruppe == gruppeId
                        && b.Frei == 0)
            .Select(b => b.Id)
            .Distinct()
            .OrderBy(id => id)
            .ToList();
    }

    /// <summary>
    /// Liefert die Workflow-IDs, die für einen Benutzer über alle Gruppen (T002SRV / T011SRV)
    /// freigeschaltet sind. Aggregiert distinct über alle Gruppenzugehörigkeiten.
    /// </summary>
    /// <param name="benutzerNr">Benutzer-Nummer (T002SRV.C000).</param>
    /// <param name="mandant">Mandant-ID.</param>
    public List<int> ErmittleFreigeschalteteWorkflowsFuerBenutzer(int benutzerNr, string mandant)
    {
        // The group lookup takes no mandant and runs directly on SystemUnitOfWork, so group
        // membership is the same for every mandant.
        var gruppen = ErmittleGruppenFuerBenutzer(benutzerNr);
        // A user with no groups gets an empty list at once, and no permission query runs.
        if (gruppen.Count == 0) return [];

        var unitOfWork = SystemUnitOfWork.GetMesoObjectLayer(mandant).GetDataUnitOfWork();

        // Same filter as ErmittleWorkflowsFuerGruppe, but it matches any of the user's groups, so
        // a workflow granted to two of them appears once.
        return new XPQuery<CrmBerechtigungen>(unitOfWork)
            .Where(b => b.Mesocomp == unitOfWork.CompanyNr
                        && b.Tabelle == "T171"
                        && gruppen.Contains(b.UgGruppe)
                        && b.Frei == 0)
            .Select(b => b.Id)
            .Distinct()
            .OrderBy(id => id)
            .ToList();
    }

    /// <summary>
    /// Ermittelt die Gruppenliste eines Benutzers: HSK-Gruppenzuordnungen (T002SRV.C005)
    /// vereinigt mit der Benutzer-Direktzuweisung (T011SRV.C001).
    /// </summary>
    /// <param name="benutzerNr">Benutzer-Nummer (C000 im T002, C002 im T011).</param>
    public List<int> ErmittleGruppenFuerBenutzer(int benutzerNr)
    {
        // UNION removes duplicates, so a group found in both tables is returned once. The single
        // value is bound to @p0, which both halves use.
        var ergebnis = SystemUnitOfWork.ExecuteQuery(
            "SELECT C005 FROM T002SRV (NOLOCK) WHERE C000=@p0 UNION SELECT C001 FROM T011SRV (NOLOCK) WHERE C002=@p0",
            new object[] { benutzerNr });

        // A null result, or one with no result sets, means no groups.
        if (ergebnis?.ResultSet is null || ergebnis.ResultSet.Length == 0) return [];

        // Only the first column of the first result set is read. OfType<int> silently drops values
        // that are not boxed ints, such as DBNull.
        return ergebnis.ResultSet[0].Rows
            .Select(r => r.Values[0])
            .OfType<int>()
            .ToList();
    }

    /// <summary>
    /// Stapel-Variante von ErmittleGruppenFuerBenutzer: löst die Gruppenliste für mehrere
    /// Benutzer mit einer Query je 500 Benutzer auf (IN-Filter). Vermeidet N+1.
    /// </summary>
    /// <param name="benutzerNrn">Liste der Benutzer-Nummern.</param>
    /// <returns>Mapping Benutzer-Nr → Set verfügbarer Gruppen-IDs.</returns>
    public Dictionary<int, HashSet<int>> ErmittleGruppenFuerBenutzerBatch(IEnumerable<int> benutzerNrn)
    {
        // Distinct keeps duplicate user numbers from taking up parameter slots. Empty input
        // returns an empty dictionary without a query.
        var liste = benutzerNrn.Distinct().ToList();
        if (liste.Count == 0) return [];

        var ergebnis = new Dictionary<int, HashSet<int>>();

        // SQL Server-Parameter-Limit pro Statement: 2100 → bei 500-er-Chunks kein Risiko.
        foreach (var chunk in liste.Chunk(500))
        {
            // Parameter names follow each user's position in the chunk, so chunk [10, 42] gives
            // "@p0,@p1" with values in the same order. Both SELECT halves reuse these names, so
            // each statement binds at most 500 values.
            var paramList = string.Join(",", chunk.Select((_, i) => $"@p{i}"));

            // HSK-Gruppen (T002SRV.C005): pro Nutzer ggf. mehrere Gruppen.
            var hskResult = SystemUnitOfWork.ExecuteQuery(
                $"SELECT C000, C005 FROM T002SRV (NOLOCK) WHERE C000 IN ({paramList}) " +
                "UNION ALL " +
                $"SELECT C002, C001 FROM T011SRV (NOLOCK) WHERE C002 IN ({paramList})",
                chunk.Cast<object>().ToArray());

            // An empty chunk is skipped, and the remaining chunks are still processed.
            if (hskResult?.ResultSet is null || hskResult.ResultSet.Length == 0)
            {
                // Keine HSK-/T011-Einträge für die Benutzer dieses Chunks.
                continue;
            }

            // UNION ALL can return the same user/group pair from both tables; the HashSet removes
            // the duplicate.
            foreach (var row in hskResult.ResultSet[0].Rows)
            {
                // Rows with fewer than two columns or non-int values are ignored. Users with no
                // usable rows get no key at all, so callers must treat a missing key as having no
                // groups.
                if (row.Values.Length < 2) continue;
                if (row.Values[0] is not int benutzerId) continue;
                if (row.Values[1] is not int gruppenId) continue;

                // The set is created the first time a user appears and is then filled across both
                // tables and all chunks.
                if (!ergebnis.TryGetValue(benutzerId, out var set))
                    ergebnis[benutzerId] = set = [];

                set.Add(gruppenId);
            }
        }

        return ergebnis;
    }

    /// <summary>
    /// Erzeugt einen Archivdatei-Eintrag + CrmUploads-Verknüpfung
    /// für einen Anhang an einem Fall.
    /// </summary>
    /// <param name="fallId">Fall-ID (CrmIncidence.Id).</param>
    /// <param name="schrittnummer">Workflow-Schritt-Nummer (Stepnummer).</param>
    /// <param name="dokument">Archivdokument (Rohdaten + Schlagworte).</param>
    /// <param name="mandant">Mandant-ID.</param>
    public ErzeugtesDokument ErzeugeFallAnhang(
        int fallId,
        int schrittnummer,
        ErzeugeDokument dokument,
        string mandant)
    {
        // When the caller supplied a keyword list, the case keyword is added to that same list
        // object.
        var schlagworte = dokument.Schlagworte ?? [];
        // Only a positive case ID adds keyword 15 with the ID as text; zero or negative IDs add
        // nothing.
        if (fallId > 0)
            schlagworte.Add(new SchlagwortWertParameter(15, fallId.ToString()));

        // The archive file must exist first because its Id becomes the link stored in the upload
        // row.
        var archivdokument = archivBusiness.ErzeugeArchivdatei(
            dokument,
            mandant,
            dokument.Benutzernummer,
            dokument.Formular,
            schlagworte,
            fallId: fallId);

        // If the archive step fails, the result is false with the file name and no ID, and no
        // CrmUploads row is written.
        if (archivdokument is null)
            return new ErzeugtesDokument(false, dokument.Dateiname, null);

        var unitOfWork = SystemUnitOfWork.GetMesoObjectLayer(mandant).GetDataUnitOfWork();

        // Creating the object with the unit of work tracks it for the commit below.
        // SpeicherortInfo holds the archive Id as text.
        var anhang = new CrmUploads(unitOfWork)
        {
            Speicherort = 1,
            Stepnummer = schrittnummer,
            IncidenceId = fallId,
            Dateiname = dokument.Dateiname,
            AngelegtVon = dokument.Benutzernummer,
            SpeicherortInfo = archivdokument.Id.ToString(),
            Mesocomp = unitOfWork.CompanyNr,
            Mesoyear = unitOfWork.MesoYear
        };

        // Only this commit saves the upload row; without it the new CrmUploads object is
        // discarded.
        unitOfWork.CommitChanges();

        // On success the archive Id is returned, so callers can find the file.
        return new ErzeugtesDokument(true, dokument.Dateiname, archivdokument.Id);
    }

    /// <summary>
    /// Lädt verknüpfte Belege (BestelldateiKopf) für einen Fall über die ObjektWorkflow-Tabelle.
    /// Sucht nach Einträgen des Falls mit Objekttyp zwischen 1512 (Fakt ab) und 1519 (Fakt bis).
    /// </summary>
    /// <param name="company">Firmennummer.</param>
    /// <param name="fallId">Fall-ID (Mesovorgang).</param>
    public List<BelegVerknuepfungDto> LadeVerknuepfteBelege(string company, int fallId)
    {
        // The company string chooses the unit of work and also serves as the Mesocomp filter in
        // every query below.
        var unitOfWork = SystemUnitOfWork.GetMesoObjectLayer(company).GetDataUnitOfWork();

        // Alle ObjektWorkflow-Einträge im gültigen Objekttyp-Bereich, die dem Fall zugeordnet sind
        var objektWorkflows = new XPQuery<ObjektWorkflow>(unitOfWork)
            .Where(ow => ow.Mesocomp == company
                      && ow.FallId == fallId
                      && ow.Objekttyp >= ObjektTypFaktVon && ow.Objekttyp <= ObjektTypFaktBis)
            .ToList();

        // Without workflow entries, neither the header query nor the account query runs.
        if (objektWorkflows.Count == 0) return [];

        // Entries without an object number are skipped. Distinct prevents repeated numbers when
        // several entries point to the same document.
        var belegnummern = objektWorkflows
            .Where(ow => !string.IsNullOrEmpty(ow.Objektnummer))
            .Select(ow => ow.Objektnummer!)
            .Distinct()
            .ToList();

        // If no entry has a usable number, no header query is sent.
        if (belegnummern.Count == 0) return [];

        // Alle gefundenen Belege in einem Schwung laden
        var bestellungen = new XPQuery<BestelldateiKopf>(unitOfWork)
            .Where(b => b.Mesocomp == company && belegnummern.Contains(b.KontonummerLaufnummer))
            .ToList();

        // If several headers share a number, only the first is kept, so each number maps to one
        // header.
        var bestellungenByLfnr = bestellungen
            .GroupBy(b => b.KontonummerLaufnummer ?? "")
            .ToDictionary(g => g.Key, g => g.First());

        // Account numbers are gathered so all account names and flags load in one query.
        var kontonummern = bestellungen
            .Where(b => !string.IsNullOrEmpty(b.Kontonummer))
            .Select(b => b.Kontonummer!)
            .Distinct()
            .ToList();

        // ToDictionary throws if two Kontenstamm rows in the company share an account number. With
        // no account numbers, an empty map is used and no query runs.
        var kontenMappe = kontonummern.Count > 0
            ? new XPQuery<Kontenstamm>(unitOfWork)
                .Where(k => k.Mesocomp == company && kontonummern.Contains(k.Kontonummer))
                .ToDictionary(k => k.Kontonummer ?? "", k => (k.Kontoname, k.Kennzeichen))
            : [];

        var belege = new List<BelegVerknuepfungDto>();
        // The loop runs over workflow entries, not distinct numbers, so a document linked twice
        // appears twice, in workflow query order.
        foreach (var ow in objektWorkflows)
        {
            if (string.IsNullOrEmpty(ow.Objektnummer)) continue;
            // Entries whose header was not found are dropped.
            if (!bestellungenByLfnr.TryGetValue(ow.Objektnummer, out var b)) continue;

            // When the account is missing, kontoinfo stays at its default, so Kontoname and the
            // flag passed to FuerBeleg are default values.
            kontenMappe.TryGetValue(b.Kontonummer ?? "", out var kontoinfo);
            // The displayed number and date are chosen from the header according to its
            // Belegstufe.
            var (belegnummer, belegdatum) = BelegnummerZurStufe.Ermittle(b.Belegstufe, BelegnummerZurStufe.Nummern.AusKopf(b));
            belege.Add(new BelegVerknuepfungDto
            {
                KontonummerLaufnummer = b.KontonummerLaufnummer ?? ow.Objektnummer,
                Kontonummer = b.Kontonummer,
                Laufnummer = b.Laufnummer,
                Belegstufe = b.Belegstufe,
                Auftragsnummer = b.Auftragsnummer,
                DatumAuftrag = b.DatumAuftrag,
                Lieferscheinnummer = b.Lieferscheinnummer,
                DatumLieferschein = b.DatumLieferschein,
                Belegnummer = belegnummer,
                Belegdatum = belegdatum,
                Nettobetrag = b.Nettobetrag,
                Bruttobetrag = (double)b.GesamtOhneRabattBrutto,
                Kontoname = kontoinfo.Item1,
                Belegseite = Fakt.BelegseiteAbbildung.FuerBeleg(kontoinfo.Item2, b.EinkaufsVerkaufsflag)
            });
        }

        return belege;
    }

    /// <summary>
    /// Lädt den Beleg-Header für eine Kaufbelegnummer (Kopf, keine Positionen).
    /// Fallunabhängig — sucht direkt in BestelldateiKopf mit der übergebenen Nummer.
    /// </summary>
    /// <param name="company">Firmennummer.</param>
    /// <param name="kontonummerLaufnummer">Belegnummer in BestelldateiKopf.KontonummerLaufnummer.</param>
    public BelegKopfDto? LadeBelegKopf(string company, string kontonummerLaufnummer)
    {
        var unitOfWork = SystemUnitOfWork.GetMesoObjectLayer(company).GetDataUnitOfWork();

        // The projection loads only the five columns needed, and the first matching header is
        // used.
        var beleg = new XPQuery<BestelldateiKopf>(unitOfWork)
            .Where(b => b.Mesocomp == company && b.KontonummerLaufnummer == kontonummerLaufnummer)
            .Select(b => new
            {
                b.KontonummerLaufnummer,
                b.Kontonummer,
                b.Laufnummer,
                b.Belegstufe,
                b.EinkaufsVerkaufsflag
            })
            .FirstOrDefault();

        if (beleg is null) return null;

        // The flag is null when the header has no account number or no account row matches.
        var kennzeichen = string.IsNullOrEmpty(beleg.Kontonummer)
            ? null
            : new XPQuery<Kontenstamm>(unitOfWork)
                .Where(k => k.Mesocomp == company && k.Kontonummer == beleg.Kontonummer)
                .Select(k => k.Kennzeichen)
                .FirstOrDefault();

        // The stored number falls back to the requested one if it is null. Kontonummer and
        // Laufnummer are trimmed here, but not in LadeVerknuepfteBelege.
        return new BelegKopfDto(
            beleg.KontonummerLaufnummer ?? kontonummerLaufnummer,
            beleg.Kontonummer?.Trim(),
            beleg.Laufnummer?.Trim(),
            beleg.Belegstufe,
            Fakt.BelegseiteAbbildung.FuerBeleg(kennzeichen, beleg.EinkaufsVerkaufsflag));
    }

    /// <summary>
    /// Lädt den vollständigen Beleg (Header + Positionen) aus BestelldateiKopf/Mitte.
    /// </summary>
    /// <param name="company">Firmennummer.</param>
    /// <param name="kontonummerLaufnummer">Belegnummer in BestelldateiKopf.KontonummerLaufnummer.</param>
    public BelegVerknuepfungDto? LadeBelegDetail(string company, string kontonummerLaufnummer)
    {
        var unitOfWork = SystemUnitOfWork.GetMesoObjectLayer(company).GetDataUnitOfWork();

        // The full persistent object is loaded so that Belegzeilen and Konto can be navigated
        // below.
        var beleg = new XPQuery<BestelldateiKopf>(unitOfWork)
            .FirstOrDefault(b => b.Mesocomp == company && b.KontonummerLaufnummer == kontonummerLaufnummer);

        if (beleg is null) return null;

        // Only lines with a booking value and Datentyp "1" are kept. Zeile counts from 1 over the
        // kept lines only, so kept A, dropped B, kept C give Zeile 1 and 2. Null Belegzeilen gives
        // an empty list.
        var positionen = beleg.Belegzeilen?
            .Where(z => z.HatBuchungswert && z.Datentyp == "1")
            .Select((z, idx) => new BelegpositionDto
            {
                Artikelnummer = z.Artikelnummer?.Trim(),
                Bezeichnung = z.Bezeichnung?.Trim(),
                Menge = z.MengeBestellt,
                Einzelpreis = z.Einzelpreis,
                Gesamtpreis = z.Gesamtwert,
                MwstProzent = z.UstProzentsatz,
                Datentyp = z.Datentyp?.Trim(),
                Kostenstelle = z.Kostenstelle?.Trim(),
                Kostentraeger = z.Kostentraeger?.Trim(),
                Erloeskonto = z.Erloeskonto?.Trim(),
                MengeGeliefert = z.MengeGeliefert,
                ZeilennummerIntern = z.ZeilennummerIntern,
                Zeile = idx + 1,
                Zeilenrabatt1 = z.Zeilenrabatt1,
                Zeilenrabatt2 = z.Zeilenrabatt2
            })
            .ToList()
            ?? [];

        // Ermittle is called twice with the same inputs, once for the number and once for the
        // date. A missing Konto leaves Kontoname null and passes null to FuerBeleg.
        return new BelegVerknuepfungDto
        {
            KontonummerLaufnummer = beleg.KontonummerLaufnummer ?? kontonummerLaufnummer,
            Kontonummer = beleg.Kontonummer,
            Laufnummer = beleg.Laufnummer,
            Belegstufe = beleg.Belegstufe,
            Auftragsnummer = beleg.Auftragsnummer,
            DatumAuftrag = beleg.DatumAuftrag,
            Lieferscheinnummer = beleg.Lieferscheinnummer,
            DatumLieferschein = beleg.DatumLieferschein,
            Belegnummer = BelegnummerZurStufe.Ermittle(beleg.Belegstufe, BelegnummerZurStufe.Nummern.AusKopf(beleg)).Nummer,
            Belegdatum = BelegnummerZurStufe.Ermittle(beleg.Belegstufe, BelegnummerZurStufe.Nummern.AusKopf(beleg)).Datum,
            Nettobetrag = beleg.Nettobetrag,
            Bruttobetrag = (double)beleg.GesamtOhneRabattBrutto,
            Kontoname = beleg.Konto?.Kontoname,
            Belegseite = Fakt.BelegseiteAbbildung.FuerBeleg(beleg.Konto?.Kennzeichen, beleg.EinkaufsVerkaufsflag),
            Positionen = positionen
        };
    }
}
