/*
 * Defines immutable records that System.Text.Json binds to form field JSON through the
 * JsonPropertyName attribute on each positional parameter. A FormField is the root: it pairs a
 * type string with a Props object, which holds display settings and an Items list of Item choices,
 * and with a Survey object holding answer and scoring values.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace SelviRo.Business.Contracts.Data
{
    /// <summary>
    /// Contracts for form field data. The JSON property names mirror the
    /// UI's <c>customProperties</c> schema.
    ///
    /// Nested objects are optional, so they're modeled as nullable.
    /// </summary>
    public record Item(
        [property: JsonPropertyName("text")] string Text,
        [property: JsonPropertyName("mesoIcon")] string MesoIcon,
        [property: JsonPropertyName("id")] string Id);

    /// <summary>
    /// HideLabel is the only non-string scalar and is nullable, so an absent or null hideLabel
    /// stays null rather than becoming false. Correct reads the key "_correct", not Survey's
    /// "correct".
    /// </summary>
    public record Props(
        [property: JsonPropertyName("id")] string Id,
        [property: JsonPropertyName("heading")] string Heading,
        [property: JsonPropertyName("description")] string Description,
        [property: JsonPropertyName("imgpos")] string Imgpos,
        [property: JsonPropertyName("view")] string View,
        [property: JsonPropertyName("var")] string Var,
        [property: JsonPropertyName("label")] string Label,
        [property: JsonPropertyName("hideLabel")] bool? HideLabel,
        [property: JsonPropertyName("items")] IReadOnlyList<Item> Items,
        [property: JsonPropertyName("selected")] string Selected,
        [property: JsonPropertyName("_correct")] string Correct);

    public record FormField(
        [property: JsonPropertyName("type")] string Type,
        [property: JsonPropertyName("props")] Props Props,
        [property: JsonPropertyName("survey")] Survey Survey);

    /// <summary>
    /// Every member, Points and Required included, is declared as string.
    /// </summary>
    public record Survey(
        [property: JsonPropertyName("answerId")] string AnswerId,
        [property: JsonPropertyName("answerText")] string AnswerText,
        [property: JsonPropertyName("points")] string Points,
        [property: JsonPropertyName("correct")] string Correct,
        [property: JsonPropertyName("default")] string Default,
        [property: JsonPropertyName("required")] string Required);
}
