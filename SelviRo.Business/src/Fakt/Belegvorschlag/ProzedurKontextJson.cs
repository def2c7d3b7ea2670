using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Fakt.Belegvorschlag
{
    /// <summary>
    /// Serialisiert die Kontext-Bestandteile als GANZE JSON-Objekte fuer
    /// <see cref="ProzedurArtikelAufloesung"/>. Kein starres Mapping, das den Vertrag bei jedem neuen
    /// Feld anfassen muesste. Nullwerte fliegen raus — in T-SQL sind abwesende Properties ohnehin NULL,
    /// und die Payload bleibt klein.
    /// </summary>
    public static class ProzedurKontextJson
    {
        /// <summary>
        /// Web defaults give camelCase property names. WhenWritingNull drops null properties, so
        /// the procedure sees an absent key instead of an explicit null. All four payloads share
        /// these options and so share the same naming. Kandidaten with max ≤ 0 still serializes as
        /// the empty array "[]". The receive date is formatted as yyyy-MM-dd independent of
        /// culture.
        /// </summary>
        private static readonly JsonSerializerOptions Optionen = new JsonSerializerOptions(JsonSerializerDefaults.Web)
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
        };

        /// <summary>Der Rohbeleg (Kopfdaten, Diverse bleiben in der Extra-Map).</summary>
        public static string Beleg(RohBelegdaten beleg) => JsonSerializer.Serialize(beleg, Optionen);

        /// <summary>Die erkannte Position.</summary>
        public static string Position(RohPosition position) => JsonSerializer.Serialize(position, Optionen);

        /// <summary>Das Quelldokument (Absender, Betreff, Dateiname, Empfangsdatum).</summary>
        public static string Dokument(EingehendesDokument dokument) => JsonSerializer.Serialize(
            new
            {
                absenderEmail = dokument.AbsenderEmail,
                absenderName = dokument.AbsenderName,
                betreff = dokument.Betreff,
                dateiname = dokument.Dateiname,
                empfangsdatum = dokument.Empfangsdatum?.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
            },
            Optionen);

        /// <summary>
        /// Die Matching-Kandidaten — oben abgeschnitten (<paramref name="max"/>), die Prozedur braucht
        /// die Kandidatenliste für die Mehrdeutigkeitsentscheidung, nicht die volle Stammartikel-Referenz.
        /// </summary>
        public static string Kandidaten(IReadOnlyList<MatchKandidat> kandidaten, int max) => JsonSerializer.Serialize(
            kandidaten.Take(Math.Max(0, max)).Select(k => new
            {
                nummer = k.Nummer,
                bezeichnung = k.Bezeichnung,
                konfidenz = k.Konfidenz,
                matchgrund = k.Matchgrund,
            }),
            Optionen);
    }
}
