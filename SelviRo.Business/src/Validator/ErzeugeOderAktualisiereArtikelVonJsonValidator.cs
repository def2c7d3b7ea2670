/*
 * Validates a request that carries a four-character Mesocomp code and a JSON text describing an
 * article. Simple rules check that Mesocomp is set and exactly four characters long, and that the
 * JSON text is present. A custom rule then parses the text and checks its inner structure,
 * recording every problem under the JsonString property. It stops early on blank, unparsable or
 * non-object input; otherwise it checks Artikelnummer, Grafik and Preise independently, so one
 * call can report several failures.
 */
using FluentValidation;

namespace SelviRo.Business.Validator;

using SelviRo.Business.Contracts.Requests;

using global::System;
using global::System.Linq;
using global::System.Text.Json;
using global::System.Text.Json.Nodes;

/// <summary>
/// FluentValidation-Validator fuer <see cref="ErzeugeOderAktualisiereArtikelVonJson"/>.
/// Validiert sowohl Top-Level-Parameter als auch innere JSON-Struktur (ArtikelDaten).
/// </summary>
public class ErzeugeOderAktualisiereArtikelVonJsonValidator : AbstractValidator<ErzeugeOderAktualisiereArtikelVonJson>
{
    public ErzeugeOderAktualisiereArtikelVonJsonValidator()
    {
        // Length(4) means exactly four characters: "500M" passes, while "50M" or "500MX" fail.
        RuleFor(x => x.Mesocomp)
            .NotEmpty().WithMessage("Mesocomp muss angegeben sein")
            .Length(4).WithMessage("Mesocomp muss 4-stellig sein (z.B. \"500M\")");

        RuleFor(x => x.JsonString)
            .NotEmpty().WithMessage("JsonString muss angegeben sein");

        // JsonString: Struktur und Inhalt pruefen
        RuleFor(x => x.JsonString)
            .Custom((json, context) =>
            {
                // Blank input is left to the NotEmpty rule above, so it does not also produce a
                // parse failure here.
                if (string.IsNullOrWhiteSpace(json))
                    return;

                // Ist es valides JSON?
                JsonObject? obj;
                try
                {
                    // The "as" cast yields null for arrays, scalars and a bare JSON null, and all
                    // of these are then rejected as not being an object.
                    obj = JsonNode.Parse(json) as JsonObject;
                }
                catch (JsonException)
                {
                    context.AddFailure("JsonString", "JsonString ist kein gueltiges JSON");
                    return;
                }

                if (obj is null)
                {
                    context.AddFailure("JsonString", "JsonString muss ein einzelnes JSON-Objekt sein (kein Array)");
                    return;
                }

                // Artikelnummer muss im JSON vorhanden sein
                var artikelnummer = obj["Artikelnummer"]?.ToString();
                // ToString also accepts non-string values, so a numeric Artikelnummer such as 123
                // passes. A JSON null or a missing key fails, but checking continues.
                if (string.IsNullOrWhiteSpace(artikelnummer))
                    context.AddFailure("JsonString", "Das Feld 'Artikelnummer' muss im JSON enthalten und nicht leer sein");

                // Grafik-Objekt prüfen
                if (obj.TryGetPropertyValue("Grafik", out var grafikNode) && grafikNode is not null)
                {
                    // A Grafik key holding JSON null was already skipped above; strings, numbers
                    // or arrays fail here.
                    if (grafikNode is not JsonObject grafikObj)
                    {
                        context.AddFailure("JsonString", "Grafik muss ein JSON-Objekt mit Dateiname (und optional Daten) sein");
                    }
                    else
                    {
                        var dateiname = grafikObj["Dateiname"]?.ToString();
                        if (string.IsNullOrWhiteSpace(dateiname))
                            context.AddFailure("JsonString", "Grafik.Dateiname muss angegeben sein");

                        var daten = grafikObj["Daten"]?.ToString();
                        if (!string.IsNullOrWhiteSpace(daten))
                        {
                            // Base64 decodes every four characters into at most three bytes, so a
                            // buffer as long as the string is always large enough.
                            // TryFromBase64String therefore fails only on malformed input, not for
                            // lack of space.
                            var buf = new byte[daten.Length];
                            if (!Convert.TryFromBase64String(daten, buf, out _))
                                context.AddFailure("JsonString", "Grafik.Daten ist kein gueltiges Base64");
                        }
                    }
                }

                // Preise prüfen
                if (obj.TryGetPropertyValue("Preise", out var preiseNode) && preiseNode is not null)
                {
                    // An empty array passes. A null entry inside the array counts as a non-object
                    // and fails.
                    if (preiseNode is not JsonArray preiseArr ||
                        preiseArr.Any(p => p is not JsonObject))
                        context.AddFailure("JsonString", "Preise muss ein Array von JSON-Objekten sein");
                }
            });
    }
}
