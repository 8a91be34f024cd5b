/*
 * Converts JSON text into plain .NET objects. Deserialize parses the text with System.Text.Json,
 * and ToObject walks the element tree recursively, turning objects, arrays and scalars into
 * dictionaries, lists and values.
 */
using System.Collections.Generic;
using System.Text.Json;

namespace LiteJSON
{
    /// <summary>
    /// Reads JSON text into Dictionary&lt;string, object&gt;, List&lt;object&gt;, long, double, bool,
    /// string and null.
    /// </summary>
    public static class Json
    {
        public static object Deserialize(string json)
        {
            // The document is disposed when the block ends, after ToObject has copied everything
            // into new objects. Malformed text makes Parse throw.
            using (JsonDocument doc = JsonDocument.Parse(json))
            {
                return ToObject(doc.RootElement);
            }
        }

        private static object ToObject(JsonElement e)
        {
            switch (e.ValueKind)
            {
                case JsonValueKind.Object:
                    var dict = new Dictionary<string, object>();
                    foreach (JsonProperty p in e.EnumerateObject())
                    {
                        // Assigning by key means a duplicate property name keeps its last value.
                        dict[p.Name] = ToObject(p.Value);
                    }
                    return dict;
                case JsonValueKind.Array:
                    var list = new List<object>();
                    foreach (JsonElement item in e.EnumerateArray())
                    {
                        list.Add(ToObject(item));
                    }
                    return list;
                case JsonValueKind.String:
                    return e.GetString();
                case JsonValueKind.Number:
                    // Whole numbers that fit in a long come back as long, and the rest as double:
                    // 42 gives 42L and 42.5 gives 42.5d.
                    return e.TryGetInt64(out long l) ? (object)l : e.GetDouble();
                case JsonValueKind.True:
                    return true;
                case JsonValueKind.False:
                    return false;
                // Covers the JSON null literal.
                default:
                    return null;
            }
        }
    }
}
