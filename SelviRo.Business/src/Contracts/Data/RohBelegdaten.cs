/*
 * Defines the JSON shape that System.Text.Json reads raw document data into: a header record with
 * partner, address and language strings, plus a list of line records. Each key is bound through an
 * explicit camelCase name. Any key that matches no property is collected in that record's Extra
 * dictionary instead of being dropped.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace SelviRo.Business.Contracts.Data
{
    public record RohBelegdaten
    {
        [JsonPropertyName("partnerNameGenannt")]
        public string PartnerNameGenannt   { get; init; }

        [JsonPropertyName("partnerNummerGenannt")]
        public string PartnerNummerGenannt { get; init; }

        [JsonPropertyName("ustIdGenannt")]
        public string UstIdGenannt         { get; init; }

        [JsonPropertyName("plzGenannt")]
        public string PlzGenannt           { get; init; }

        [JsonPropertyName("strasseGenannt")]
        public string StrasseGenannt       { get; init; }

        [JsonPropertyName("landGenannt")]
        public string LandGenannt          { get; init; }

        [JsonPropertyName("websiteGenannt")]
        public string WebsiteGenannt       { get; init; }

        [JsonPropertyName("sprache")]
        public string Sprache              { get; init; }

        /// <summary>
        /// Defaults to an empty list, so a missing "positionen" key gives no lines rather than
        /// null, while an explicit JSON null still sets it to null.
        /// </summary>
        [JsonPropertyName("positionen")]
        public List<RohPosition>              Positionen      { get; init; } = [];

        // Alle Felder, die der Parser nicht kennt, landen hier als JsonElement
        [JsonExtensionData]
        public Dictionary<string, JsonElement> Extra { get; set; }
    }

    public record RohPosition
    {
        [JsonPropertyName("artikelBezeichnung")]
        public string  ArtikelBezeichnung  { get; init; }

        [JsonPropertyName("artikelNummerGenannt")]
        public string  ArtikelNummerGenannt { get; init; }

        [JsonPropertyName("eanGenannt")]
        public string  EanGenannt          { get; init; }

        /// <summary>
        /// A missing "menge" leaves 0, which cannot be told apart from a stated quantity of zero.
        /// </summary>
        [JsonPropertyName("menge")]
        public decimal        Menge               { get; init; }

        [JsonPropertyName("einheit")]
        public string  Einheit             { get; init; }

        /// <summary>
        /// Nullable, so an absent or null price stays null and differs from a stated price of 0.
        /// </summary>
        [JsonPropertyName("einzelpreisGenannt")]
        public decimal? EinzelpreisGenannt { get; init; }

        // Alle Felder, die der Parser nicht kennt, landen hier als JsonElement
        [JsonExtensionData]
        public Dictionary<string, JsonElement> Extra { get; set; }
    }
}
