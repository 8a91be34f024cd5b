// Stand-in for Unity's small engine services: Debug (console), Screen, Camera (projection and
// culling settings), colliders, textures, materials' property store, and Playables' base class.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message) => Console.Out.WriteLine(message);
        public static void LogWarning(object message) => Console.Out.WriteLine("Warning: " + message);
        public static void LogError(object message) => Console.Error.WriteLine("Error: " + message);
        public static void LogException(Exception e) => Console.Error.WriteLine("Exception: " + e);
    }

    public static class Screen
    {
        public static int width { get; set; } = 1920;
        public static int height { get; set; } = 1080;
    }

    public partial class Camera : Behaviour
    {
        public float depth;
        public bool orthographic;
        public float orthographicSize = 5f;
        public float fieldOfView = 60f;
        public float nearClipPlane = 0.3f;
        public float farClipPlane = 1000f;
        public float[] layerCullDistances = new float[32];

        /// <summary>The first enabled camera tagged "MainCamera".</summary>
        public static Camera main => Object.FindObjectsOfType<Camera>().FirstOrDefault(c => c.CompareTag("MainCamera"));

        partial void TargetSize(ref int width, ref int height);

        public int pixelWidth { get { int w = Screen.width, h = Screen.height; TargetSize(ref w, ref h); return w; } }
        public int pixelHeight { get { int w = Screen.width, h = Screen.height; TargetSize(ref w, ref h); return h; } }
        public float aspect => (float)pixelWidth / pixelHeight;

        private Vector2 HalfExtent(float z)
        {
            float h = orthographic ? orthographicSize : z * (float)Math.Tan(fieldOfView * Math.PI / 360.0);
            return new Vector2(h * aspect, h);
        }

        public Vector3 ViewportToWorldPoint(Vector3 v)
        {
            Vector2 e = HalfExtent(v.z);
            return transform.position + transform.rotation * new Vector3((v.x - 0.5f) * 2 * e.x, (v.y - 0.5f) * 2 * e.y, v.z);
        }

        public Vector3 WorldToViewportPoint(Vector3 p)
        {
            Vector3 local = Quaternion.Inverse(transform.rotation) * (p - transform.position);
            Vector2 e = HalfExtent(local.z);
            return new Vector3(local.x / (2 * e.x) + 0.5f, local.y / (2 * e.y) + 0.5f, local.z);
        }

        public Vector3 ScreenToWorldPoint(Vector3 p) => ViewportToWorldPoint(new Vector3(p.x / pixelWidth, p.y / pixelHeight, p.z));
    }

    public partial class Collider : Component
    {
    }

    public class Collider2D : Behaviour
    {
        public Vector2 offset;
        /// <summary>
        /// Unlike Unity, where every 2D collider tests the point against its own shape, this base
        /// always answers false, and only the polygon collider below tests.
        /// </summary>
        public virtual bool OverlapPoint(Vector2 point) => false;
    }

    public class PolygonCollider2D : Collider2D
    {
        public Vector2[] points = new Vector2[0];

        /// <summary>Even-odd test of the point against the outline's points in world space.</summary>
        public override bool OverlapPoint(Vector2 point)
        {
            Vector2[] w = points.Select(p => (Vector2)transform.TransformPoint(p + offset)).ToArray();
            bool inside = false;
            for (int i = 0, j = w.Length - 1; i < w.Length; j = i++)
            {
                if ((w[i].y > point.y) != (w[j].y > point.y) &&
                    point.x < (w[j].x - w[i].x) * (point.y - w[i].y) / (w[j].y - w[i].y) + w[i].x)
                    inside = !inside;
            }
            return inside;
        }
    }

    public partial class Texture : Object
    {
        public virtual int width { get; set; }
        public virtual int height { get; set; }
    }

    public class Texture2D : Texture
    {
        public Texture2D(int width, int height) { this.width = width; this.height = height; }
    }

    public class GUISkin : Object { }

    public class TextAsset : Object
    {
        public TextAsset(string text) { this.text = text; }
        public string text { get; }
        public byte[] bytes => System.Text.Encoding.UTF8.GetBytes(text);
    }

    public partial class Shader : Object
    {
        private static readonly Dictionary<string, Shader> s_shaders = new Dictionary<string, Shader>();

        /// <summary>Shaders the host declares; Find answers null for any other name.</summary>
        public static Shader Register(string name, bool supported = true)
        {
            var s = new Shader { name = name, isSupported = supported };
            s_shaders[name] = s;
            return s;
        }

        /// <summary>
        /// Unlike Unity, which finds any shader included in the project or build, this stub finds
        /// only names given to Register and answers null for all others.
        /// </summary>
        public static Shader Find(string name) => s_shaders.TryGetValue(name, out Shader s) ? s : null;
        public bool isSupported { get; private set; }
    }

    public partial class Material : Object
    {
        internal Dictionary<string, object> m_props = new Dictionary<string, object>();
        public Shader shader;
        /// <summary>
        /// Unity reads back the shader's queue while a material has none of its own, while this
        /// stub keeps -1 until the field is set.
        /// </summary>
        public int renderQueue = -1;

        public Material(Shader shader) { this.shader = shader; name = shader?.name; }

        public Material(Material source)
        {
            shader = source.shader;
            name = source.name;
            renderQueue = source.renderQueue;
            m_props = new Dictionary<string, object>(source.m_props);
        }

        private T Get<T>(string key) => m_props.TryGetValue(key, out object v) && v is T t ? t : default;
        public float GetFloat(string key) => Get<float>(key);
        public void SetFloat(string key, float value) => m_props[key] = value;
        public Color GetColor(string key) => Get<Color>(key);
        public void SetColor(string key, Color value) => m_props[key] = value;
        public Vector4 GetVector(string key) => Get<Vector4>(key);
        public Texture GetTexture(string key) => Get<Texture>(key);
        public void SetTexture(string key, Texture value) => m_props[key] = value;
        public Color color { get => GetColor("_Color"); set => SetColor("_Color", value); }
    }
}

namespace UnityEngine.Playables
{
    /// <summary>Timeline's behaviour base: the project's data holders only derive from it.</summary>
    public class PlayableBehaviour { }
}
