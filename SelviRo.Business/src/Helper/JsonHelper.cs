/*
 * Walks a JSON tree depth-first and collects every object that has at least one property
 * satisfying the predicate, either as detached elements or deserialized into T. Matching objects
 * nested inside other matching objects are collected as well, outer objects before the ones inside
 * them.
 */
using System.Collections.Concurrent;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace SelviRo.Business.Helper;

public static class JsonHelper
{
    public static void FindElementsWithCondition(JsonElement element, Predicate<JsonProperty> matchCondition,
        ICollection<JsonElement> matchingElements)
    {
        // Only objects and arrays are descended into; scalars, null and undefined values end the
        // recursion without adding anything.
        switch (element.ValueKind)
        {
            case JsonValueKind.Object:
            {
                // Any stops at the first matching property, so an object is added once even when
                // several of its properties match.
                if (element.EnumerateObject().Any(property => matchCondition(property)))
                {
                    // Clone detaches the element from its JsonDocument, so it stays usable after
                    // that document is disposed.
                    matchingElements.Add(element.Clone());
                }

                foreach (var property in element.EnumerateObject())
                {
                    FindElementsWithCondition(property.Value, matchCondition, matchingElements);
                }

                break;
            }
            case JsonValueKind.Array:
                {
                    foreach (var jsonElement in element.EnumerateArray())
                    {
                        FindElementsWithCondition(jsonElement, matchCondition, matchingElements);
                    }

                    break;
                }
        }
    }
    
    public static void FindElementsWithCondition<T>(JsonElement element, Predicate<JsonProperty> matchCondition,
        ICollection<T> matchingElements)
    {
        switch (element.ValueKind)
        {
            case JsonValueKind.Object:
            {
                if (element.EnumerateObject().Any(property => matchCondition(property)))
                {
                    // Uses default serializer options; a JsonException propagates and leaves
                    // earlier matches already in the collection.
                    var deserializedElement = JsonSerializer.Deserialize<T>(element.GetRawText());
                    
                    // ReSharper disable once HeuristicUnreachableCode
                    if(deserializedElement is not null)
                        matchingElements.Add(deserializedElement);
                }

                foreach (var property in element.EnumerateObject())
                {
                    FindElementsWithCondition(property.Value, matchCondition, matchingElements);
                }

                break;
            }
            case JsonValueKind.Array:
            {
                foreach (var jsonElement in element.EnumerateArray())
                {
                    FindElementsWithCondition(jsonElement, matchCondition, matchingElements);
                }

                break;
            }
        }
    }
}
