/*
 * Produces a bloom post-effect for the camera this component sits on. OnRenderImage blits the
 * bright parts of the frame into a downsampled buffer, then blurs them by shrinking through a
 * chain of temporary textures and growing back through the same sizes. The blurred result is
 * handed to the shader as _BlurTex and combined with the source into the destination. Each
 * temporary is released as soon as the next one holds its data.
 */
namespace telmelix
{
    using System;
    using XLua;
    using UnityEngine;

    [XLua.Hotfix(XLua.HotfixFlag.Stateless)]
    [XLua.LuaCallCSharp(XLua.GenFlag.No)]
    [ExecuteInEditMode]
    public class Bloom : PostEffectsBase
    {
        public Shader bloomShader;

        [Range(0, 4)]
        public int iterations = 3;
        [Range(0.0f, 5.0f)]
        public float blurRadius = 0.6f;
        [Range(1, 5)]
        public int downSample = 1;
        [Range(0.0f, 1.0f)]
        public float luminanceThreshold = 0.6f;
        [Range(0.0f, 5.0f)]
        public float bloomFactor = 1.0f;
        public Color bloomColor = new Color(1.0f, 1.0f, 1.0f, 1.0f);


        /// <summary>
        /// Cache that the material getter fills in and passes back on every access.
        /// </summary>
        public Material mMaterial;
        public Material material
        {
            get
            {
                // The current material goes into the check each time, and whatever the call
                // returns replaces the cache.
                mMaterial = CheckShaderAndCreateMaterial(bloomShader, mMaterial);
                return mMaterial;
            }
        }

        void Awake()
        {
        }

        public void OnRenderImage(RenderTexture source, RenderTexture destination)
        {
            // With no usable material nothing is blitted, so destination is left unwritten this
            // frame.
            if (material)
            {
                // A right shift halves once per step of downSample; for example, 1920 >> 1 gives
                // 960 and 1920 >> 2 gives 480.
                int width = source.width >> downSample;
                int height = source.height >> downSample;
                //而source是已渲染的屏幕图像 建立一张缓存 尺寸为source的width和height除上downSample的差的数量级 由参数间接控制清晰度
                // i.e. two to the power downSample less than source
                RenderTexture buffer = RenderTexture.GetTemporary(width, height, 0);

                // 把source通过材质给出的第一个shaderpass渲染到这张缓存上，完成提取亮部处理。
                // default pass
                material.SetFloat("_LuminanceThreshold", luminanceThreshold);
                //提取高亮度区域
                Graphics.Blit(source, buffer, material, 0);
                // The blur offset is set once and shared by every downsample and upsample pass
                // below.
                material.SetFloat("_Offset", blurRadius);

                //迭代
                RenderTexture next = buffer;
                // Each texture is allocated before the size is halved, so the first blur pass
                // keeps the buffer's size. With iterations 3 and width 960, the passes write at
                // 960, 480 and 240, leaving width at 120.
                for (int i = 0; i < iterations; i++)
                {
                    RenderTexture nextiMate = RenderTexture.GetTemporary(width, height, 0);

                    // 降采样
                    Graphics.Blit(next, nextiMate, material, 2);

                    // release the buffer
                    RenderTexture.ReleaseTemporary(next);
                    //　更新next
                    next = nextiMate;
                    //尺寸减半，最小为一
                    width = Mathf.Max(width / 2, 1);
                    height = Mathf.Max(height / 2, 1);
                }
                // With iterations 0 both loops are skipped and the bright-pass buffer itself
                // becomes the blur texture.
                RenderTexture result = next;

                //迭代
                for (int j = iterations - 1; j >= 0; j--)
                {
                    //方向相反因为是上采样
                    //增大纹理尺寸
                    width *= 2;
                    // Doubling before allocating walks back up the same sizes; in the example
                    // above that is 240, 480 and then 960.
                    height *= 2;
                    RenderTexture nextiMate = RenderTexture.GetTemporary(width, height, 0);
                    Graphics.Blit(result, nextiMate, material, 3);
                    RenderTexture.ReleaseTemporary(result);
                    result = nextiMate;
                }
                //在materia中设置一些值
                material.SetColor("_BloomColor", bloomColor);
                material.SetFloat("_BloomFactor", bloomFactor);
                // Pass 1 reads this texture, so it must stay alive until after the final blit.
                material.SetTexture("_BlurTex", result);

                //与高亮结合
                //用结果输出
                Graphics.Blit(source, destination, material, 1);


                // Released last because it is still bound as _BlurTex during the combine pass.
                RenderTexture.ReleaseTemporary(result);
            }
        }
    }
}
