// Stand-in for Unity's rendering: camera rendering in the frame loop (OnPostRender, OnRenderObject,
// the OnRenderImage chain), RenderTexture and its temporary pool, Graphics.Blit, GL immediate mode,
// Material.SetPass and UnityEngine.Rendering.CommandBuffer. Nothing is drawn: every call the code
// makes is recorded in RenderLog, in order, for a test to read.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.Rendering;

namespace UnityEngine
{
    /// <summary>
    /// What the code asked of the renderer, in call order. A frame's render step drops the calls of
    /// earlier frames, so after RunFrame it holds that frame's calls.
    /// </summary>
    public static class RenderLog
    {
        public abstract class Call
        {
            /// <summary>The camera rendering when the call was made, or null outside a render.</summary>
            public Camera camera = s_current;
            public int frame = Time.frameCount;
        }

        public sealed class Blit : Call
        {
            public Texture source;
            public RenderTexture destination;
            public Material material;
            public int pass;
            public Dictionary<string, object> properties;
        }

        public sealed class Pass : Call
        {
            public Material material;
            public int pass;
            public Dictionary<string, object> properties;
        }

        /// <summary>One GL.Begin .. GL.End primitive, drawn with the pass last set.</summary>
        public sealed class Draw : Call
        {
            public int mode;
            public bool ortho;
            public Vector3[] vertices;
            public Vector2[] texCoords;
            public Pass pass;
        }

        public sealed class CameraRender : Call
        {
            public RenderTexture target;
            public int cullingMask;
            public CameraClearFlags clearFlags;
            public Renderer[] renderers;
        }

        /// <summary>A command buffer's DrawRenderer, run when its camera reaches the buffer's event.</summary>
        public sealed class RendererDraw : Call
        {
            public CameraEvent cameraEvent;
            public CommandBuffer buffer;
            public Renderer renderer;
            public Material material;
            public int submesh;
            public int pass;
        }

        public static readonly List<Call> calls = new List<Call>();
        public static IEnumerable<T> Of<T>() where T : Call => calls.OfType<T>();

        internal static Camera s_current;

        internal static Dictionary<string, object> Snapshot(Material m) => m == null ? null : new Dictionary<string, object>(m.m_props);
    }

    public enum CameraClearFlags { Skybox = 1, SolidColor = 2, Depth = 3 }
    public enum DepthTextureMode { None = 0 }
    public enum RenderTextureFormat { ARGB32 = 0, Default = 7 }
    public enum FilterMode { Bilinear = 1 }
    public enum TextureWrapMode { Clamp = 1 }
    public enum HideFlags { HideAndDontSave = 61 }

    public partial class Object
    {
        public HideFlags hideFlags;
    }

    public partial class Texture
    {
        public FilterMode filterMode;
        public TextureWrapMode wrapMode;
    }

    public class RenderTexture : Texture
    {
        private static readonly List<RenderTexture> s_free = new List<RenderTexture>();
        private static readonly HashSet<RenderTexture> s_out = new HashSet<RenderTexture>(ReferenceEqualityComparer.Instance);

        public int depth;
        public RenderTextureFormat format;
        public bool isPowerOfTwo;

        public RenderTexture(int width, int height, int depth, RenderTextureFormat format = RenderTextureFormat.Default)
        {
            this.width = width;
            this.height = height;
            this.depth = depth;
            this.format = format;
        }

        /// <summary>Nothing to allocate: a live texture is ready as it is.</summary>
        public bool Create() => !m_destroyed;

        /// <summary>How many temporaries are taken and not yet released.</summary>
        public static int temporariesOut => s_out.Count;

        /// <summary>A released temporary of the same size, depth and format, or a new one.</summary>
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer = 0, RenderTextureFormat format = RenderTextureFormat.Default)
        {
            // Released temporaries stay in the pool until ResetPool, whereas Unity frees pooled
            // temporaries that go unused for a few frames.
            RenderTexture rt = s_free.FirstOrDefault(t => t.width == width && t.height == height && t.depth == depthBuffer && t.format == format);
            if (rt != null) s_free.Remove(rt);
            else rt = new RenderTexture(width, height, depthBuffer, format) { name = "TempBuffer" };
            s_out.Add(rt);
            return rt;
        }

        public static void ReleaseTemporary(RenderTexture temp)
        {
            if (temp == null || !s_out.Remove(temp))
            {
                Debug.LogError("Attempting to release a RenderTexture that is not a taken temporary");
                return;
            }
            s_free.Add(temp);
        }

