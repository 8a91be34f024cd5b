/*
 * Extension shortcuts over XCModJSON. The decoding helpers cast with "as", so text whose root is
 * another kind, or that is not JSON at all, gives null.
 */
using System.Collections;
using System.Collections.Generic;

namespace telmelix
{
public static class XCModJSONExtensions
{
    public static string toJson(this Hashtable obj)
    {
        return XCModJSON.jsonEncode(obj);
    }

    public static string toJson(this Dictionary<string, string> obj)
    {
        return XCModJSON.jsonEncode(obj);
    }

    public static ArrayList arrayListFromJson(this string json)
    {
        return XCModJSON.jsonDecode(json) as ArrayList;
    }

    public static Hashtable hashtableFromJson(this string json)
    {
        return XCModJSON.jsonDecode(json) as Hashtable;
    }
}
}
