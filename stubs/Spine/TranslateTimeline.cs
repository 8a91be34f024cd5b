// Stand-in for the Spine runtime's TranslateTimeline, Triangulator and Json (spine-csharp).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace Spine
{
    /// <summary>Keys a bone's translation: each frame is a time, an x and a y, read linearly between frames.</summary>
    public class TranslateTimeline
    {
        public const int ENTRIES = 3;
        const int TranslateType = 1;

        public int BoneIndex;
        public float[] Frames;

        public TranslateTimeline(int frameCount)
        {
            Frames = new float[frameCount * ENTRIES];
        }

        public int PropertyId => (TranslateType << 24) + BoneIndex;

        public void SetFrame(int frameIndex, float time, float x, float y)
        {
            frameIndex *= ENTRIES;
            Frames[frameIndex] = time;
            Frames[frameIndex + 1] = x;
            Frames[frameIndex + 2] = y;
        }

        internal void Sample(float time, out float x, out float y)
        {
            int last = Frames.Length - ENTRIES;
            int frame = 0;
            while (frame < last && Frames[frame + ENTRIES] <= time) frame += ENTRIES;
            x = Frames[frame + 1];
            y = Frames[frame + 2];
            if (frame == last || time <= Frames[frame]) return;
            // Unlike Spine, whose TranslateTimeline is a CurveTimeline and eases each pair of keys
            // by that frame's linear, stepped or Bezier curve, this stub always blends linearly,
            // so between keys x and y can differ from Spine's.
            float percent = (time - Frames[frame]) / (Frames[frame + ENTRIES] - Frames[frame]);
            x += (Frames[frame + ENTRIES + 1] - x) * percent;
            y += (Frames[frame + ENTRIES + 2] - y) * percent;
        }

        public void Apply(Skeleton skeleton, float lastTime, float time, ExposedList<Event> firedEvents, float alpha, MixBlend blend, MixDirection direction)
        {
            Bone bone = skeleton.Bones.Items[BoneIndex];
            if (time < Frames[0])
            {
                if (blend == MixBlend.Setup)
                {
                    bone.X = bone.Data.X;
                    bone.Y = bone.Data.Y;
                }
                else if (blend == MixBlend.First)
                {
                    bone.X += (bone.Data.X - bone.X) * alpha;
                    bone.Y += (bone.Data.Y - bone.Y) * alpha;
                }
                return;
            }
            Sample(time, out float x, out float y);
            switch (blend)
            {
                case MixBlend.Setup:
                    bone.X = bone.Data.X + x * alpha;
                    bone.Y = bone.Data.Y + y * alpha;
                    break;
                case MixBlend.First:
                case MixBlend.Replace:
                    bone.X += (bone.Data.X + x - bone.X) * alpha;
                    bone.Y += (bone.Data.Y + y - bone.Y) * alpha;
                    break;
                case MixBlend.Add:
                    bone.X += x * alpha;
                    bone.Y += y * alpha;
                    break;
            }
        }
    }

    /// <summary>Splits a simple polygon, given as x,y pairs, into triangles by ear clipping, and merges them into convex pieces.</summary>
    public class Triangulator
    {
        public ExposedList<int> Triangulate(ExposedList<float> vertices)
        {
            float[] v = vertices.Items;
            int count = vertices.Count / 2;
            List<int> remaining = new List<int>();
            for (int i = 0; i < count; i++) remaining.Add(i);
            float winding = Math.Sign(Area(v, remaining));
            ExposedList<int> triangles = new ExposedList<int>(Math.Max(1, (count - 2) * 3));
            while (remaining.Count > 3)
            {
                int n = remaining.Count, ear = -1;
                for (int i = 0; i < n && ear < 0; i++)
                {
                    int a = remaining[(i + n - 1) % n], b = remaining[i], c = remaining[(i + 1) % n];
                    if (Cross(v, a, b, c) * winding <= 0) continue;
                    bool empty = true;
                    foreach (int p in remaining)
                    {
                        if (p != a && p != b && p != c && Inside(v, p, a, b, c, winding)) { empty = false; break; }
                    }
                    if (empty) ear = i;
                }
                if (ear < 0) ear = 0;
                triangles.Add(remaining[(ear + n - 1) % n]);
                triangles.Add(remaining[ear]);
                triangles.Add(remaining[(ear + 1) % n]);
                remaining.RemoveAt(ear);
            }
            if (remaining.Count == 3)
            {
                triangles.Add(remaining[0]);
                triangles.Add(remaining[1]);
                triangles.Add(remaining[2]);
            }
            // Spine's Triangulator clears and returns the same internal list on every call, so its
            // result must be copied before the next call; this stub returns a new list each time.
            return triangles;
        }

        public ExposedList<ExposedList<float>> Decompose(ExposedList<float> vertices, ExposedList<int> triangles)
        {
            float[] v = vertices.Items;
            List<List<int>> polygons = new List<List<int>>();
            for (int t = 0; t + 2 < triangles.Count; t += 3)
            {
                int a = triangles.Items[t], b = triangles.Items[t + 1], c = triangles.Items[t + 2];
                float winding = Math.Sign(Cross(v, a, b, c));
                bool merged = false;
                foreach (List<int> polygon in polygons)
                {
                    if (TryMerge(v, polygon, a, b, c, winding) || TryMerge(v, polygon, b, c, a, winding) || TryMerge(v, polygon, c, a, b, winding))
                    {
                        merged = true;
                        break;
                    }
                }
                if (!merged) polygons.Add(new List<int> { a, b, c });
            }
            ExposedList<ExposedList<float>> result = new ExposedList<ExposedList<float>>(Math.Max(1, polygons.Count));
            foreach (List<int> polygon in polygons)
            {
                ExposedList<float> points = new ExposedList<float>(polygon.Count * 2);
                foreach (int index in polygon)
                {
                    points.Add(v[index * 2]);
                    points.Add(v[index * 2 + 1]);
                }
                result.Add(points);
            }
            // Spine's Decompose likewise hands back lists from its own pools, reused by the next
            // call, while this stub builds fresh lists here.
            return result;
        }

        /// <summary>Adds triangle (a, b, c) to the polygon across its edge (b, a) when the result stays convex.</summary>
        static bool TryMerge(float[] v, List<int> polygon, int a, int b, int c, float winding)
        {
            int n = polygon.Count;
            for (int i = 0; i < n; i++)
            {
                if (polygon[i] != b || polygon[(i + 1) % n] != a) continue;
                List<int> candidate = new List<int>(polygon);
                candidate.Insert(i + 1, c);
                for (int k = 0; k < candidate.Count; k++)
                {
                    int m = candidate.Count;
                    if (Cross(v, candidate[k], candidate[(k + 1) % m], candidate[(k + 2) % m]) * winding < 0) return false;
                }
                polygon.Insert(i + 1, c);
                return true;
            }
            return false;
        }

        static float Cross(float[] v, int a, int b, int c)
        {
            return (v[b * 2] - v[a * 2]) * (v[c * 2 + 1] - v[a * 2 + 1]) - (v[b * 2 + 1] - v[a * 2 + 1]) * (v[c * 2] - v[a * 2]);
        }

        static bool Inside(float[] v, int p, int a, int b, int c, float winding)
        {
            return Cross(v, a, b, p) * winding >= 0 && Cross(v, b, c, p) * winding >= 0 && Cross(v, c, a, p) * winding >= 0;
        }

        static float Area(float[] v, List<int> polygon)
        {
            float area = 0;
            for (int i = 0; i < polygon.Count; i++)
            {
                int a = polygon[i], b = polygon[(i + 1) % polygon.Count];
                area += v[a * 2] * v[b * 2 + 1] - v[b * 2] * v[a * 2 + 1];
            }
            return area;
        }
    }

    /// <summary>Reads JSON into Dictionary&lt;string, object&gt;, List&lt;object&gt;, float, string, bool and null.</summary>
    public static class Json
    {
        public static object Deserialize(TextReader text)
        {
            using (JsonDocument document = JsonDocument.Parse(text.ReadToEnd()))
            {
                return ToObject(document.RootElement);
            }
        }

        static object ToObject(JsonElement element)
        {
            switch (element.ValueKind)
            {
                case JsonValueKind.Object:
                    Dictionary<string, object> map = new Dictionary<string, object>();
                    foreach (JsonProperty property in element.EnumerateObject()) map[property.Name] = ToObject(property.Value);
                    return map;
                case JsonValueKind.Array:
                    List<object> list = new List<object>();
                    foreach (JsonElement item in element.EnumerateArray()) list.Add(ToObject(item));
                    return list;
                case JsonValueKind.String: return element.GetString();
                case JsonValueKind.Number: return element.GetSingle();
                case JsonValueKind.True: return true;
                case JsonValueKind.False: return false;
                default: return null;
            }
        }
    }
}
