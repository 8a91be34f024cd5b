/*
 * Tints the whole screen and redraws only objects on layers 20 and 21 on top, so those objects
 * stand out. One shared instance is added to the "Main Camera" object by
 * cbOnGuildPositionRecommendSelfAsChairman and removed by unfPushFrameCommand. Each post-render
 * pass draws a full-screen quad in the background colour, renders layer 20 through a hidden helper
 * camera, draws a second quad in the border colour, then renders layer 21. The static calls change
 * both colours through funcGetGuildMemberCount. CBAxisFadeout also arms a timer that Update counts
 * down before restoring the default colour.
 */
namespace telmelix
{
    using UnityEngine;

    using XLua;


    //拉伸像素点脚本
    [XLua.Hotfix(XLua.HotfixFlag.Stateless)]
    [XLua.LuaCallCSharp(XLua.GenFlag.No)]
    [RequireComponent(typeof(Camera))]
    public class CLAAssignmentbtWrapperAIMonsterBTMonsterBossInitiativenode239 : PostRenderEffectBase
    {

        Camera m_mainCamera;//此脚本的原始相机
        private Material m_material;//拉伸使用的材质
        /// <summary>
        /// Kept disabled and only rendered by explicit Render calls in DoPostRender, so it never
        /// draws on its own.
        /// </summary>
        private Camera m_effectCamera;//用来扣像素点的相机


        /// <summary>
        /// Seconds left before the colours go back to Mm_irewrite. Zero means no countdown is
        /// running.
        /// </summary>
        private float m_restoreTime;//拉伸或恢复时间

        public Color m_iparser = new Color(0, 0, 0, 0.5f);//拉伸产生的区域颜色
        public Color Mm_iDepthBoundsCS = new Color(0, 0, 0, 0.25f);//拉伸后用来弥补锯齿的黑色描边颜色

        /// <summary>
        /// Default colour that actSetScale and first setup restore.
        /// </summary>
        public static Color Mm_irewrite = new Color(0, 0, 0, 0.5f);//for XLua
        public static Color m_stselect = new Color(0, 0, 0, 0.25f);

        /// <summary>
        /// The single live instance that the static entry points act on. Null means the effect is
        /// off.
        /// </summary>
        static CLAAssignmentbtWrapperAIMonsterBTMonsterBossInitiativenode239 s_instance = null;
        /// <summary>
        /// The material is only taken when a new instance is created. If one already exists, only
        /// the colour is reset.
        /// </summary>
        public static void cbOnGuildPositionRecommendSelfAsChairman(Material material)
        {
            if (material == null)
                return;

            if (s_instance == null)
            {
                GameObject tmpMMCamera = GameObject.Find("Main Camera");
                if (tmpMMCamera == null)
                    return;

                // AddComponent runs Awake at once, so the helper camera exists before the material
                // is assigned.
                s_instance = tmpMMCamera.AddComponent<CLAAssignmentbtWrapperAIMonsterBTMonsterBossInitiativenode239>();
                s_instance.cbOnClickBack(material);
            }
            // Runs on both the new and the existing path, so every call resets the colours to the
            // default.
            funcGetGuildMemberCount(Mm_irewrite);
        }

        public static void unfPushFrameCommand()
        {
            if (s_instance != null)
            {
                s_instance.ClearEffect();
                // Destroying the component runs OnDestroy, which removes the helper camera and
                // unregisters the post-render effect.
                GameObject.Destroy(s_instance);
                s_instance = null;
            }
        }
        void Awake()
        {

            m_mainCamera = GetComponent<Camera>();

            m_effectCamera = new GameObject("ScreenColorEffectObjCamera").AddComponent<Camera>();
            m_effectCamera.enabled = false;
            // Parenting at zero local offset and rotation keeps the helper camera at the main
            // camera's position and facing.
            m_effectCamera.transform.parent = m_mainCamera.transform;
            m_effectCamera.transform.localPosition = Vector3.zero;
            m_effectCamera.transform.localRotation = Quaternion.identity;

        }

        public void cbOnClickBack(Material material)
        {
            m_material = material;

            GameObject tmpMM = GameObject.Find("Main Camera");
            // Registers this component's DoPostRender with the main camera at the close-up
            // priority, so the quads and layer renders follow the normal frame.
            if (tmpMM)
                AddPostRenderEffect(tmpMM.GetComponent<Camera>(), PostRenderPriority.CloseUpEffect);
        }


