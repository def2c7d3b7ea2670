/*
 * Fills kontext.Stammwerte with the values of the configured master-data paths, keyed by path
 * expression and read from the receipt mandant's tables. It loads at most one account record (by
 * the partner's number) and one contact record (by AnsprechpartnerKey) in one unit of work, and
 * only when some path uses that root. It then evaluates each path against its root record. A
 * missing record or an unreadable path yields a null entry plus a note instead of an error, so
 * every configured path gets an entry.
 */
using DevExpress.Xpo;
using SelviRo.Business.Basis.Stammdaten;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Persistency;
using SelviRo.Business.System;
using SelviRo.Models;
using SelviRo.Services;
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.Fakt.Belegvorschlag
{
    /// <summary>
    /// Loest die in <see cref="Belegfeld.Stammfeld"/> zugeordneten Stammfelder (Konto des Partners,
    /// Ansprechpartner) aus den Stammtabellen des Beleg-Mandanten auf und legt sie in
    /// <see cref="BelegVorschlagKontext.Stammwerte"/> ab. Fehlt ein Stammsatz, bleiben die zugehoerigen
    /// Stammfelder leer und ein Hinweis wird abgelegt.
    /// </summary>
    public class StammfeldAnreicherer : SystemBasis, IBelegVorschlagAnreicherer
    {
        /// <summary>
        /// Options are validated once in the constructor and are then only read.
        /// </summary>
        private readonly BelegfeldOptionen _felder;

        public StammfeldAnreicherer(
            ISystemDatabaseService db,
            BelegfeldOptionen felder,
            ILogger<StammfeldAnreicherer> logger = null)
            : base(db, logger)
        {
            // A null or invalid configuration fails at construction rather than during processing.
            ArgumentNullException.ThrowIfNull(felder, nameof(felder));
            felder.Validiere();
            _felder = felder;
        }

        /// <inheritdoc />
        public Task AnreichernAsync(BelegVorschlagKontext kontext, CancellationToken ct = default)
        {
            // Die konfigurierten Pfade in ihrer (stabilen) Reihenfolge.
            var pfade = _felder.Kopffelder
                .Where(f => f.IstStammfeld)
                .Select(f => StammfeldPfad.Parse(f.Stammfeld))
                .ToList();

            // With no master-data paths, no database access happens at all.
            if (pfade.Count == 0)
            {
                // Keine Stammfelder konfiguriert — nichts zu tun.
                return Task.CompletedTask;
            }

            // The unit of work is disposed when the method returns; both queries restrict to its
            // CompanyNr.
            var komponente = SystemUnitOfWork.GetMesoObjectLayer(kontext.Mandant);
            using var uow = komponente.GetDataUnitOfWork();

            // Ein Satz je Wurzel reicht fuer alle Pfade dieser Wurzel.
            object konto = null;
            // Without a Partner no query runs and no note is added; Konto paths then just get null
            // entries.
            if (kontext.Partner != null && pfade.Any(p => p.Wurzel == "Konto"))
            {
                konto = new XPQuery<ViewKontenstamm>(uow)
                    .Where(k => k.Mesocomp == uow.CompanyNr && k.Kontonummer == kontext.Partner.Nummer)
                    .FirstOrDefault();
                if (konto == null)
                {
                    logger?.LogWarning(
                        "StammfeldAnreicherer: Konto {Konto} nicht gefunden (Mandant {Mandant})",
                        kontext.Partner.Nummer, kontext.Mandant);
                    kontext.Hinweise.Add("Stammfeld-Quelle Konto " + kontext.Partner.Nummer + " nicht gefunden — Stammfelder bleiben leer");
                }
            }

            object ansprechpartner = null;
            // A key of 0 counts as no contact person and skips the query without a note.
            if (kontext.AnsprechpartnerKey != 0 && pfade.Any(p => p.Wurzel == "Ansprechpartner"))
            {
                ansprechpartner = new XPQuery<KontakteStamm>(uow)
                    .Where(k => k.Mesocomp == uow.CompanyNr && k.Key == kontext.AnsprechpartnerKey)
                    .FirstOrDefault();
                if (ansprechpartner == null)
                {
                    logger?.LogWarning(
                        "StammfeldAnreicherer: Ansprechpartner {Key} nicht gefunden (Mandant {Mandant})",
                        kontext.AnsprechpartnerKey, kontext.Mandant);
                    kontext.Hinweise.Add($"Stammfeld-Quelle Ansprechpartner {kontext.AnsprechpartnerKey} nicht gefunden — Stammfelder bleiben leer");
                }
            }

            foreach (var pfad in pfade)
            {
                ct.ThrowIfCancellationRequested();

                // Any root other than "Konto" reads from the contact record.
                object quelle = pfad.Wurzel == "Konto" ? konto : ansprechpartner;
                if (quelle == null)
                {
                    // The key is still written with null so every configured expression appears in
                    // Stammwerte.
                    kontext.Stammwerte[pfad.Ausdruck] = null;
                    continue;
                }

                try
                {
                    // Paths sharing an expression write the same key, and the last write wins.
                    kontext.Stammwerte[pfad.Ausdruck] = pfad.Lese(quelle);
                }
                catch (Exception ex) when (ex is not OperationCanceledException)
                {
                    // Ein fehlendes Teilobjekt (Beziehung am Satz nicht besetzt) ist ein Datenfall, kein
                    // Fehler des Schritts — der Wert bleibt leer, der Hinweis informiert.
                    logger?.LogWarning(ex, "StammfeldAnreicherer: Stammfeld '{Ausdruck}' nicht lesbar", pfad.Ausdruck);
                    // The note carries the exception message for the user.
                    kontext.Hinweise.Add($"Stammfeld '{pfad.Ausdruck}' nicht lesbar: {ex.Message}");
                    kontext.Stammwerte[pfad.Ausdruck] = null;
                }
            }

            // Logs the mandant's year taken from the component, with a dash standing in for each
            // record that was not loaded.
            logger?.LogDebug(
                "StammfeldAnreicherer: {Anzahl} Pfad(e) aufgeloest (Jahr {Jahr}), Konto {Konto}, Ansprechpartner {Ap}",
                pfade.Count, komponente.MesoYear, konto == null ? "—" : kontext.Partner!.Nummer, ansprechpartner == null ? "—" : kontext.AnsprechpartnerKey.ToString());
            return Task.CompletedTask;
        }
    }
}
