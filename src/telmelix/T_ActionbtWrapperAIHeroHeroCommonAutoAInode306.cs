namespace telmelix
{
    using XLua;
    using UnityEngine;

    /// <summary>
    /// Motion blur: each frame is blended into the frames before it, for m_duration seconds.
    /// </summary>
    [XLua.Hotfix]
    [XLua.LuaCallCSharp]
    public class T_ActionbtWrapperAIHeroHeroCommonAutoAInode306 : MonoBehaviour
    {
        [Range(0.0f, 0.92f)]
        public float m_blurAmount = 0.8f;
        public float m_duration = 1.0f;

        static T_ActionbtWrapperAIHeroHeroCommonAutoAInode306 s_instance = null;
        Material m_material;
        RenderTexture m_accumulation;

        /// <summary>
        /// Puts the blur on the camera object, or restarts the one instance there with a copy of
        /// the material. An instance on another object is stopped first. A null object or material
        /// is ignored.
        /// </summary>
        public static void ApplyEffect(GameObject cameraObject, Material material, float blurAmount, float duration)
        {
            if (cameraObject == null || material == null)
                return;

            if (s_instance != null && s_instance.gameObject != cameraObject)
                StopEffect();

            if (s_instance == null)
                s_instance = cameraObject.AddComponent<T_ActionbtWrapperAIHeroHeroCommonAutoAInode306>();
            s_instance.Init(material, blurAmount, duration);
        }

        public static void StopEffect()
        {
            if (s_instance != null)
            {
                UnityEngine.Object.Destroy(s_instance);
                s_instance = null;
            }
        }

        /// <summary>
        /// Blending starts again from the next frame. A duration of zero or less keeps the blur
        /// until it is stopped.
        /// </summary>
        public void Init(Material material, float blurAmount, float duration)
        {
            ReleaseResources();
            m_material = new Material(material);
            m_blurAmount = blurAmount;
            m_duration = duration;
        }

        void Update()
        {
            if (m_duration > 0)
            {
                m_duration -= Time.deltaTime;
                if (m_duration <= 0)
                {
                    if (s_instance == this)
                        s_instance = null;
                    UnityEngine.Object.Destroy(this);
                }
            }
        }

        void ReleaseResources()
        {
            if (m_accumulation != null)
            {
                UnityEngine.Object.DestroyImmediate(m_accumulation);
                m_accumulation = null;
            }
            if (m_material != null)
            {
                UnityEngine.Object.Destroy(m_material);
                m_material = null;
            }
        }

        void OnDestroy()
        {
            ReleaseResources();
        }

        /// <summary>
        /// The accumulation texture starts as a copy of the frame; then each frame is blended into
        /// it with _AccumOrig, the share of the new frame, and it is shown.
        /// </summary>
        void OnRenderImage(RenderTexture src, RenderTexture dest)
        {
            if (m_material == null)
            {
                Graphics.Blit(src, dest);
                return;
            }
            if (m_accumulation == null || m_accumulation.width != src.width || m_accumulation.height != src.height)
            {
                if (m_accumulation != null)
                    UnityEngine.Object.DestroyImmediate(m_accumulation);
                m_accumulation = new RenderTexture(src.width, src.height, 0);
                m_accumulation.hideFlags = HideFlags.HideAndDontSave;
                Graphics.Blit(src, m_accumulation);
            }
            m_material.SetFloat("_AccumOrig", 1.0f - m_blurAmount);
            Graphics.Blit(src, m_accumulation, m_material);
            Graphics.Blit(m_accumulation, dest);
        }
    }
}