        private void Update()
        {
            //拉伸及恢复计时
            if (this.m_restoreTime > 0)
            {
                this.m_restoreTime -= Time.deltaTime;
                // Clamps the timer to zero so it stops counting and triggers the restore only
                // once.
                if (this.m_restoreTime <= 0)
                {
                    this.m_restoreTime = 0;
                    actSetScale();
                }
            }
        }


        private void OnDestroy()
        {
            m_material = null;
            if (m_effectCamera)
            {
                GameObject.Destroy(m_effectCamera.gameObject);
                m_effectCamera = null;
            }

            DelPostRenderEffect();
        }



        //启动拉伸像素点
        public static void CBAxisFadeout(Camera camera, Color color, float duration = 0.1f)//拉伸区域点的颜色
        {
            funcGetGuildMemberCount(color);


            //拉伸时间
            if (s_instance != null)
                s_instance.m_restoreTime = duration;
        }

        //恢复
        public static void actSetScale()
        {
            funcGetGuildMemberCount(Mm_irewrite);
        }


        protected override void DoPostRender()
        {

            // An alpha of 0.01 or less counts as no tint, so the quad is not drawn at all.
            if (m_iparser.a > 0.01f)
            {
                //GL.Vertex顶点坐标是以左下角为（0,0）到右上角为（1,1）的，超出部分剪裁掉
                //对应的观察矩阵坐标是以（-1,-1，0.1）为原点世界坐标直接对应，z 指向屏幕里的方向为正
                GL.PushMatrix();

                GL.LoadOrtho();
                m_material.SetFloat("_R", m_iparser.r);
                m_material.SetFloat("_G", m_iparser.g);
                m_material.SetFloat("_B", m_iparser.b);
                m_material.SetFloat("_Alpha", m_iparser.a);
                // The shader reads the colour as four separate floats, which must be set before
                // SetPass binds the pass.
                m_material.SetPass(0);


                GL.Begin(GL.QUADS);
                GL.Vertex3(0, 0, 0.1f);
                GL.Vertex3(1, 0, 0.1f);
                GL.Vertex3(1, 1, 0.1f);
                GL.Vertex3(0, 1, 0.1f);

                GL.End();
                GL.PopMatrix();
            }

            // 扣像素点
            m_effectCamera.CopyFrom(m_mainCamera);
            m_effectCamera.clearFlags = CameraClearFlags.SolidColor;//背景设为纯色
            m_effectCamera.depthTextureMode = DepthTextureMode.None;


            //只渲染第20层
            SetTopLayerMask();
            m_effectCamera.Render();

            //描黑边，要不然扣出来的人物侧半身是锯齿状
            if (Mm_iDepthBoundsCS.a > 0.01f)
            {
                GL.PushMatrix();
                GL.LoadOrtho();
                m_material.SetFloat("_R", Mm_iDepthBoundsCS.r);
                m_material.SetFloat("_G", Mm_iDepthBoundsCS.g);
                m_material.SetFloat("_B", Mm_iDepthBoundsCS.b);
                m_material.SetFloat("_Alpha", Mm_iDepthBoundsCS.a);
                m_material.SetPass(0);
                GL.Begin(GL.QUADS);
                GL.Vertex3(0, 0, 0.1f);
                GL.Vertex3(1, 0, 0.1f);
                GL.Vertex3(1, 1, 0.1f);
                GL.Vertex3(0, 1, 0.1f);
                GL.End();
                GL.PopMatrix();
            }

            // The second copy resets the settings the first render changed, such as the clear
            // flags.
            m_effectCamera.CopyFrom(m_mainCamera);
            m_effectCamera.depthTextureMode = DepthTextureMode.None;
            // Clearing only depth keeps the colour already drawn while layer 21 starts with fresh
            // depth tests.
            m_effectCamera.clearFlags = CameraClearFlags.Depth; //只清深度

            //只渲染第21层
            SetSecondLayerMask();
            m_effectCamera.Render();
        }


        //顶层渲染
        private void SetTopLayerMask()
        {
            // A single bit selects only layer 20; 1 << 20 equals 1048576.
            m_effectCamera.cullingMask = 1 << 20;
        }


        //第二层渲染
        void SetSecondLayerMask()
        {
            m_effectCamera.cullingMask = 1 << 21;
        }

        private void ClearEffect()
        {

        }
        /// <summary>
        /// 背景色设置
        /// </summary>
        /// <param name="color"></param>
        public static void funcGetGuildMemberCount(Color color)
        {
            if (s_instance)
            {
                s_instance.m_iparser = color;
                // Colour times a float scales all four channels, alpha included, so (0,0,0,0.5)
                // gives a border of (0,0,0,0.25).
                s_instance.Mm_iDepthBoundsCS = color * 0.5f;
            }
        }

    }
}
