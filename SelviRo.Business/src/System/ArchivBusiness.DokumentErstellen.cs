/*
 * Stores uploaded files in the archive as single-entry ZIP rows, and attaches journal entries,
 * keyword rows, optional OCR text and an optional CRM case to them. ErzeugeArchivdatei handles a
 * new document: it zips the content, takes the next DokId and saves the row while holding
 * _dokumentErstellungLock, then writes the journal, the file-name and creation-date keywords, the
 * caller's keywords, the OCR text and the CRM case link, in that order. ErzeugeNeueArchivversion
 * adds another row under the same DokId with Seite one higher and carries the form-type keyword
 * row forward, and ErmittleVersionen reads those rows back per version. The other methods look up
 * system keywords or add and delete single keyword rows. All of them share ArchivSession, and
 * changes are committed explicitly only when that session is a UnitOfWork.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using DevExpress.Xpo;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Contracts.Responses;
using SelviRo.Models.SystemData;
using Microsoft.Extensions.Logging;
using Path = System.IO.Path;

namespace SelviRo.Business.System;

public partial class ArchivBusiness : SystemBasis
{
    // ==========================================================================
    // Region zum Erstellen von Dokumenten im Archiv + verknuepfter Daten (CRM-Workflow)
    // ==========================================================================

    public ArchivdokumentDto ErzeugeArchivdatei(
        ErzeugeDokument dokument,
        string mandant,
        int benutzernummer = 8,
        int formular = 0,
        List<SchlagwortWertParameter>? schlagworte = null,
        int? fallId = null,
        double? doubleWert = null,
        int? hauptdokumentenId = null,
        OcrService? ocrService = null,
        CrmFallParameter? crmFallParameter = null)
    {
        // A parent document must belong to the same mandant, and this is checked before anything
        // is written.
        if (hauptdokumentenId is not null)
            PruefeDokumentMandantErlaubt(hauptdokumentenId.Value, mandant);
        var archivdokument = new Archivdokumente(ArchivSession);

        using var dateiInhaltStream = new MemoryStream(dokument.Inhalt);
        using var archivierterDateiInhaltStream = new MemoryStream();
        // The using block has to end before ToArray below, because the ZIP archive is only
        // complete once it is disposed. leaveOpen keeps the MemoryStream readable after that.
        using (var zipArchiv =
               new ZipArchive(archivierterDateiInhaltStream, ZipArchiveMode.Create, leaveOpen: true))
        {
            var neuerZipEintrag = zipArchiv.CreateEntry(dokument.Dateiname);
            using var zipDateiStream = neuerZipEintrag.Open();
            dateiInhaltStream.CopyTo(zipDateiStream);
        }

        // Mesobin receives the zipped bytes, not the raw file content.
        archivdokument.Mesobin = archivierterDateiInhaltStream.ToArray();
        archivdokument.Mandant = mandant;
        archivdokument.Datei = ErzeugeArchivdateiName(dokument.Dateiname, benutzernummer, mandant);
        archivdokument.Datum = DateTime.Now;
        // The hash covers the zipped bytes and is computed before the lock is taken, so the locked
        // section only assigns it.
        var zipHash = ArchivBlockchainService.BerechneZipHash(archivdokument.Mesobin);

        // DokId-Vergabe + Save serialisieren
        _dokumentErstellungLock.Wait();
        try
        {
            // The id lookup and the save/commit run under the same lock, so a second caller cannot
            // read the same next id before this row is committed.
            archivdokument.DokId = ErmittleNaechsteDokumentenId(ArchivSession);
            archivdokument.ZipHash = zipHash;
            archivdokument.Save();
            if (archivdokument.Session is UnitOfWork uow)
                uow.CommitChanges();
        }
        finally
        {
            // Released in finally, so a failing id lookup or save does not leave every later
            // document creation waiting forever.
            _dokumentErstellungLock.Release();
        }

        var dateinameOhneErweiterung = Path.GetFileNameWithoutExtension(dokument.Dateiname);
        // The journal gets the name without its extension, for example "Rechnung.pdf" becomes
        // "Rechnung".
        ErzeugeArchivjournalEintrag(archivdokument, (int)ArchivjournalFileaktion.Einlegen, benutzernummer,
            formular, zipHash, dateinameOhneErweiterung);

        var dateinameSchlagwort = new SchlagwortWertParameter(0, dokument.Dateiname);
        // Datum was set a few lines above, so .Value is present. The date is written as
        // day-month-year with dashes.
        var erstellungsdatumSchlagwort =
            new SchlagwortWertParameter(3, archivdokument.Datum.Value.ToString("dd-MM-yyyy"));

        // System keywords 0 (file name) and 3 (creation date) are added for every document, before
        // any keywords the caller passes.
        AnfuegenSchlagwortFuerDokument(archivdokument, dateinameSchlagwort, benutzernummer, formular, fallId,
            doubleWert, hauptdokumentenId);
        AnfuegenSchlagwortFuerDokument(archivdokument, erstellungsdatumSchlagwort, benutzernummer, formular, fallId,
            doubleWert, hauptdokumentenId);

        // The parent is marked only after the new document's keyword rows, which carry
        // hauptdokumentenId, exist.
        if (hauptdokumentenId is not null)
            MarkiereAlsKlammerWurzel(hauptdokumentenId.Value, mandant);

        if (schlagworte is not null)
        {
            // Every caller keyword uses the same formular, fallId, doubleWert and parent id as the
            // system keywords.
            foreach (var schlagwortParameter in schlagworte)
                AnfuegenSchlagwortFuerDokument(archivdokument, schlagwortParameter, benutzernummer, formular,
                    fallId,
                    doubleWert, hauptdokumentenId);
        }

        // OCR reads the uncompressed input. The document is already committed at this point, so an
        // OCR failure is only logged and the document stays.
        if (ocrService is not null)
        {
            try
            {
                var ocrText = ocrService.ExtrahiereText(dokument.Inhalt, dokument.Dateiname);
                // Empty or whitespace-only OCR results are not stored.
                if (!string.IsNullOrWhiteSpace(ocrText))
                    SpeichereLangtextOcr(archivdokument.DokId, ocrText, mandant);
            }
            catch (Exception ex)
            {
                logger?.LogWarning(ex, "OCR-Texterkennung fuer Dokument {DokId} fehlgeschlagen",
                    archivdokument.DokId);
            }
        }

        ErzeugterFall? erzeugterFall = null;
        // Any exception while creating or linking the case is caught and logged. The document
        // remains, and the result is returned without CrmFall.
        if (crmFallParameter is not null)
        {
            try
            {
                var crmFall = crmFallParameter.CrmFall;

                // Workflownummer wird nicht vom Erfasser uebergeben sondern aus dem
                // Archivformular (Formulartyp) nachgeschlagen, sofern das gewuenscht ist
                // (WorkflownummerAusFormularErmitteln). Ist keine Workflownummer hinterlegt,
                // wird die Fallanlage uebersprungen, ausser sie ist explizit vom Aufrufer vorgegeben.
                if (crmFallParameter.WorkflownummerAusFormularErmitteln && formular > 0)
                {
                    var formularMetadaten = ErmittleArchivformularMetadatenNachTyp(formular);
                    // A form type whose WorkflowNummer is 0 keeps the caller's number. For
                    // example, caller 0 with form 0 is skipped at the check below.
                    if (formularMetadaten.WorkflowNummer > 0)
                        crmFall = crmFall with { Workflownummer = formularMetadaten.WorkflowNummer };
                }

                if (crmFall.Workflownummer <= 0)
                {
                    logger?.LogInformation(
                        "CRM-Fallanlage fuer Dokument {DokId} uebersprungen: keine Workflownummer fuer Formulartyp {Formular} hinterlegt",
                        archivdokument.DokId, formular);
                }
                else
                {
                    // The returned ErzeugterFall is attached to the result even when it carries no
                    // positive case id. In that case only the keyword and the link are skipped.
                    erzeugterFall = crmFallParameter.WorkflowBusiness.ErzeugeFall(
                        crmFall,
                        crmFallParameter.WebServiceParameter);

                    // The pattern is false for null, so a missing id and an id of 0 or below are
                    // treated the same.
                    if (erzeugterFall.ErzeugteFallId is > 0)
                    {
                        // Falls die Fall-Id nicht schon bei der Dokumentenanlage uebergeben wurde,
                        // wird sie nachtraeglich als Schlagwort 15 ergaenzt.
                        if (fallId is null)
                        {
                            // This row passes the new case id as its fallId, unlike the earlier
                            // rows, which were written with the caller's null fallId.
                            AnfuegenSchlagwortFuerDokument(archivdokument,
                                new SchlagwortWertParameter((int)Systemschlagwort.FallId,
                                    erzeugterFall.ErzeugteFallId!.Value.ToString()),
                                benutzernummer,
                                formular, erzeugterFall.ErzeugteFallId, doubleWert,
                                hauptdokumentenId);
                        }

                        // If no step number is returned, the link uses step 0.
                        crmFallParameter.WorkflowBusiness.VerknuepfeArchivdokumentMitFall(
                            erzeugterFall.ErzeugteFallId.Value,
                            erzeugterFall.ErzeugteSchrittnummer ?? 0,
                            archivdokument.DokId,
                            benutzernummer,
                            mandant);
                    }
                }
            }
            catch (Exception ex)
            {
                logger?.LogWarning(ex, "CRM-Fallanlage fuer Dokument {DokId} fehlgeschlagen",
                    archivdokument.DokId);
            }
        }

        // The document is reloaded from storage. CrmFall is added only when both the reloaded DTO
        // and a created case exist.
        var result = LadeDokument(archivdokument.DokId);
        return erzeugterFall is not null && result is not null ? result with { CrmFall = erzeugterFall } : result;
    }

    /// <summary>
    /// Erzeugt eine neue Archivversion (Versionscounter +1) fuer ein bestehendes Dokument.
    /// Die neue Version uebernimmt aus der bisher aktuellen Version die Formularart-Zeile
    /// (Schlagwort 1) mit Formulartyp, Bezeichnung, Seitennummer und Double-Wert; die Zeile
    /// der bisherigen Version wird auf die Blockchain-Versionsart umgestellt.
    /// </summary>
    public ArchivdokumentDto ErzeugeNeueArchivversion(int dokumentenId, string pfadZuDatei, string mandant,
        int benutzernummer = 8)
    {
        // Only the file name without its directory becomes the ZIP entry name. ReadAllBytes throws
        // if the path cannot be read.
        var dateiname = Path.GetFileName(pfadZuDatei);
        var inhalt = File.ReadAllBytes(pfadZuDatei);
        return ErzeugeNeueArchivversion(dokumentenId, dateiname, inhalt, mandant, benutzernummer);
    }

    public ArchivdokumentDto ErzeugeNeueArchivversion(int dokumentenId, string dateiname, byte[] inhalt,
        string mandant,
        int benutzernummer = 8)
    {
        // The mandant is normalised once, so the permission check and every query below use the
        // same value.
        mandant = NormalisierePflichtMandant(mandant);
        PruefeDokumentMandantErlaubt(dokumentenId, mandant);
        using var inhaltMemoryStream = new MemoryStream();
        // Same single-entry ZIP pattern as for new documents, here writing the byte array
        // directly.
        using (var zipArchiv = new ZipArchive(inhaltMemoryStream, ZipArchiveMode.Create, leaveOpen: true))
        {
            var zipEntry = zipArchiv.CreateEntry(dateiname);
            using var zipDateiStream = zipEntry.Open();
            zipDateiStream.Write(inhalt, 0, inhalt.Length);
        }

        var archivDokumentInhalt = inhaltMemoryStream.ToArray();

        // Aggregate- und INSERT-Block serialisieren, sonst koennen parallele Aufrufe
        // dieselbe Versionsnummer aus derselben Bestandsabfrage ableiten
        _dokumentErstellungLock.Wait();
        try
        {
            // Seite serves as the version number across rows sharing the DokId, and it is read
            // inside the lock so that the maximum stays valid until the insert.
            var bestandsZeilen = new XPQuery<Archivdokumente>(ArchivSession)
                .Where(d => d.DokId == dokumentenId && d.Mandant == mandant).ToList();
            if (bestandsZeilen.Count == 0)
            {
                // With no rows for this DokId and mandant the method throws, and the finally block
                // still releases the lock.
                throw new ArchivDokumentNichtVorhandenExpception(dokumentenId);
            }

            // Example: existing rows with Seite 0 and 1 give aktuelleVersion 1 and neueVersion 2.
            var aktuelleVersion = bestandsZeilen.Max(d => d.Seite);
            var neueVersion = aktuelleVersion + 1;
            // The stored row gets a generated name, not the caller's file name.
            var neuerDateiname = ErzeugeVersionsdateiName(dateiname, mandant);
            var neueArchivdokumentZeile = new Archivdokumente(ArchivSession)
            {
                DokId = dokumentenId,
                Seite = neueVersion,
                Mandant = mandant,
                Datei = neuerDateiname,
                Datum = DateTime.Now.Date,
                Mesobin = archivDokumentInhalt,
                ZipHash = ArchivBlockchainService.BerechneZipHash(archivDokumentInhalt)
            };
            neueArchivdokumentZeile.Save();
            if (neueArchivdokumentZeile.Session is UnitOfWork uow)
            {
                uow.CommitChanges();
            }

            // These are the keyword rows of the version being superseded, not of every version.
            var aktuelleSchlagworte =
                new XPQuery<Archivtabelle>(ArchivSession)
                    .Where(d => d.DokId == dokumentenId && d.Mandant == mandant
                                                        && d.Versionscounter == aktuelleVersion).ToList();
            // This value only feeds the journal entry. It falls back to the first row's form type,
            // and to 0 when the previous version has no keyword rows.
            var aktuelleFormularart =
                aktuelleSchlagworte.FirstOrDefault(z => z.Schlagwortnummer == 1)?.Formulartyp
                ?? aktuelleSchlagworte.FirstOrDefault()?.Formulartyp
                ?? 0;

            // If the previous version has no row with number 1, the new version gets no form-type
            // row and nothing is switched over.
            if (aktuelleSchlagworte.FirstOrDefault(z => z.Schlagwortnummer == 1) is { } formularartZeile)
            {
                var erstellungsdatum = DateTime.Now;
                var neueFormularartZeile = new Archivtabelle(ArchivSession)
                {
                    DokId = dokumentenId,
                    Versionscounter = neueVersion,
                    Dateiname = neuerDateiname,
                    Benutzernummer = benutzernummer,
                    Mandant = mandant,
                    Erstellungsdatum = erstellungsdatum,
                    Formulartyp = formularartZeile.Formulartyp,
                    Schlagwortnummer = (int)Systemschlagwort.Formularart,
                    Bezeichnung = formularartZeile.Bezeichnung,
                    Archivfilenummer = 9998,
                    HaupdokumentenId = dokumentenId,
                    Seitennummer = formularartZeile.Seitennummer,
                    DoubleWert = formularartZeile.DoubleWert
                };
                // Neue Version erbt Formularart aus der Vorversion. Die Zeile der Vorversion
                // wird auf die technische Blockchain-Art umgebogen.
                formularartZeile.Schlagwortnummer = (int)Systemschlagwort.BlockchainVersionsArt;
            }

            // This one commit covers both the new form-type row and the renumbered row of the
            // previous version.
            if (ArchivSession is UnitOfWork uow2)
            {
                uow2.CommitChanges();
            }

            var dateinameOhneErweiterung = Path.GetFileNameWithoutExtension(dateiname);
            // The journal entry records the new version number along with the new row's hash.
            ErzeugeArchivjournalEintrag(neueArchivdokumentZeile, (int)ArchivjournalFileaktion.NeueArchivversion,
                benutzernummer,
                aktuelleFormularart, neueArchivdokumentZeile.ZipHash, dateinameOhneErweiterung,
                neueVersion);
        }
        finally
        {
            _dokumentErstellungLock.Release();
        }

        // The lock is already released here, and the DTO is loaded fresh by DokId.
        return LadeDokument(dokumentenId)!;
    }

    private static string ErzeugeVersionsdateiName(string dateiname, string mandant)
    {
        // The extension is kept upper-case and without its dot, for example "brief.pdf" gives
        // "PDF".
        var dateierweiterung = Path.GetExtension(dateiname).TrimStart('.').ToUpperInvariant();
        // A seven-digit random value (1000000 to 9999999) follows the timestamp, so names created
        // within the same second usually differ.
        var zufallswert = Random.Shared.Next(1000000, 10000000);
        // Format: "(AUTO)." + mandant + ".15." + timestamp to the second + random value + "." +
        // extension.
        return $"(AUTO).{mandant}.{15}.{DateTime.Now:ddMMyyyyHHmmss}{zufallswert}.{dateierweiterung}";
    }

    /// <summary>
    /// Ermittelt alle Archivversionen eines Dokuments (Versionscounter 0..n).
    /// Fehlt fuer eine Version das Erstellungsdatum in der Schlagwortzeile, wird das Datum
    /// der Dokumentzeile herangezogen.
    /// </summary>
    public List<ArchivdokumentVersionDto> ErmittleVersionen(int dokumentenId, string mandant)
    {
        // An id of 0 is rejected before any query runs.
        if (dokumentenId == 0)
        {
            throw new ArgumentNullException(nameof(dokumentenId));
        }

        mandant = NormalisierePflichtMandant(mandant);
        PruefeDokumentMandantErlaubt(dokumentenId, mandant);

        // Only Seite and Datum are loaded for each document row, because nothing else is needed
        // for the version list.
        var dokumentZeilen = new XPQuery<Archivdokumente>(ArchivSession)
            .Where(d => d.DokId == dokumentenId && d.Mandant == mandant)
            .Select(d => new { d.Seite, d.Datum })
            .ToList();

        if (dokumentZeilen.Count == 0)
        {
            throw new ArchivDokumentNichtVorhandenExpception(dokumentenId);
        }

        var schlagwortZeilen = new XPQuery<Archivtabelle>(ArchivSession)
            .Where(d => d.DokId == dokumentenId && d.Mandant == mandant)
            .Select(d => new { d.Versionscounter, d.Schlagwortnummer, d.Benutzernummer, d.Erstellungsdatum })
            .ToList();

        // User names are resolved in one call for all keyword rows instead of once per version.
        var benutzerNamen = ErmittleBenutzerNamen(schlagwortZeilen.Select(z => z.Benutzernummer));

        return dokumentZeilen
            .OrderBy(v => v.Seite)
            .Select(v =>
            {
                // Only the form-type row or the renumbered Blockchain row of the same version
                // counts. If neither exists, the date comes from the document row and user and
                // short name stay null.
                var erstellungsSchlagwortZeile = schlagwortZeilen
                    .Where(z => z.Versionscounter == v.Seite
                                && z.Schlagwortnummer is (int)Systemschlagwort.Formularart
                                    or (int)Systemschlagwort.BlockchainVersionsArt)
                    .OrderBy(z => z.Schlagwortnummer is (int)Systemschlagwort.Formularart
                        or (int)Systemschlagwort.BlockchainVersionsArt ? 0 : 1)
                    .FirstOrDefault();
                string? benutzerKuerzel = null;
                if (erstellungsSchlagwortZeile != null)
                {
                    // If no name is found for the user number, benutzerKuerzel stays null.
                    benutzerNamen.TryGetValue(erstellungsSchlagwortZeile.Benutzernummer, out benutzerKuerzel);
                }
                return new ArchivdokumentVersionDto(
                    v.Seite,
                    erstellungsSchlagwortZeile?.Erstellungsdatum ?? v.Datum,
                    erstellungsSchlagwortZeile?.Benutzernummer,
                    benutzerKuerzel);
            })
            .ToList();
    }

    public void SpeichereLangtextOcr(int dokumentenId, string ocrText, string mandant)
    {
        mandant = NormalisierePflichtMandant(mandant);
        PruefeDokumentMandantErlaubt(dokumentenId, mandant);

        // The text goes on the first row with keyword number 1 of this document, whichever version
        // it belongs to.
        var schlagwort = new XPQuery<Archivtabelle>(ArchivSession).FirstOrDefault(d =>
            d.DokId == dokumentenId && d.Mandant == mandant && d.Schlagwortnummer == 1);

        // A document without a form-type row gets no OCR text. This is only logged and does not
        // throw, so ErzeugeArchivdatei continues.
        if (schlagwort is null)
        {
            logger?.LogWarning("Kein Schlagwort-Eintrag (C000=1) fuer DokId {DokId} gefunden, OCR-Text konnte nicht gespeichert werden", dokumentenId);
            return;
        }

        schlagwort.LangtextOcr = ocrText;
        // Without a UnitOfWork no explicit commit is made here.
        if (ArchivSession is UnitOfWork uow) uow.CommitChanges();
    }

    // ==========================================================================
    // Region zum Hinzufuegen von Schlagwortzeilen zu einem vorhandenen Archivdokument.
    // ==========================================================================

    public static Schlagwort ErmittleSchlagwortNachBezeichnung(string schlagwortbezeichnung)
    {
        // First throws when no system keyword matches the name. A name held by more than one
        // (Kostenstelle: 5 and 71) gives the lowest number.
        return Systemschlagworte.First(schlagwort => schlagwort.Schlagwortbezeichnung == schlagwortbezeichnung);
    }

    public static Schlagwort ErmittleSchlagwortNachNummer(int schlagwortnummer)
    {
        // Single throws if no system keyword, or more than one, has this number.
        return Systemschlagworte.Single(schlagwort => schlagwort.Schlagwortnummer == schlagwortnummer);
    }

    public void AnfuegenSchlagwortFuerDokument(int dokumentenId, int schlagwortnummer, string schlagwortWert,
        string mandant, int benutzernummer = 8,
        int formular = 0, int? fallId = null, double? doubleWert = null)
    {
        mandant = NormalisierePflichtMandant(mandant);
        PruefeDokumentMandantErlaubt(dokumentenId, mandant);
        // Numbers that may not be written are rejected before the document is loaded.
        PruefeSchreibbareSchlagwortnummer(schlagwortnummer);
        var archivdokument = LadeArchivdokument(dokumentenId, null, mandant);
        if (archivdokument is null)
        {
            throw new ArchivDokumentNichtVorhandenExpception(dokumentenId);
        }

        var neuesSchlagwort = new SchlagwortWertParameter(schlagwortnummer, schlagwortWert);
        // Delegates to the row-level overload without a parent id, so rows added this way have no
        // hauptdokumentenId.
        AnfuegenSchlagwortFuerDokument(archivdokument, neuesSchlagwort, benutzernummer, formular, fallId,
            doubleWert);
    }

    /// <summary>
    /// Loescht das Schlagwort mit dem exakt uebergebenen Wert (<paramref name="wert"/>) fuer ein
    /// Dokument.
    /// Der Parameter <paramref name="schlagwort"/> ist die Schlagwortnummer (nicht der Zeilenindex) -
    /// z.B. 15 fuer die Fall-Id, 1 fuer die Formularart, 0 fuer den Archivdateinamen.
    /// </summary>
    public bool LoescheSchlagwortFuerDokument(int dokumentenId, int schlagwort, string wert, string mandant)
    {
        mandant = NormalisierePflichtMandant(mandant);
        PruefeDokumentMandantErlaubt(dokumentenId, mandant);
        // The public number is mapped to its internal number before querying, because the rows
        // store the internal value.
        var schlagwortIntern = ErmittleSchlagwort(schlagwort).SchlagwortnummerIntern;
        var schlagwortZeile = new XPQuery<Archivtabelle>(ArchivSession).FirstOrDefault(d =>
            d.DokId == dokumentenId && d.Mandant == mandant && d.Schlagwortnummer == schlagwortIntern &&
            d.Bezeichnung == wert);
        // Returns false when no row matches the exact value. If several rows match, only the first
        // is deleted.
        if (schlagwortZeile is null)
        {
            return false;
        }

        ArchivSession.Delete(schlagwortZeile);
        // The delete is committed right away when the session is a UnitOfWork.
        if (ArchivSession is UnitOfWork uow) uow.CommitChanges();
        return true;
    }
}
