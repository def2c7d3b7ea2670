/*
 * Archives attachments for a document record (Beleg) and links each archived entry to that
 * record's group id. The group id is stored as Dokumentenid on the BestelldateiKopf header and as
 * reference column C012 on the T496CMP archive row. ErzeugeBelegAnhaenge archives each attachment
 * and calls the public VerknuepfeArchivdokumentMitBeleg overloads, which validate the keys and
 * hand a header filter to the instance core. That core checks that the archive row belongs to the
 * mandant, then passes its database steps as delegates to a static core. The static core chooses
 * or reuses the group, writes C012, rereads the header when it had no group yet, and rewrites C012
 * if another value won. Dispose releases the archive session holder.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Helpers;
using FluentValidation;
using FluentValidation.Results;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Contracts.Responses;
using SelviRo.Business.Helper;
using SelviRo.Business.System.Services;
using SelviRo.Models;
using Microsoft.Extensions.Logging;
using System.Data;
using System.Linq.Expressions;
using WinLineServerClient.Classes.Parameter;
using WinLineServerClient.Classes.Parts;
using WinLineServerClient.Interfaces.Classes.Results.ResultsBox;
using WinLineServerClient.Classes.Results;

using WinLineServerClient.Services;
using WinLineServerClient.Enums;
using SelviRo.Business.Fakt.Belegentwuerfe;
using SelviRo.Business.Contracts.Parameter;
using WinLine.Lib.Helper;

namespace SelviRo.Business.System
{
    public partial class BelegBusiness : SystemBasis
    {
        /// <summary>
        /// Archiviert die Beleganhänge und verknüpft jedes archivierte Dokument mit dem Beleg.
        /// </summary>  
        public List<ErzeugtesDokument> ErzeugeBelegAnhaenge(string laufnummer, string kontonummer, List<ErzeugeDokument> anhaenge, string mandant)
        {
            // Results are collected in input order and returned even when archiving stops early,
            // so callers get entries only for the attachments processed so far.
            List<ErzeugtesDokument> erzeugteAnhaenge = [];

            // Without the archive service nothing can be archived, so an empty list is returned
            // instead of throwing.
            if (_archivBusiness == null)
            {
                logger?.LogWarning("ArchivBusiness ist nicht initialisiert. Anhänge können nicht erstellt werden.");
                return erzeugteAnhaenge;
            }

            // Null or empty input yields an empty list, not an error.
            if (anhaenge == null || anhaenge.Count == 0)
            { 
                return erzeugteAnhaenge; 
            }

            try
            {
                // Counts attachments that were archived but could not be linked; it feeds only the
                // summary error log after the loop.
                int verknuepfungsfehler = 0;

                foreach (var anhang in anhaenge)
                {
                    // Missing keywords are replaced by an empty collection, so the archive call
                    // never receives null for them.
                    var beleganhangSchlagworte = anhang.Schlagworte ?? [];
                    var erzeugbarerAnhang = _archivBusiness.ErzeugeArchivdatei(anhang, mandant, anhang.Benutzernummer, anhang.Formular, beleganhangSchlagworte);

                    // A null result means archiving failed for this attachment: it is reported
                    // with success false and no id, and the loop continues with the next one.
                    if (erzeugbarerAnhang == null)
                    {
                        erzeugteAnhaenge.Add(new ErzeugtesDokument(false, anhang.Dateiname, null));
                        continue;
                    }
                    else
                    {
                        // Ein Fehlschlag der Verknüpfung darf die Archivierung nicht
                        // als fehlgeschlagen melden: der Anhang ist bereits im Archiv abgelegt.
                        try
                        {
                            VerknuepfeArchivdokumentMitBeleg(mandant, kontonummer, laufnummer, erzeugbarerAnhang.Id);
                        }
                        catch (Exception ex)
                        {
                            verknuepfungsfehler++;
                            logger?.LogWarning(ex, "Anhang {Datei} (DokId {DokId}) archiviert, aber nicht an Beleg {Kontonummer}/{Laufnummer} verknüpft",
                                anhang.Dateiname, erzeugbarerAnhang.Id, kontonummer, laufnummer);
                        }

                        // Example: three archived attachments where one link fails still yield
                        // three entries with success true, and verknuepfungsfehler ends at 1.
                        erzeugteAnhaenge.Add(new ErzeugtesDokument(true, anhang.Dateiname, erzeugbarerAnhang.Id));
                    }
                }

                // One summary error is logged per call on top of the per-attachment warnings, e.g.
                // "1 of 3". The total counts all input attachments, including those whose
                // archiving returned null.
                if (verknuepfungsfehler > 0)
                {
                    logger?.LogError("{Anzahl} von {Gesamt} Anhängen archiviert, aber nicht an Beleg {Kontonummer}/{Laufnummer} verknüpft",
                        verknuepfungsfehler, anhaenge.Count, kontonummer, laufnummer);
                }
            }
            catch (Exception e)
            {
                // An exception from the archive call itself ends the loop; the partial list built
                // so far is still returned.
                logger?.LogError(e, "Fehler beim Erstellen der Beleganhänge für Laufnummer {Laufnummer}", laufnummer);
            }

            return erzeugteAnhaenge;
        }


        /// <summary>
        /// Verknüpft ein bereits archiviertes Archivdokument mit einem Beleg über dessen
        /// Dokumenten-ID und setzt die Gruppen-ID als Verweis (C012) am Archiveintrag.
        /// </summary>
        /// <param name="mandant">Mandant, in dem der Beleg liegt.</param>
        /// <param name="kontonummer">Kontonummer des Belegs.</param>
        /// <param name="laufnummer">Laufnummer des Belegs.</param>
        /// <param name="archivDokumentId">DokId des archivierten Dokuments (T496CMP.C004).</param>
        public BelegVerknuepfungErgebnis VerknuepfeArchivdokumentMitBeleg(string mandant, string kontonummer, string laufnummer, int archivDokumentId)
        {
            // Both key parts are required and are matched exactly against Kontonummer and
            // Laufnummer; they are joined with a slash only for log and exception text.
            if (string.IsNullOrWhiteSpace(kontonummer)) throw new ArgumentException("Darf nicht leer sein.", nameof(kontonummer));
            if (string.IsNullOrWhiteSpace(laufnummer)) throw new ArgumentException("Darf nicht leer sein.", nameof(laufnummer));

            return VerknuepfeArchivdokumentMitBelegKern(mandant, archivDokumentId,
                b => b.Kontonummer == kontonummer && b.Laufnummer == laufnummer, kontonummer + "/" + laufnummer);
        }

        /// <summary>
        /// Wie VerknuepfeArchivdokumentMitBeleg, aber der Beleg wird über den zusammengesetzten
        /// Schlüssel (KontonummerLaufnummer) adressiert.
        /// </summary>
        public BelegVerknuepfungErgebnis VerknuepfeArchivdokumentMitBeleg(string mandant, string belegKey, int archivDokumentId)
        {
            // The combined key is compared with KontonummerLaufnummer exactly as given, and it
            // also serves as the display text.
            if (string.IsNullOrWhiteSpace(belegKey)) throw new ArgumentException("Darf nicht leer sein.", nameof(belegKey));

            return VerknuepfeArchivdokumentMitBelegKern(mandant, archivDokumentId,
                b => b.KontonummerLaufnummer == belegKey, belegKey);
        }

        /// <summary>
        /// Kern der Beleg-Verknüpfung: sucht den Beleg per Entitäts-Filter im Mandanten,
        /// wählt/speichert dessen Beleggruppe (Dokumentenid) und setzt den
        /// Verweis C012 am Archiveintrag.
        /// </summary>
        internal BelegVerknuepfungErgebnis VerknuepfeArchivdokumentMitBelegKern(
            string mandant, int archivDokumentId, Expression<Func<BestelldateiKopf, bool>> belegFilter, string belegText, Action? vorNachlesen = null)
        {
            // Validation happens before any database access: an empty mandant or a non-positive id
            // throws at once.
            if (string.IsNullOrWhiteSpace(mandant)) throw new ArgumentException("Darf nicht leer sein.", nameof(mandant));
            if (archivDokumentId <= 0) throw new ArgumentOutOfRangeException(nameof(archivDokumentId), archivDokumentId, "Die Archiv-DokId muss größer 0 sein.");

            // Liegt das Dokument im selben Mandanten? Prüfung vor Transaktion 1.
            PruefeArchivdokumentImMandant(archivDokumentId, mandant);

            // The call order is: choose the group, set the reference, and reread the header only
            // when it had no group.
            return VerknuepfeArchivdokumentMitBelegKern(
                archivDokumentId,
                belegText,
                () => WaehleUndSpeichereBeleggruppe(mandant, archivDokumentId, belegFilter, belegText),
                gruppe => SetzeVerweisIdAmDokument(archivDokumentId, gruppe, mandant),
                () =>
                {
                    // The optional hook runs just before the reread, letting a caller act between
                    // storing the group and reading it back, e.g. simulating a parallel writer.
                    vorNachlesen?.Invoke();
                    return LiesDokumentenIdAmBeleg(mandant, belegFilter);
                },
                logger,
                gruppe => VerweisIdStehtSchonAufGruppe(archivDokumentId, gruppe, mandant));
        }

        /// <summary>
        /// Prüft, ob der Archiveintrag bereits exakt auf die Gruppe zeigt (C012 = gruppe).
        /// </summary>
        private bool VerweisIdStehtSchonAufGruppe(int archivDokumentId, int gruppe, string mandant)
        {
            // Counts archive rows for this id and mandant whose C012 is null or differs from the
            // group. NOLOCK reads without waiting for locks, so uncommitted data may be counted.
            object? ergebnis = ArchivSession.ExecuteScalar(
                "SELECT COUNT(*) FROM T496CMP WITH (NOLOCK) WHERE C004 = @p0 AND C009 = @p1 AND (C012 IS NULL OR C012 <> @p2)",
                archivDokumentId, mandant, gruppe);

            // Returns true only when the count is zero, which also holds if no row matches at all.
            // A null or DBNull result yields false, so the reference gets written.
            return ergebnis != null && ergebnis != DBNull.Value && Convert.ToInt32(ergebnis) == 0;
        }

        /// <summary>
        /// Wählt die Beleggruppe des Belegs und speichert sie, falls der Beleg noch keine hat.
        /// </summary>
        private (int Dokumentenid, bool GruppeVorhanden) WaehleUndSpeichereBeleggruppe(
            string mandant, int archivDokumentId, Expression<Func<BestelldateiKopf, bool>> belegFilter, string belegText)
        {
            // A fresh unit of work scoped to the mandant; it is disposed when the method ends, and
            // only the header change is committed.
            using var uow = SystemUnitOfWork.GetMesoObjectLayer(mandant).GetDataUnitOfWork();

            // The header is restricted to the unit of work's company number before the caller's
            // filter is applied. No match throws BelegNichtGefundenException with the readable
            // key.
            var belegKopf = new XPQuery<BestelldateiKopf>(uow)
                .Where(b => b.Mesocomp == uow.CompanyNr)
                .Where(belegFilter)
                .FirstOrDefault() ?? throw new BelegNichtGefundenException(mandant, belegText);

            // A positive Dokumentenid means the header already carries a group; zero or a negative
            // value counts as none.
            bool gruppeVorhanden = belegKopf.Dokumentenid > 0;
            // WaehleGruppenId receives the existing value and the archive id, and its result is
            // returned in both cases.
            int dokumentenId = BelegVerknuepfung.WaehleGruppenId(belegKopf.Dokumentenid, archivDokumentId);

            // The header is written only when it had no group, so an existing group is never
            // overwritten here.
            if (!gruppeVorhanden)
            {
                belegKopf.Dokumentenid = dokumentenId;
                uow.CommitChanges();
            }

            return (dokumentenId, gruppeVorhanden);
        }

        /// <summary>Liest die am Beleg abgelegte Beleggruppe zurück (Transaktion 2).</summary>
        private int LiesDokumentenIdAmBeleg(string mandant, Expression<Func<BestelldateiKopf, bool>> belegFilter)
        {
            using var uow = SystemUnitOfWork.GetMesoObjectLayer(mandant).GetDataUnitOfWork();

            // Returns the stored Dokumentenid, or 0 when no header matches, because FirstOrDefault
            // on an int projection yields the default.
            return new XPQuery<BestelldateiKopf>(uow)
                .Where(b => b.Mesocomp == uow.CompanyNr)
                .Where(belegFilter)
                .Select(b => b.Dokumentenid)
                .FirstOrDefault();
        }

        /// <summary>
        /// Kern der Verknüpfung, von der Session entkoppelt: die
        /// Datenbankzugriffe sind als Delegaten eingehängt, damit die Kollisions-Reihenfolge ohne
        /// Datenbank prüfbar ist.
        /// </summary>
        internal static BelegVerknuepfungErgebnis VerknuepfeArchivdokumentMitBelegKern(
            int archivDokumentId, string belegText,
            Func<(int Dokumentenid, bool GruppeVorhanden)> waehleUndSpeichereGruppe,
            Action<int> setzeVerweisId,
            Func<int> liesDokumentenId,
            ILogger? logger = null,
            Func<int, bool>? verweisIdPasstSchon = null)
        {
            // Step one chooses the group and stores it if needed, returning the chosen id and
            // whether the header already had a group.
            var (gewaehlteId, gruppeVorhanden) = waehleUndSpeichereGruppe();

            // Verweis am Archiveintrag nur schreiben, wenn er nicht schon auf die Gruppe zeigt.
            if (verweisIdPasstSchon == null || !verweisIdPasstSchon(gewaehlteId))
            {
                // When verweisIdPasstSchon is null, this write happens unconditionally.
                setzeVerweisId(gewaehlteId);
            }

            int gruppe;
            bool kollision;
            // With an existing group nothing was stored by this call, so the chosen id is final
            // and no reread is done.
            if (gruppeVorhanden)
            {
                gruppe = gewaehlteId;
                kollision = false;
            }
            else
            {
                // The header is reread after storing; LoeseKollision receives this call's own
                // choice and the stored value and returns the group to use plus a collision flag.
                int gemeldet = liesDokumentenId();
                (gruppe, kollision) = BelegVerknuepfung.LoeseKollision(gewaehlteId, gemeldet);
            }

            if (kollision)
            {
                // On a collision, the reference written above is replaced with the winning group
                // so the archive row matches the header. This second write skips the
                // already-matches check.
                setzeVerweisId(gruppe);
                logger?.LogWarning(
                    "Beleg {Beleg}: Dokumenten-ID {Gewinner} eines parallelen Laufs übernommen (eigene Wahl war {Eigene}, DokId {DokId})",
                    belegText, gruppe, gewaehlteId, archivDokumentId);
            }

            logger?.LogInformation(
                "Archivdokument {DokId} an Beleg {Beleg} verknüpft (Dokumenten-ID {Gruppe}, Gruppe vorhanden: {Vorhanden})",
                archivDokumentId, belegText, gruppe, gruppeVorhanden);

            // The result carries the final group, whether a group existed before, and the
            // collision flag.
            return new BelegVerknuepfungErgebnis(gruppe, gruppeVorhanden, kollision);
        }

        /// <summary>
        /// Setzt den Gruppen-Verweis am Archiveintrag T496CMP.C012 — über ArchivBusiness,
        /// falls vorhanden, sonst direkt per SQL.
        /// </summary>
        private void SetzeVerweisIdAmDokument(int archivDokumentId, int gruppe, string mandant)
        {
            // When the archive service is available, the update goes through SetzeHauptdokumentId;
            // otherwise the direct SQL update below is used.
            if (_archivBusiness != null)
            {
                _archivBusiness.SetzeHauptdokumentId(archivDokumentId, gruppe, mandant);
                return;
            }

            SetzeVerweisIdFuerArchiveintrag(archivDokumentId, gruppe, mandant);
        }

        /// <summary>
        /// Prüft, dass das Archivdokument in T496CMP im angegebenen Mandanten existiert.
        /// </summary>
        private void PruefeArchivdokumentImMandant(int archivDokumentId, string mandant)
        {
            // Counts rows with this DokId in C004 and this mandant in C009.
            object? ergebnis = ArchivSession.ExecuteScalar(
                "SELECT COUNT(*) FROM T496CMP WITH (NOLOCK) WHERE C004 = @p0 AND C009 = @p1",
                archivDokumentId, mandant);

            // A null, DBNull or zero count throws ArchivDokumentNichtVorhandenExpception, stopping
            // the link before any header is changed.
            if (ergebnis == null || ergebnis == DBNull.Value || Convert.ToInt32(ergebnis) == 0)
            {
                throw new ArchivDokumentNichtVorhandenExpception(archivDokumentId);
            }
        }

        /// <summary>
        /// Fallback ohne ArchivBusiness: setzt den Verweis am Archiveintrag direkt per SQL.
        /// </summary>
        private void SetzeVerweisIdFuerArchiveintrag(int dokumentenId, int verweisId, string mandant)
        {
            // Updates every row for the id and mandant, binding values as named parameters; a
            // match of zero rows is not reported.
            ArchivSession.ExecuteNonQuery(
                "UPDATE T496CMP SET C012 = @VerweisId WHERE C004 = @DokumentenId AND C009 = @Mandant",
                ["@VerweisId", "@DokumentenId", "@Mandant"],
                [verweisId, dokumentenId, mandant]);
        }

        /// <summary>
        /// Disposes the archive session holder and sets it to null, so a repeated Dispose does not
        /// release it twice; base cleanup runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _archivSessionHalter?.Dispose();
                _archivSessionHalter = null;
            }
            base.Dispose(disposing);
        }
    }
}
