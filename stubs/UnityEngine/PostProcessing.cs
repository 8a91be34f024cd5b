// Stand-in for Unity's Post Processing package (UnityEngine.Rendering.PostProcessing): the layer
// with its effect bundles, anti-aliasing and history; effects are recorded on the render context, not drawn.
using System;
using System.Collections.Generic;

namespace UnityEngine.Rendering
{
    public struct RenderTargetIdentifier
    {
        public readonly int nameID;

        public RenderTargetIdentifier(int nameID)
        {
            this.nameID = nameID;
        }
    }
}

namespace UnityEngine.Rendering.PostProcessing
{
    public enum PostProcessEvent { BeforeTransparent = 0, BeforeStack = 1, AfterStack = 2 }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PostProcessAttribute : Attribute
    {
        public readonly PostProcessEvent eventType;

        public PostProcessAttribute(PostProcessEvent eventType)
        {
            this.eventType = eventType;
        }
    }

    public abstract class PostProcessEffectSettings
    {
        public bool enabled = true;

        public virtual bool IsEnabledAndSupported(PostProcessRenderContext context) => enabled;
    }

    /// <summary>Multi-scale volumetric obscurance; its map can be baked ahead of the frame.</summary>
    [PostProcess(PostProcessEvent.BeforeTransparent)]
    public sealed class AmbientOcclusion : PostProcessEffectSettings
    {
        public RenderTargetIdentifier? bakedMap { get; internal set; }
    }

    [PostProcess(PostProcessEvent.AfterStack)]
    public sealed class Vignette : PostProcessEffectSettings { }

    public sealed class PostProcessBundle
    {
        public readonly PostProcessEffectSettings settings;
        public readonly PostProcessAttribute attribute;

        internal PostProcessBundle(PostProcessEffectSettings settings)
        {
            this.settings = settings;
            attribute = (PostProcessAttribute)Attribute.GetCustomAttribute(settings.GetType(), typeof(PostProcessAttribute));
        }
    }

    public class PostProcessResources { }

    public class PostProcessDebugLayer { }

    public class Fog { }

    public class FastApproximateAntialiasing { }

    public class SubpixelMorphologicalAntialiasing { }

    public class TemporalAntialiasing
    {
        /// <summary>Frames blended into the history since it was last reset.</summary>
        public int historyFrames { get; internal set; }
    }

    public class PostProcessRenderContext
    {
        public Camera camera;

        /// <summary>The effects rendered with this context, in order.</summary>
        public readonly List<PostProcessEffectSettings> rendered = new List<PostProcessEffectSettings>();
    }

    public class PostProcessLayer : MonoBehaviour
    {
        public enum Antialiasing { None, FastApproximateAntialiasing, SubpixelMorphologicalAntialiasing, TemporalAntialiasing }

        public Transform volumeTrigger;
        public LayerMask volumeLayer;
        public bool stopNaNPropagation = true;
        public bool finalBlitToCameraTarget;
        public Antialiasing antialiasingMode = Antialiasing.None;
        public TemporalAntialiasing temporalAntialiasing = new TemporalAntialiasing();
        public SubpixelMorphologicalAntialiasing subpixelMorphologicalAntialiasing = new SubpixelMorphologicalAntialiasing();
        public FastApproximateAntialiasing fastApproximateAntialiasing = new FastApproximateAntialiasing();
        public Fog fog = new Fog();
        public PostProcessDebugLayer debugLayer = new PostProcessDebugLayer();
        public bool breakBeforeColorGrading;

        private PostProcessResources m_Resources;
        private Dictionary<Type, PostProcessBundle> m_Bundles;
        private bool m_ResetHistory = true;
        private Camera m_Camera;

        public Dictionary<PostProcessEvent, List<PostProcessBundle>> sortedBundles { get; private set; }

        public DepthTextureMode cameraDepthFlags { get; private set; }

        public bool haveBundlesBeenInited { get; private set; }

        public void Init(PostProcessResources resources)
        {
            if (resources != null) m_Resources = resources;
            InitBundles();
        }

