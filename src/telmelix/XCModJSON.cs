/*
 * Converts between JSON text and trees of plain .NET values using System.Text.Json. Encoding walks
 * the value recursively with a Utf8JsonWriter over a memory stream. Decoding parses the text into
 * a JsonDocument and rebuilds the tree from its root element.
 */
using System.Collections;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.Json;

namespace telmelix
{
    /// <summary>
    /// JSON text to and from Hashtable (objects), ArrayList (arrays), double (numbers), string and
    /// bool. A decode of text that is not JSON gives null.
    /// </summary>
    public static class XCModJSON
    {
        public static string jsonEncode(object json)
        {
            using (var stream = new MemoryStream())
            {
                // The writer must be disposed, which flushes it, before the stream is read.
                // Otherwise the returned text can be missing its last bytes.
                using (var writer = new Utf8JsonWriter(stream))
                {
                    Write(writer, json);
                }
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        private static void Write(Utf8JsonWriter writer, object value)
        {
            // The order of the cases matters. A string is also IEnumerable and would be written as
            // an array of chars, and an IDictionary is IEnumerable too, so both must be tested
            // before the list case.
            switch (value)
            {
                case null:
                    writer.WriteNullValue();
                    break;
                case string s:
                    writer.WriteStringValue(s);
                    break;
                case bool b:
                    writer.WriteBooleanValue(b);
                    break;
                case IDictionary dict:
                    writer.WriteStartObject();
                    foreach (DictionaryEntry entry in dict)
                    {
                        // Keys are written as their ToString text. A Hashtable holding both the
                        // number 1 and the string "1" therefore writes two properties named "1".
                        writer.WritePropertyName(entry.Key.ToString());
                        Write(writer, entry.Value);
                    }
                    writer.WriteEndObject();
                    break;
                case IEnumerable list:
                    writer.WriteStartArray();
                    foreach (object item in list)
                    {
                        Write(writer, item);
                    }
                    writer.WriteEndArray();
                    break;
                // Ints, floats, decimals and enums become numbers here. A value that is not
                // IConvertible throws InvalidCastException, and NaN or Infinity makes the writer
                // throw ArgumentException.
                default:
                    writer.WriteNumberValue(System.Convert.ToDouble(value, CultureInfo.InvariantCulture));
                    break;
            }
        }

        public static object jsonDecode(string json)
        {
            try
            {
                // Empty or malformed text throws JsonException and gives null. A null string
                // throws ArgumentNullException, which is not caught here and reaches the caller.
                using (JsonDocument doc = JsonDocument.Parse(json))
                {
                    return Read(doc.RootElement);
                }
            }
            catch (JsonException)
            {
                return null;
            }
        }

        private static object Read(JsonElement e)
        {
            switch (e.ValueKind)
            {
                case JsonValueKind.Object:
                    var table = new Hashtable();
                    foreach (JsonProperty p in e.EnumerateObject())
                    {
                        // The indexer overwrites earlier entries, so with duplicate names the last
                        // one wins: {"a":1,"a":2} gives a = 2.
                        table[p.Name] = Read(p.Value);
                    }
                    return table;
                case JsonValueKind.Array:
                    var list = new ArrayList();
                    foreach (JsonElement item in e.EnumerateArray())
                    {
                        list.Add(Read(item));
                    }
                    return list;
                case JsonValueKind.String:
                    return e.GetString();
                case JsonValueKind.Number:
                    // Every number becomes a double, so 3 decodes as 3.0, and integers above 2^53
                    // lose precision: 9007199254740993 decodes as 9007199254740992.
                    return e.GetDouble();
                case JsonValueKind.True:
                    return true;
                case JsonValueKind.False:
                    return false;
                // JSON null, and any other kind not handled above, decodes to null.
                default:
                    return null;
            }
        }
    }
}
