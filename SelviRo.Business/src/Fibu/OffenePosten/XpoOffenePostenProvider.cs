/*
 * Reads open-item data for the debtor/creditor evaluation through XPO queries and maps the rows to
 * OpZeile, AusgleichZeile and Personenkonto records. Invoice-side rows (FlagFakturaZahlung 0 or 2)
 * and settlement rows (1 or 3) come from the same OffenePosten table, and every query is limited
 * to the unit of work's company. When only a Kontoart is given, LadePersonenkonten supplies the
 * account numbers, caches them per Kontoart, and Bloecke splits them into query blocks. An
 * explicit account number is first checked against the Kontoart by
 * KontonummerPasstNichtZurKontoart. Each database read opens and disposes its own unit of work.
 */
using System.Linq.Expressions;
using DevExpress.Xpo;
using SelviRo.Models;
using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Fibu.OffenePosten
{
    /// <summary>
    /// OP-Provider: fuehrt die Datenauswahl der OP-Auswertung Debitor/Kreditor
    /// (Offen/Historie) gegen das XPO-Modell aus.
    /// Diese Basisschicht liefert die fachlich belegten Felder als OP-Zeilen.
    /// Personenkonten kommen aus lPKontenstamm (Kennzeichen 2 = Debitor, 3 = Kreditor).
    /// </summary>
    public sealed class XpoOffenePostenProvider : IOffenePostenProvider
    {
        /// <summary>
        /// These are compared untrimmed with Kennzeichen in the queries, but against the trimmed
        /// value in ZuPersonenkonto.
        /// </summary>
        private const string KennzeichenDebitor = "2";
        private const string KennzeichenKreditor = "3";
        /// <summary>
        /// Caps the number of values in one Contains list; for example, 1200 account numbers become
        /// blocks of 500, 500 and 200, so three queries run.
        /// </summary>
        private const int BlockGroesse = 500;

        private readonly MesoObjectLayer objectLayer;
        /// <summary>
        /// Filled by LadePersonenkonten on the first load of each Kontoart and reused for the
        /// lifetime of the instance; nothing clears it.
        /// </summary>
        private readonly Dictionary<Kontoart, IReadOnlyList<Personenkonto>> _personenkontenCache;

        public XpoOffenePostenProvider(MesoObjectLayer objectLayer)
        {
            this.objectLayer = objectLayer;
            _personenkontenCache = new Dictionary<Kontoart, IReadOnlyList<Personenkonto>>();
        }

        /// <summary>Offene OP-Zeilen mit Konto-Filter aus der Kontoart bzw.
        /// dem Einzelkonto, Zeitraum und Offen-Filter; nur FlagFakturaZahlung
        /// 0 oder 2</summary>
        public IReadOnlyList<OpZeile> LadeOpZeilen(OpZeilenFilter filter)
        {
            // If both an account number and a Kontoart are given and the account is unknown or of
            // the other kind, the result is empty rather than rows of an unrelated account.
            if (KontonummerPasstNichtZurKontoart(filter.Kontonummer, filter.Kontoart))
            {
                return Array.Empty<OpZeile>();
            }

            // A null list means no restriction by account list: either an explicit Kontonummer
            // filters instead, or with neither set all accounts of the company are read.
            var konten = filter.Kontoart.HasValue && filter.Kontonummer is null
                ? LadePersonenkonten(filter.Kontoart.Value).Select(k => k.Kontonummer).ToList()
                : null;

            // An empty list would give Bloecke no blocks and the result would be empty anyway;
            // returning here only skips opening a unit of work.
            if (konten is { Count: 0 })
            {
                return Array.Empty<OpZeile>();
            }

            using var uow = objectLayer.GetDataUnitOfWork();
            var zeilen = new List<OpZeile>();
            foreach (var block in Bloecke(konten))
            {
                // The filter values are copied into locals so the query expressions capture plain
                // values instead of the filter object.
                var konto = filter.Kontonummer;
                var von = filter.RechnungsdatumVon;
                var bis = filter.RechnungsdatumBis;

                // Only rows of the current company with FlagFakturaZahlung 0 or 2 are open-item
                // lines here; the other filters narrow this base query.
                IQueryable<SelviRo.Models.OffenePosten> query = new XPQuery<SelviRo.Models.OffenePosten>(uow)
                    .Where(o => o.Mesocomp == uow.CompanyNr
                        && (o.FlagFakturaZahlung == 0 || o.FlagFakturaZahlung == 2));

                if (konto is not null)
                {
                    query = query.Where(o => o.Kontonummer == konto);
                }

                if (block is not null)
                {
                    // Restricts to the current block of up to BlockGroesse account numbers; on the
                    // single null block no restriction is added.
                    query = query.Where(o => block.Contains(o.Kontonummer));
                }

                if (von.HasValue)
                {
                    // Unlike the upper bound, von is not cut to the date, so a time part on von
                    // excludes earlier rows of that day.
                    query = query.Where(o => o.ReDatum >= von);
                }

                if (bis.HasValue)
                {
                    // The upper bound is stretched to the end of that day, so a bis of 14:00 on
                    // some day becomes 23:59:59.9999999 of the same day and invoices later that
                    // day are included.
                    query = query.Where(o => o.ReDatum <= bis.Value.Date.AddDays(1).AddTicks(-1));
                }

                if (filter.NurNichtAusgeglichen)
                {
                    // Rows with Mahnstufe -1 are dropped when only unsettled items are requested.
                    query = query.Where(o => o.Mahnstufe != -1);
                }

                // Rows are loaded with ToList before ZuOpZeile runs, so the mapping happens in
                // memory; results of all blocks are appended in block order.
                zeilen.AddRange(query.ToList().Select(ZuOpZeile));
            }

            return zeilen;
        }

        /// <summary>OP-Zeilen zu den Schluesseln</summary>
        public IReadOnlyList<OpZeile> LadeOpZeilenNachKeys(IReadOnlyCollection<string> keys)
        {
            if (keys.Count == 0)
            {
                return Array.Empty<OpZeile>();
            }

            using var uow = objectLayer.GetDataUnitOfWork();
            var zeilen = new List<OpZeile>();
            // Keys are matched against the stored Key as given, while the returned keys are
            // trimmed; a key repeated across two blocks returns its row twice.
            foreach (var block in keys.Chunk(BlockGroesse))
            {
                // Materialized as a List so the Contains call inside the query works on a list of
                // plain strings.
                var blockListe = block.ToList();
                zeilen.AddRange(new XPQuery<SelviRo.Models.OffenePosten>(uow)
                    .Where(o => o.Mesocomp == uow.CompanyNr
                        && (o.FlagFakturaZahlung == 0 || o.FlagFakturaZahlung == 2)
                        && blockListe.Contains(o.Key))
                    .ToList()
                    .Select(ZuOpZeile));
            }

            return zeilen;
        }

        /// <summary>Ausgleichspositionen zu den Rechnungsschluesseln (FlagFakturaZahlung 1/3)</summary>
        public IReadOnlyList<AusgleichZeile> LadeAusgleiche(IReadOnlyCollection<string> keys)
        {
            if (keys.Count == 0)
            {
                return Array.Empty<AusgleichZeile>();
            }

            using var uow = objectLayer.GetDataUnitOfWork();
            var zeilen = new List<AusgleichZeile>();
            foreach (var block in keys.Chunk(BlockGroesse))
            {
                var blockListe = block.ToList();
                // Same block pattern as LadeOpZeilenNachKeys, but selecting settlement rows with
                // FlagFakturaZahlung 1 or 3.
                zeilen.AddRange(new XPQuery<SelviRo.Models.OffenePosten>(uow)
                    .Where(o => o.Mesocomp == uow.CompanyNr
                        && (o.FlagFakturaZahlung == 1 || o.FlagFakturaZahlung == 3)
                        && blockListe.Contains(o.Key))
                    .ToList()
                    .Select(ZuAusgleichZeile));
            }

            return zeilen;
        }

        /// <summary>Ausgleichspositionen nach Zahlungsdatum, optional eingeschraenkt
        /// auf ein Einzelkonto bzw. die Personenkonten einer Kontoart.</summary>
        public IReadOnlyList<AusgleichZeile> LadeAusgleicheNachZahlungsdatum(
            string? kontonummer,
            Kontoart? kontoart,
            DateTime von,
            DateTime bis)
        {
            if (KontonummerPasstNichtZurKontoart(kontonummer, kontoart))
            {
                return Array.Empty<AusgleichZeile>();
            }

            var konten = kontoart.HasValue && kontonummer is null
                ? LadePersonenkonten(kontoart.Value).Select(k => k.Kontonummer).ToList()
                : null;

            if (konten is { Count: 0 })
            {
                return Array.Empty<AusgleichZeile>();
            }

            using var uow = objectLayer.GetDataUnitOfWork();
            // The upper bound is the last tick of the bis day, and the lower bound below uses
            // von.Date, so both ends cover whole days.
            var bisEnde = bis.Date.AddDays(1).AddTicks(-1);
            var zeilen = new List<AusgleichZeile>();
            foreach (var block in Bloecke(konten))
            {
                var query = new XPQuery<SelviRo.Models.OffenePosten>(uow)
                    .Where(o => o.Mesocomp == uow.CompanyNr
                        && (o.FlagFakturaZahlung == 1 || o.FlagFakturaZahlung == 3)
                        && o.ZahlungDatum >= von.Date
                        && o.ZahlungDatum <= bisEnde);

                if (kontonummer is not null)
                {
                    // An explicit number and a block never both apply, because konten stays null
                    // whenever kontonummer is set.
                    query = query.Where(o => o.Kontonummer == kontonummer);
                }

                if (block is not null)
                {
                    query = query.Where(o => block.Contains(o.Kontonummer));
                }

                zeilen.AddRange(query.ToList().Select(ZuAusgleichZeile));
            }

            return zeilen;
        }

        /// <summary>Personenkonten (Debitoren/Kreditoren) aus lPKontenstamm
        /// (XPzKontenstamm) fuer das aktuelle Geschaeftsjahr</summary>
        public IReadOnlyList<Personenkonto> LadePersonenkonten(Kontoart kontoart)
        {
            // A hit returns the stored list without checking the company or MesoYear again.
            if (_personenkontenCache.TryGetValue(kontoart, out var cached))
            {
                return cached;
            }

            var kennzeichen = Kennzeichen(kontoart);
            using var uow = objectLayer.GetDataUnitOfWork();
            var jahr = objectLayer.MesoYear;

            // Only accounts of the current company and MesoYear with Inaktiv null are read; rows
            // that ZuPersonenkonto rejects are dropped.
            var personenkonten = new XPQuery<SelviRo.Models.ViewKontenstamm>(uow)
                .Where(k => k.Mesocomp == uow.CompanyNr
                    && k.Mesoyear == jahr
                    && k.Inaktiv == null
                    && kennzeichen.Contains(k.Kennzeichen))
                .ToList()
                .Select(ZuPersonenkonto)
                .Where(k => k != null)
                .Select(k => k!)
                .ToList();

            _personenkontenCache[kontoart] = personenkonten;

            return personenkonten;
        }

        /// <summary>
        /// Looks up one active debtor or creditor account of the current year without using the
        /// cache; it returns null when none matches or when every match fails ZuPersonenkonto.
        /// </summary>
        public Personenkonto? LadePersonenkonto(string kontonummer)
        {
            using var uow = objectLayer.GetDataUnitOfWork();
            var jahr = objectLayer.MesoYear;

            return new XPQuery<SelviRo.Models.ViewKontenstamm>(uow)
                .Where(k => k.Mesocomp == uow.CompanyNr
                    && k.Mesoyear == jahr
                    && k.Inaktiv == null
                    && (k.Kennzeichen == KennzeichenDebitor || k.Kennzeichen == KennzeichenKreditor)
                    && k.Kontonummer == kontonummer)
                .ToList()
                .Select(ZuPersonenkonto)
                .FirstOrDefault(k => k != null);
        }

        /// <summary>OP-Auswertung darf fuer eine explizit gegebene Kontonummer keinen
        /// fremden Sachverhalt liefern. Nur Debitor/Kreditor sowie Alle sind als
        /// Auswertungsauswahl zulaessig.
        /// </summary>
        private bool KontonummerPasstNichtZurKontoart(string? kontonummer, Kontoart? kontoart)
        {
            // Without both values there is nothing to compare, so the query runs unchecked.
            if (kontonummer is null || kontoart is null)
            {
                return false;
            }

            var konto = LadePersonenkonto(kontonummer);
            // With Alle, any known debtor or creditor passes; otherwise the Kontoart derived from
            // the account's Kennzeichen must equal the requested one.
            return konto == null
                || (kontoart.Value != Kontoart.Alle && konto.Kontoart != kontoart.Value);
        }

        /// <summary>
        /// Any other Kontoart throws, so LadePersonenkonten fails on its first call with such a
        /// value instead of returning an empty list.
        /// </summary>
        private static List<string> Kennzeichen(Kontoart kontoart) => kontoart switch
        {
            Kontoart.Debitor => [KennzeichenDebitor],
            Kontoart.Kreditor => [KennzeichenKreditor],
            Kontoart.Alle =>
            [
                KennzeichenDebitor,
                KennzeichenKreditor
            ],
            _ => throw new ArgumentOutOfRangeException(nameof(kontoart), kontoart, "OP-Auswertung kennt nur Debitor, Kreditor und Alle.")
        };

        /// <summary>
        /// A null list yields one null block, so the caller runs exactly one query without an
        /// account restriction; a list yields one copied list per chunk.
        /// </summary>
        private static IEnumerable<List<string>?> Bloecke(List<string>? konten)
            => konten is null
                ? [null]
                : konten.Chunk(BlockGroesse).Select(c => c.ToList());

        /// <summary>
        /// Key, Kontonummer and ReNummer are trimmed with null turned into an empty string; OpText
        /// and the other fields pass through unchanged.
        /// </summary>
        private static OpZeile ZuOpZeile(SelviRo.Models.OffenePosten o) => new(
            o.Key?.Trim() ?? string.Empty,
            o.Kontonummer?.Trim() ?? string.Empty,
            o.FlagFakturaZahlung,
            o.ReNummer?.Trim() ?? string.Empty,
            o.Betrag,
            o.ReDatum,
            o.Mahndatum,
            o.Buchungsdatum,
            o.Zahlungsfrist,
            o.Skontofrist,
            o.Skonto,
            o.Mahnstufe,
            o.OpText,
            o.Mesoyear);

        private static AusgleichZeile ZuAusgleichZeile(SelviRo.Models.OffenePosten o) => new(
            o.Key?.Trim() ?? string.Empty,
            o.Kontonummer?.Trim() ?? string.Empty,
            o.FlagFakturaZahlung,
            o.ZahlungDatum,
            o.ZahlungBetrag,
            o.ZahlungSkonto,
            o.ZahlungKursdifferenz,
            o.ZahlungReferenznummer);

        /// <summary>lPKontenstamm-Satz (XPzKontenstamm) in ein Personenkonto ueberfuehren;
        /// Kennzeichen 2 = Debitor, 3 = Kreditor</summary>
        private static Personenkonto? ZuPersonenkonto(SelviRo.Models.ViewKontenstamm k)
        {
            // Accounts without a usable number are dropped so that no Personenkonto has an empty
            // Kontonummer.
            var kontonummer = k.Kontonummer?.Trim();
            if (string.IsNullOrEmpty(kontonummer))
            {
                return null;
            }

            // A trimmed Kennzeichen other than the two constants returns null, so each record gets
            // its own Kontoart even when Alle loaded both kinds.
            Kontoart? kontoart = k.Kennzeichen?.Trim() switch
            {
                KennzeichenDebitor => Kontoart.Debitor,
                KennzeichenKreditor => Kontoart.Kreditor,
                _ => null
            };

            if (kontoart is null)
            {
                return null;
            }

            return new Personenkonto(kontonummer, k.Kontoname?.Trim() ?? string.Empty, kontoart.Value);
        }
    }
}
