/*
 * Holds two render textures behind one shared instance from ACTClearFormPool: a raw one at half
 * screen size and a denoise one at two-thirds screen size. Each getter builds its texture through
 * FFRecord on the first request and returns the same object afterwards. The two destroy methods
 * free the textures one at a time, and cbOnSkillFuncReduceControl frees both. Screen size is read
 * only at creation, so a resolution change is not picked up until the texture is destroyed and
 * requested again.
 */
using UnityEngine;
using XLua;

namespace telmelix {
    [Hotfix]
    [LuaCallCSharp]
    public class SGCLA_AssignmentbtWrapperAISoldierBTSoldierPronode162 {

        private RenderTexture m_rawTexture;//没处理的渲染对象
        private RenderTexture m_denoiseTexture;//处理去噪点的渲染对象

        private static SGCLA_AssignmentbtWrapperAISoldierBTSoldierPronode162 s_instance;
        /// <summary>
        /// The instance is created on the first call, and every later call returns that same
        /// object.
        /// </summary>
        public static SGCLA_AssignmentbtWrapperAISoldierBTSoldierPronode162 ACTClearFormPool() {
            if (s_instance == null) {
                s_instance = new SGCLA_AssignmentbtWrapperAISoldierBTSoldierPronode162();
            }
            return s_instance;
        }

        /// <summary>
        /// 销毁所有渲染对象
        /// </summary>
        public void cbOnSkillFuncReduceControl() {
            actIsNoClickAnima();
            UNFGenerateHoriontalFillMesh();
        }


        /// <summary>
        /// Any texture already in the ref slot is destroyed first, so the caller's field ends up
        /// holding only the new ARGB32 texture with clamp wrapping and bilinear filtering.
        /// </summary>
        public void FFRecord(ref RenderTexture texture, int width, int height, int depth) {
            if (texture != null) {
                MonoBehaviour.DestroyImmediate(texture);
                texture = null;
            }
            texture = new RenderTexture(width, height, depth, RenderTextureFormat.ARGB32);
            texture.wrapMode = TextureWrapMode.Clamp;
            texture.filterMode = FilterMode.Bilinear;
            texture.isPowerOfTwo = false;
            // HideAndDontSave keeps the texture out of the hierarchy and out of scene unloads, so
            // it lives until one of the destroy methods frees it.
            texture.hideFlags = HideFlags.HideAndDontSave;
            texture.Create();
        }
        /// <summary>
        /// 生成不清除颜色记录渲染对象，采集纹理时使用
        /// </summary>
        /// <returns></returns>
        public RenderTexture unfSetNickName() {
            if (m_rawTexture == null) {
                // Integer division: a 1920x1080 screen gives 960x540, with a 24-bit depth buffer.
                FFRecord(ref m_rawTexture, Screen.width / 2, Screen.height / 2, 24);
            }
            return m_rawTexture;
        }

        /// <summary>
        /// 生成用于记录去噪点效果的颜色渲染对象
        /// </summary>
        /// <returns></returns>
        public RenderTexture ACTIsParVar() {
            if (m_denoiseTexture == null) {
                // Multiplying before dividing keeps the integer result exact: 1920*2/3 = 1280 and
                // 1080*2/3 = 720.
                FFRecord(ref m_denoiseTexture, Screen.width * 2 / 3, Screen.height * 2 / 3, 24);
            }
            return m_denoiseTexture;
        }

        /// <summary>
        /// 销毁不清除颜色渲染对象
        /// </summary>
        public void actIsNoClickAnima() {
            if (m_rawTexture != null) {
                // Nulling the field after DestroyImmediate lets unfSetNickName rebuild the texture
                // on the next request.
                MonoBehaviour.DestroyImmediate(m_rawTexture);
                m_rawTexture = null;
            }
        }
        /// <summary>
        /// 销毁去噪点渲染对象
        /// </summary>
        public void UNFGenerateHoriontalFillMesh() {
            if (m_denoiseTexture != null) {
                MonoBehaviour.DestroyImmediate(m_denoiseTexture);
                m_denoiseTexture = null;
            }
        }
    }
}
