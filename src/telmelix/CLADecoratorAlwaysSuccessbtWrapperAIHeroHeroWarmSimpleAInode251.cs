/*
 * Blurs the image of one camera using a private copy of a supplied material. ffGetSelfCamp adds a
 * single shared instance to the camera, or re-points the existing one, and ACTonBuyCoinTen removes
 * it and destroys the copied material. OnRenderImage downsamples the frame, runs m_pid rounds of
 * two material passes with a widening blur size, and writes the result to the destination. Without
 * a material the frame passes through unchanged.
 */
namespace telmelix
{
    using XLua;
    using UnityEngine;
    using System;


    [XLua.Hotfix(XLua.HotfixFlag.Stateless)]
    [XLua.LuaCallCSharp(XLua.GenFlag.No)]
    public class CLADecoratorAlwaysSuccessbtWrapperAIHeroHeroWarmSimpleAInode251 : MonoBehaviour
    {

        [Range(0, 4)]
        public int m_pid = 1;
        [Range(0.2f, 3)]
        public float m_stidentical = 3.0f;
        [Range(1, 8)]
        public int m_iProcess = 2;

        static CLADecoratorAlwaysSuccessbtWrapperAIHeroHeroWarmSimpleAInode251 s_instance = null;
        Material m_blurMaterial;
        UnityEngine.Camera m_camera;

        public static void ffGetSelfCamp(Material material, UnityEngine.Camera camera)
        {
            if (material == null)
                return;


            // An existing instance gets a fresh copy and the new camera, even a null one, before
            // the camera check below is reached.
            if (s_instance != null)
            {
                s_instance.UNFSetParent(new Material(material), camera);
                return;

            }


            if (camera == null)
                return;

            // The material is copied so the instance can destroy its own copy without touching the
            // caller's asset.
            s_instance = camera.gameObject.AddComponent<CLADecoratorAlwaysSuccessbtWrapperAIHeroHeroWarmSimpleAInode251>();
            s_instance.UNFSetParent(new Material(material), camera);
        }

        public void UNFSetParent(Material material, UnityEngine.Camera camera)
        {

            m_blurMaterial = material;
            m_camera = camera;
        }
        public static void ACTonBuyCoinTen()
        {


            if (s_instance != null)
            {
                s_instance.ReleaseMaterial();
                // OnDestroy calls ReleaseMaterial again, which does nothing because the fields are
                // already null.
                UnityEngine.Object.Destroy(s_instance);
                s_instance = null;
            }
        }

        void ReleaseMaterial()
        {
            this.m_camera = null;
            if (this.m_blurMaterial != null)
            {
                UnityEngine.Object.Destroy(this.m_blurMaterial);
                this.m_blurMaterial = null;
            }
        }
        private void OnDestroy()
        {
            ReleaseMaterial();
        }

        void OnRenderImage(RenderTexture src, RenderTexture dest)
        {

            if (m_blurMaterial != null)
            {
                // Integer division; with m_iProcess 2, a 1920x1080 source is blurred at 960x540.
                int width = src.width / m_iProcess;
                int height = src.height / m_iProcess;
                RenderTexture buffer0 = RenderTexture.GetTemporary(width, height);
                buffer0.filterMode = FilterMode.Bilinear;
                // With m_pid 0 the loop is skipped and the output is this bilinear downscale
                // stretched back up.
                Graphics.Blit(src, buffer0);
                for (int i = 0; i < m_pid; i++)
                {
                    // The blur size grows by m_stidentical per round; with 3.0, rounds 0, 1 and 2
                    // use 1, 4 and 7.
                    m_blurMaterial.SetFloat("_BlurSize", 1.0f + i * m_stidentical);


                    RenderTexture buffer1 = RenderTexture.GetTemporary(width, height, 0);
                    Graphics.Blit(buffer0, buffer1, m_blurMaterial, 0);

                    // Each temporary is released right after being read, so a round holds at most
                    // two textures at once.
                    RenderTexture.ReleaseTemporary(buffer0);
                    buffer0 = buffer1;
                    buffer1 = RenderTexture.GetTemporary(width, height, 0);
                    Graphics.Blit(buffer0, buffer1, m_blurMaterial, 1);
                    RenderTexture.ReleaseTemporary(buffer0);
                    buffer0 = buffer1;
                }
                Graphics.Blit(buffer0, dest);
                RenderTexture.ReleaseTemporary(buffer0);
            }
            else
            {
                Graphics.Blit(src, dest);
            }
        }
    }
}
