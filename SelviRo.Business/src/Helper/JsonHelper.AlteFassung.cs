/*
 * Walks a System.Text.Json tree depth-first and collects every object that has at least one direct
 * property accepted by the predicate, either as detached JsonElement copies or deserialized into
 * T. Both overloads recurse through object property values and array items and ignore primitive
 * values. A matching object is added before its children are visited, so nested matches follow
 * their parent in the collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;

namespace SelviRo.Business.Helper
{
    public static class JsonHelper
    {
        public static void FindElementsWithCondition(
            JsonElement element, 
            Predicate<JsonProperty> matchCondition,
            ICollection<JsonElement> matchingElements)
        {
            // Example: {"a":{"id":1},"b":[{"id":2}]} with a predicate on the name id yields
            // {"id":1} and then {"id":2}. The root is not added because its own properties are a
            // and b.
            if (element.ValueKind == JsonValueKind.Object)
            {
                // Prüfen, ob das aktuelle Element der Kriterien erfüllt
                if (element.EnumerateObject().Any(property => matchCondition(property)))
                {
                    // Clone makes the element independent of its JsonDocument, so the collected
                    // copies stay usable after the caller disposes that document.
                    matchingElements.Add(element.Clone());
                }

                // Rekursiv durch alle Eigenschaften des Objekts gehen
                foreach (var property in element.EnumerateObject())
                {
                    FindElementsWithCondition(property.Value, matchCondition, matchingElements);
                }
            }
            else if (element.ValueKind == JsonValueKind.Array)
            {
                // Rekursiv durch alle Elemente im Array gehen
                foreach (var arrayElement in element.EnumerateArray())
                {
                    FindElementsWithCondition(arrayElement, matchCondition, matchingElements);
                }
            }
        }

        public static void FindElementsWithCondition<T>(
            JsonElement element,
            Predicate<JsonProperty> matchCondition,
            ICollection<T> matchingElements)
        {
            if (element.ValueKind == JsonValueKind.Object)
            {
                // Prüfen, ob das aktuelle Element der Kriterien erfüllt
                if (element.EnumerateObject().Any(property => matchCondition(property)))
                {
                    // Default serializer options are used, so property names must match T
                    // case-sensitively. A shape that cannot map to T throws JsonException, which
                    // ends the whole walk.
                    T obj = element.Deserialize<T>();

                    if (obj is not null)
                        matchingElements.Add(obj);
                }

                // Rekursiv durch alle Eigenschaften des Objekts gehen
                foreach (var property in element.EnumerateObject())
                {
                    FindElementsWithCondition(property.Value, matchCondition, matchingElements);
                }
            }
            else if (element.ValueKind == JsonValueKind.Array)
            {
                // Rekursiv durch alle Elemente im Array gehen
                foreach (var arrayElement in element.EnumerateArray())
                {
                    FindElementsWithCondition(arrayElement, matchCondition, matchingElements);
                }
            }
        }
    }
}
