/*
 * Runs after matching and lets a configured database procedure replace each matched article number
 * on the context's positions. For every position with a hit (optionally filtered by an Extra key
 * and by the batch-article check), it calls the procedure through IProzedurArtikelZugriff with
 * nine positional values: mandant, account, matched number, confidence, index, and JSON for the
 * position, receipt, source document and top candidates. The returned rows decide the result. Zero
 * rows cap the confidence, several rows cap it and put the alternatives ahead of the candidates,
 * and one row swaps in the returned number. Any failure other than a requested cancellation only
 * caps the confidence and adds a note, and processing continues with the next position.
 */
using System.Globalization;
using System.Text.Json;
using SelviRo.Business.Artikelstamm;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Persistency;
using SelviRo.Business.Stammdaten.Matching;
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.Fakt.Belegvorschlag
{
    /// <summary>
    /// Loest das Matching-Ergebnis ueber eine frei konfigurierbare Datenbankprozedur in die exakte
    /// Artikelnummer auf — als Nachschritt im Ablauf, NACHDEM das Matching die Artikel kandidatenweise
    /// zugeordnet hat. Positionen ohne Treffer bleiben unveraendert.
    /// Wie beim <see cref="StammfeldAnreicherer"/> arbeitet der Schritt nur auf dem Kontext — trennbare
    /// Datenbank (<see cref="IProzedurArtikelZugriff"/>), einfacher Test.
    /// </summary>
    public class ProzedurArtikelAufloesung : IBelegVorschlagAnreicherer
    {
        /// <summary>
        /// Stabile Parameter-Reihenfolge fuer den positionsweisen Aufruf. Der Adapter liest sie als
        /// Kontrakt: wer die Prozedur schreibt, kann sich darauf verlassen.
        /// </summary>
        internal static readonly string[] ParameterNamen =
        {
            "mandant",
            "kontonummer",
            "artikelnummer",
            "konfidenz",
            "positionsindex",
            "position",
            "beleg",
            "dokument",
            "kandidaten",
        };

        /// <summary>
        /// Used for the batch-article check and for running the procedure, always with the
        /// context's Mandant.
        /// </summary>
        private readonly IProzedurArtikelZugriff _zugriff;
        /// <summary>
        /// Read on every call: Aktiv switches the step, Prozedur names the procedure, NurWennFeld
        /// and NurChargenartikel filter positions, MaxKandidaten limits the candidate JSON and
        /// KonfidenzOhneAufloesung caps the confidence.
        /// </summary>
        private readonly ProzedurArtikelAufloesungOptionen _optionen;
        /// <summary>
        /// Optional; every log call goes through ?. so a missing logger only disables logging.
        /// </summary>
        private readonly ILogger<ProzedurArtikelAufloesung> _logger;

        public ProzedurArtikelAufloesung(
            IProzedurArtikelZugriff zugriff,
            ProzedurArtikelAufloesungOptionen optionen,
            ILogger<ProzedurArtikelAufloesung> logger = null)
        {
            _zugriff = zugriff;
            _optionen = optionen;
            _logger = logger;
        }

        /// <inheritdoc />
        public Task AnreichernAsync(BelegVorschlagKontext kontext, CancellationToken ct = default)
        {
            // Checked before the Aktiv switch, so a read-only list throws even when the step is
            // switched off.
            if (kontext.Positionen.IsReadOnly)
            {
                throw new InvalidOperationException(
                    "BelegVorschlagKontext.Positionen muss eine veraenderbare Liste sein (z.B. List<PositionsBefund>) — der Schritt ersetzt Befunde in-place.");
            }

            if (!_optionen.Aktiv)
            {
                return Task.CompletedTask;
            }

            // Receipt and document JSON do not depend on the position, so they are built once and
            // reused for every procedure call.
            string belegJson = ProzedurKontextJson.Beleg(kontext.Beleg);
            string dokumentJson = ProzedurKontextJson.Dokument(kontext.Dokument);

            for (int i = 0; i < kontext.Positionen.Count; i++)
            {
                // Positions already replaced before a cancellation stay replaced in the list.
                ct.ThrowIfCancellationRequested();

                var befund = kontext.Positionen[i];
                if (befund.Treffer == null)
                {
                    // Ohne Treffer des Matchings gibt es nichts aufzuloesen.
                    continue;
                }

                // When NurWennFeld is set, only positions whose raw Extra map holds that key reach
                // the procedure; the others keep their finding untouched.
                var pflichtfeld = _optionen.NurWennFeld;
                if (pflichtfeld != null)
                {
                    var extra = befund.Roh.Extra;
                    if (extra == null || !extra.ContainsKey(pflichtfeld))
                    {
                        continue;
                    }
                }

                try
                {
                    // Inside the try so a failing batch-article lookup is handled like a failing
                    // procedure: the confidence is capped and a note is added.
                    if (_optionen.NurChargenartikel &&
                        !_zugriff.IstChargenartikel(kontext.Mandant, befund.Treffer.Nummer))
                    {
                        continue;
                    }

                    // The order must match ParameterNamen entry by entry; a missing Partner sends
                    // null as kontonummer.
                    object[] werte =
                    {
                        kontext.Mandant,
                        kontext.Partner?.Nummer,
                        befund.Treffer.Nummer,
                        befund.Treffer.Konfidenz,
                        i,
                        ProzedurKontextJson.Position(befund.Roh),
                        belegJson,
                        dokumentJson,
                        ProzedurKontextJson.Kandidaten(befund.Kandidaten, _optionen.MaxKandidaten),
                    };

                    // One procedure call per processed position, so n hits mean n round trips
                    // (plus n batch checks when NurChargenartikel is on).
                    var zeilen = _zugriff.Ausfuehren(kontext.Mandant, _optionen.Prozedur, ParameterNamen, werte);
                    // Bewerte can throw through Lies on a row without Artikelnummer; the catch
                    // below then handles that position like a failed call.
                    kontext.Positionen[i] = Bewerte(befund, zeilen, i, kontext.Hinweise);
                }
                catch (Exception ex) when (ex is not OperationCanceledException || !ct.IsCancellationRequested)
                {
                    // Datenbank weg / Prozedur fehlt / Vertragsbruch im Ergebnis: der Ablauf muss
                    // trotzdem weiterlaufen — der Beleg wird manuell geprueft statt abgelehnt (wie
                    // der Stammfeld-Anreicherer).
                    _logger?.LogError(ex,
                        "ProzedurArtikelAufloesung: Position {Index} — Prozedur {Prozedur} fehlgeschlagen", i + 1, _optionen.Prozedur);
                    // The index is shown 1-based, and the exception message goes straight into the
                    // user note.
                    kontext.Hinweise.Add($"Position {i + 1}: Prozedur {_optionen.Prozedur} fehlgeschlagen: {ex.Message}");

                    // Nur die Konfidenz begrenzen, nicht invalidieren: der Treffer bleibt stehen und
                    // wird im Matchgrund markiert.
                    var treffer = befund.Treffer;
                    // Example: confidence 90 with KonfidenzOhneAufloesung 60 becomes 60, while 40
                    // stays 40. The number, candidates and UrspruenglicherTreffer stay as they
                    // were.
                    kontext.Positionen[i] = befund with
                    {
                        Treffer = treffer with
                        {
                            Konfidenz = Math.Min(treffer.Konfidenz, _optionen.KonfidenzOhneAufloesung),
                            Matchgrund = treffer.Matchgrund + " (Prozedur fehlgeschlagen)",
                        },
                    };
                }
            }

            return Task.CompletedTask;
        }

        /// <summary>
        /// Maps the procedure rows to a new finding by row count; the input record is never
        /// changed, and a copy made with with is returned.
        /// </summary>
        private PositionsBefund Bewerte(
            PositionsBefund befund,
            IReadOnlyList<IReadOnlyDictionary<string, object>> zeilen,
            int index,
            IList<string> hinweise)
        {
            var treffer = befund.Treffer;
            // This cap applies only to the no-row and multi-row cases; a single resolved row keeps
            // the matcher's confidence.
            int deckel = Math.Min(treffer.Konfidenz, _optionen.KonfidenzOhneAufloesung);

            if (zeilen.Count == 0)
            {
                hinweise.Add($"Position {index + 1}: Prozedur {_optionen.Prozedur} — keine Aufloesung fuer {treffer.Nummer}");
                _logger?.LogInformation(
                    "ProzedurArtikelAufloesung: Position {Index} keine Aufloesung ({Artikel})", index + 1, treffer.Nummer);
                return befund with
                {
                    Treffer = treffer with
                    {
                        Konfidenz = deckel,
                        Matchgrund = treffer.Matchgrund + " (keine Aufloesung)",
                    },
                };
            }

            // Every row is read before the count is checked, so a single row without Artikelnummer
            // throws for the whole position even if the other rows are valid.
            var alternativen = zeilen.Select(Lies).ToList();
            if (alternativen.Count > 1)
            {
                // Die Pruefung des Matchings ist verbindlich — eine Doppeldeutigkeit hier auf einen der
                // Kandidaten zu ziehen waere deren Neubewertung hinter dem Ruecken des Matchings.
                hinweise.Add($"Position {index + 1}: Prozedur {_optionen.Prozedur} — mehrdeutig ({alternativen.Count}): "
                    + string.Join(", ", alternativen.Select(a => a.Nummer)));
                // Example: rows A and B with existing candidates [C] give [A, B, C], where A and B
                // carry the capped confidence. The hit keeps the matcher's number.
                var kandidaten = alternativen
                    .Select(a => new MatchKandidat
                    {
                        Nummer = a.Nummer,
                        Bezeichnung = a.Bezeichnung,
                        Konfidenz = deckel,
                        Matchgrund = "Prozedur " + _optionen.Prozedur + " (mehrdeutig)",
                    })
                    .Concat(befund.Kandidaten)
                    .ToList();
                return befund with
                {
                    Treffer = treffer with
                    {
                        Konfidenz = deckel,
                        Matchgrund = treffer.Matchgrund + " (mehrdeutig)",
                    },
                    Kandidaten = kandidaten,
                };
            }

            // Exactly one row; its optional Hinweis becomes a 1-based user note.
            var (nummer, bezeichnung, hinweis) = alternativen[0];
            if (!string.IsNullOrWhiteSpace(hinweis))
            {
                hinweise.Add($"Position {index + 1}: {hinweis}");
            }

            _logger?.LogInformation(
                "ProzedurArtikelAufloesung: Position {Index} {Alt} -> {Neu}", index + 1, treffer.Nummer, nummer);

            // Only the number, description and reason change. UrspruenglicherTreffer keeps an
            // earlier value if set, so repeated runs still point at the first hit.
            return befund with
            {
                Treffer = treffer with
                {
                    Nummer = nummer,
                    Bezeichnung = string.IsNullOrWhiteSpace(bezeichnung) ? treffer.Bezeichnung : bezeichnung,
                    Matchgrund = treffer.Matchgrund + " + Prozedur " + _optionen.Prozedur,
                },
                UrspruenglicherTreffer = befund.UrspruenglicherTreffer ?? treffer,
            };
        }

        /// <summary>
        /// Returns trimmed values. Bezeichnung and Hinweis may be null, and a missing or blank
        /// Artikelnummer throws.
        /// </summary>
        private (string Nummer, string Bezeichnung, string Hinweis) Lies(IReadOnlyDictionary<string, object> zeile)
        {
            // Der Vertrag verlangt eine nicht leere Spalte 'Artikelnummer' — fehlt sie oder ist sie leer,
            // wird das als Vertragsbruch gemeldet.
            var nummer = Spalte(zeile, "Artikelnummer");
            if (string.IsNullOrWhiteSpace(nummer))
            {
                throw new InvalidOperationException(
                    "Prozedur " + _optionen.Prozedur + ": Ergebniszeile ohne Spalte 'Artikelnummer' — Vertrag verletzt.");
            }

            return (nummer.Trim(), Spalte(zeile, "Bezeichnung")?.Trim(), Spalte(zeile, "Hinweis")?.Trim());
        }

        /// <summary>
        /// Finds the column by a linear, case-insensitive scan, and the first matching key wins.
        /// Null and DBNull become null, and other values are converted with the invariant culture,
        /// so a decimal 12.5 becomes "12.5".
        /// </summary>
        private static string Spalte(IReadOnlyDictionary<string, object> zeile, string name)
        {
            foreach (var spalte in zeile)
            {
                if (!string.Equals(spalte.Key, name, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }

                var wert = spalte.Value;
                return wert == null || wert is DBNull
                    ? null
                    : Convert.ToString(wert, CultureInfo.InvariantCulture);
            }

            // No such column; for Artikelnummer this null makes Lies report a contract violation.
            return null;
        }
    }
}