        internal static void ResetPool()
        {
            s_free.Clear();
            s_out.Clear();
        }
    }

    public static class Graphics
    {
        public static void Blit(Texture source, RenderTexture dest) => Blit(source, dest, null);

        /// <summary>Sets the source as the material's _MainTex, as Unity does; pass -1 is every pass.</summary>
        public static void Blit(Texture source, RenderTexture dest, Material mat, int pass = -1)
        {
            if (mat != null) mat.SetTexture("_MainTex", source);
            RenderLog.calls.Add(new RenderLog.Blit { source = source, destination = dest, material = mat, pass = pass, properties = RenderLog.Snapshot(mat) });
        }
    }

    public partial class Material
    {
        public void SetPass(int pass)
        {
            GL.s_pass = new RenderLog.Pass { material = this, pass = pass, properties = RenderLog.Snapshot(this) };
            RenderLog.calls.Add(GL.s_pass);
        }
    }

    public static class GL
    {
        public const int QUADS = 7;

        private static readonly Stack<bool> s_matrices = new Stack<bool>();
        private static bool s_ortho;
        private static int s_mode = -1;
        private static readonly List<Vector3> s_vertices = new List<Vector3>();
        private static readonly List<Vector2> s_texCoords = new List<Vector2>();
        private static Vector2 s_texCoord;
        internal static RenderLog.Pass s_pass;

        /// <summary>
        /// Only the ortho flag is saved and restored, while Unity's PushMatrix and PopMatrix save
        /// and restore the projection and modelview matrices themselves.
        /// </summary>
        public static void PushMatrix() => s_matrices.Push(s_ortho);
        public static void PopMatrix() => s_ortho = s_matrices.Count > 0 && s_matrices.Pop();
        public static void LoadOrtho() => s_ortho = true;

        public static void Begin(int mode)
        {
            s_mode = mode;
            s_vertices.Clear();
            s_texCoords.Clear();
        }

        public static void TexCoord2(float x, float y) => s_texCoord = new Vector2(x, y);

        public static void Vertex3(float x, float y, float z)
        {
            s_vertices.Add(new Vector3(x, y, z));
            s_texCoords.Add(s_texCoord);
        }

        public static void End()
        {
            if (s_mode < 0) return;
            RenderLog.calls.Add(new RenderLog.Draw { mode = s_mode, ortho = s_ortho, vertices = s_vertices.ToArray(), texCoords = s_texCoords.ToArray(), pass = s_pass });
            s_mode = -1;
        }

        internal static void Reset()
        {
            s_matrices.Clear();
            s_ortho = false;
            s_mode = -1;
            s_pass = null;
        }
    }

    public partial class Camera
    {
        public CameraClearFlags clearFlags = CameraClearFlags.Skybox;
        public DepthTextureMode depthTextureMode;
        public int cullingMask = -1;
        public RenderTexture targetTexture;
        private readonly Dictionary<CameraEvent, List<CommandBuffer>> m_commandBuffers = new Dictionary<CameraEvent, List<CommandBuffer>>();
        private bool m_rendering;

        partial void TargetSize(ref int width, ref int height)
        {
            if (targetTexture == null) return;
            width = targetTexture.width;
            height = targetTexture.height;
        }

        public void AddCommandBuffer(CameraEvent evt, CommandBuffer buffer)
        {
            if (!m_commandBuffers.TryGetValue(evt, out List<CommandBuffer> list)) m_commandBuffers[evt] = list = new List<CommandBuffer>();
            list.Add(buffer);
        }

        public void RemoveCommandBuffer(CameraEvent evt, CommandBuffer buffer)
        {
            if (m_commandBuffers.TryGetValue(evt, out List<CommandBuffer> list)) list.Remove(buffer);
        }

        /// <summary>Takes the other camera's settings and its place, as Unity does.</summary>
        public void CopyFrom(Camera other)
        {
            depth = other.depth;
            orthographic = other.orthographic;
            orthographicSize = other.orthographicSize;
            fieldOfView = other.fieldOfView;
            nearClipPlane = other.nearClipPlane;
            farClipPlane = other.farClipPlane;
            layerCullDistances = (float[])other.layerCullDistances.Clone();
            clearFlags = other.clearFlags;
            depthTextureMode = other.depthTextureMode;
            cullingMask = other.cullingMask;
            targetTexture = other.targetTexture;
            transform.position = other.transform.position;
            transform.rotation = other.transform.rotation;
        }

        /// <summary>
        /// Draws the renderers on the culling mask, runs the command buffers, sends OnPostRender to this
        /// object and OnRenderObject to all, then runs the OnRenderImage chain of this object's scripts.
        /// A camera already rendering is not rendered again from inside its own render.
        /// </summary>
        public void Render()
        {
            if (m_rendering) return;
            m_rendering = true;
            Camera outer = RenderLog.s_current;
            RenderLog.s_current = this;
            try
            {
                // Renderers are chosen only by active state, camera layer and enabled flag, with
                // none of Unity's frustum or distance culling, so objects behind the camera or
                // beyond its far plane are still logged as drawn.
                Renderer[] drawn = GameObject.s_all.Where(g => g.activeInHierarchy && (cullingMask & (1 << g.layer)) != 0)
                    .SelectMany(g => g.m_components.OfType<Renderer>()).Where(r => r.enabled).ToArray();
                RenderLog.calls.Add(new RenderLog.CameraRender { target = targetTexture, cullingMask = cullingMask, clearFlags = clearFlags, renderers = drawn });
                // All command buffers run here, after the renderer pass and in CameraEvent order,
                // and not at their point inside the frame as in Unity.
                foreach (var e in m_commandBuffers.OrderBy(e => e.Key))
                {
                    foreach (CommandBuffer cb in e.Value.ToArray()) cb.Execute(e.Key);
                }
                foreach (MonoBehaviour mb in gameObject.m_components.OfType<MonoBehaviour>().Where(m => m.isActiveAndEnabled).ToArray())
                {
                    if (mb) mb.Message("OnPostRender");
                }
                foreach (MonoBehaviour mb in GameObject.s_all.ToArray().Where(g => g.activeInHierarchy)
                    .SelectMany(g => g.m_components.OfType<MonoBehaviour>()).Where(m => m.isActiveAndEnabled).ToArray())
                {
                    if (mb) mb.Message("OnRenderObject");
                }
                RenderImageChain();
            }
            finally
            {
                RenderLog.s_current = outer;
                m_rendering = false;
            }
        }

        private static readonly Dictionary<Type, MethodInfo> s_renderImage = new Dictionary<Type, MethodInfo>();

        private static MethodInfo RenderImageMethod(Type type)
        {
            if (!s_renderImage.TryGetValue(type, out MethodInfo m))
            {
                for (Type t = type; t != null && m == null; t = t.BaseType)
                    m = t.GetMethod("OnRenderImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly,
                        null, new[] { typeof(RenderTexture), typeof(RenderTexture) }, null);
                s_renderImage[type] = m;
            }
            return m;
        }

        /// <summary>Each script's destination is the next one's source; the last writes to the target or the screen.</summary>
        private void RenderImageChain()
        {
            var effects = gameObject.m_components.OfType<MonoBehaviour>()
                .Where(m => m.isActiveAndEnabled && RenderImageMethod(m.GetType()) != null).ToArray();
            if (effects.Length == 0) return;
            int w = pixelWidth, h = pixelHeight;
            var temps = new List<RenderTexture>();
            RenderTexture Temp()
            {
                RenderTexture t = RenderTexture.GetTemporary(w, h, 24);
                temps.Add(t);
                return t;
            }
            // The first source is a fresh, empty temporary with a 24-bit depth buffer, not the
            // image the camera rendered as in Unity.
            RenderTexture source = Temp();
            for (int i = 0; i < effects.Length; i++)
            {
                RenderTexture dest = i < effects.Length - 1 || targetTexture == null ? Temp() : targetTexture;
                try
                {
                    if (effects[i]) RenderImageMethod(effects[i].GetType()).Invoke(effects[i], new object[] { source, dest });
                }
                catch (TargetInvocationException e)
                {
                    Debug.LogException(e.InnerException);
                }
                source = dest;
            }
            foreach (RenderTexture t in temps) RenderTexture.ReleaseTemporary(t);
        }
    }

    public static partial class EngineLoop
    {
        static partial void RenderCameras()
        {
            RenderLog.calls.RemoveAll(c => c.frame < Time.frameCount);
            foreach (Camera cam in Object.FindObjectsOfType<Camera>().OrderBy(c => c.depth).ToArray())
            {
                if (cam && cam.isActiveAndEnabled) cam.Render();
            }
        }

        static partial void ResetRendering()
        {
            RenderLog.calls.Clear();
            RenderLog.s_current = null;
            RenderTexture.ResetPool();
            GL.Reset();
        }
    }
}

namespace UnityEngine.Rendering
{
    public enum CameraEvent { AfterForwardAlpha }

    /// <summary>Keeps its commands; a camera runs them into RenderLog at the event it holds the buffer for.</summary>
    public class CommandBuffer
    {
        private readonly List<(Renderer renderer, Material material, int submesh, int pass)> m_draws = new List<(Renderer, Material, int, int)>();

        public string name { get; set; }

        public void DrawRenderer(Renderer renderer, Material material, int submeshIndex, int shaderPass)
        {
            m_draws.Add((renderer, material, submeshIndex, shaderPass));
        }

        public void Clear() => m_draws.Clear();

        internal void Execute(CameraEvent evt)
        {
            foreach (var d in m_draws)
            {
                if (d.renderer == null) continue;
                RenderLog.calls.Add(new RenderLog.RendererDraw { cameraEvent = evt, buffer = this, renderer = d.renderer, material = d.material, submesh = d.submesh, pass = d.pass });
            }
        }
    }
}