        /// <summary>One bundle for each effect settings type the package knows.</summary>
        public void InitBundles()
        {
            if (haveBundlesBeenInited) return;
            m_Bundles = new Dictionary<Type, PostProcessBundle>();
            sortedBundles = new Dictionary<PostProcessEvent, List<PostProcessBundle>>();
            foreach (PostProcessEvent evt in Enum.GetValues(typeof(PostProcessEvent))) sortedBundles[evt] = new List<PostProcessBundle>();
            // Only the assembly that holds PostProcessEffectSettings is scanned, unlike the
            // package, which gathers effect settings types from every loaded assembly.
            foreach (Type type in typeof(PostProcessEffectSettings).Assembly.GetTypes())
            {
                if (type.IsAbstract || !type.IsSubclassOf(typeof(PostProcessEffectSettings))) continue;
                PostProcessBundle bundle = new PostProcessBundle((PostProcessEffectSettings)Activator.CreateInstance(type));
                m_Bundles[type] = bundle;
                sortedBundles[bundle.attribute.eventType].Add(bundle);
            }
            haveBundlesBeenInited = true;
        }

        public PostProcessBundle GetBundle(Type settingsType)
        {
            if (!haveBundlesBeenInited) throw new InvalidOperationException("PostProcessLayer: bundles not initialized");
            return m_Bundles[settingsType];
        }

        /// <summary>
        /// The command buffer, camera and both flags are ignored and nothing is baked: the stub
        /// only stores the destination, or the source when no destination is given, as the baked
        /// map, whereas the package records the bake on the command buffer.
        /// </summary>
        public void BakeMSVOMap(CommandBuffer cmd, Camera camera, RenderTargetIdentifier source, RenderTargetIdentifier? destination, bool forceDepthNormals, bool forceForwardTransparent = false)
        {
            ((AmbientOcclusion)GetBundle(typeof(AmbientOcclusion)).settings).bakedMap = destination ?? source;
        }

        public void ResetHistory()
        {
            m_ResetHistory = true;
        }

        public bool HasOpaqueOnlyEffects(PostProcessRenderContext context) => HasActiveEffects(PostProcessEvent.BeforeTransparent, context);

        public bool HasActiveEffects(PostProcessEvent evt, PostProcessRenderContext context)
        {
            foreach (PostProcessBundle bundle in GetBundles(evt))
            {
                if (bundle.settings.IsEnabledAndSupported(context)) return true;
            }
            return false;
        }

        /// <summary>Takes the camera the frame renders with, and clears the history when asked to.</summary>
        public void UpdateVolumeSystem(Camera cam, CommandBuffer cmd)
        {
            // No volumes are blended here and cmd is ignored, unlike the package, which blends the
            // volumes found under volumeTrigger on volumeLayer; the stub only stores the camera
            // and clears the temporal history on request.
            m_Camera = cam;
            if (m_ResetHistory)
            {
                temporalAntialiasing.historyFrames = 0;
                m_ResetHistory = false;
            }
        }

        public void RenderOpaqueOnly(PostProcessRenderContext context)
        {
            RenderEvent(PostProcessEvent.BeforeTransparent, context);
        }

        public void Render(PostProcessRenderContext context)
        {
            if (context.camera == null) context.camera = m_Camera;
            // No effect is drawn onto a command buffer as in the package; each enabled and
            // supported effect is only appended to context.rendered, the BeforeStack ones ahead of
            // the AfterStack ones.
            RenderEvent(PostProcessEvent.BeforeStack, context);
            RenderEvent(PostProcessEvent.AfterStack, context);
            if (antialiasingMode == Antialiasing.TemporalAntialiasing) temporalAntialiasing.historyFrames++;
        }

        private void RenderEvent(PostProcessEvent evt, PostProcessRenderContext context)
        {
            foreach (PostProcessBundle bundle in GetBundles(evt))
            {
                if (bundle.settings.IsEnabledAndSupported(context)) context.rendered.Add(bundle.settings);
            }
        }

        private List<PostProcessBundle> GetBundles(PostProcessEvent evt)
        {
            InitBundles();
            return sortedBundles[evt];
        }
    }
}
