/*
 * Draws a glow-effect board and selected character renderers through a command buffer on the main
 * camera, run after forward transparent rendering. funcOn_FriendSys_Friend_Recommand_List is the
 * entry point. It reuses the static instance or adds one to the object named "Main Camera", sets
 * the board and targets, then builds or rebuilds the buffer through actClearHeroServerData.
 * CBOnMatching_StartMulti releases the buffer and destroys the component. The colour setters write
 * only to an existing instance, so calling them before the entry point has no effect.
 */
using UnityEngine;
using UnityEngine.Rendering;
using System.Collections.Generic;
using XLua;

namespace telmelix {
    /// <summary>
    /// 板块对象加流光特效
    /// </summary>
    [Hotfix]
    [LuaCallCSharp]
    [RequireComponent(typeof(Camera))]
    public class SGTAssignmentbtWrapperAIHeroHeroCommonAutoAInode151 : MonoBehaviour {
        public Color m_fReordered = new Color(0, 0, 0, 0.5f);	// 特效颜色
        public Color m_stdemo = new Color(0, 0, 0, 0.5f);	// 特效颜色

        /// <summary>
        /// A null board returns before anything is created. targets must be non-null because
        /// SetTargets reads its Length, and only drawLayer filters the target renderers.
        /// </summary>
        public static void funcOn_FriendSys_Friend_Recommand_List(GameObject effectBoard, GameObject[] targets, int unusedLayer, int drawLayer) {
            if (effectBoard == null) {
                return;
            }
            if (s_instance != null) {
                s_instance.SetTargets(effectBoard, targets, drawLayer);
                s_instance.actClearHeroServerData();
            } else {
                // GameObject.Find matches by name, so if no active object is called "Main Camera"
                // the call does nothing.
                GameObject mainCamera = GameObject.Find("Main Camera");
                if (mainCamera == null) {
                    return;
                }
                // AddComponent runs Awake at once, so m_camera is set before
                // actClearHeroServerData uses it.
                s_instance = mainCamera.AddComponent<SGTAssignmentbtWrapperAIHeroHeroCommonAutoAInode151>();
                s_instance.SetTargets(effectBoard, targets, drawLayer);
                s_instance.actClearHeroServerData();
            }
        }

        public static void CBOnMatching_StartMulti() {
            if (s_instance != null) {
                s_instance.Release();
                // Destroy is deferred, and OnDestroy then runs Release a second time; that pass
                // finds the buffer and the other references already null.
                GameObject.Destroy(s_instance);
                s_instance = null;
            }
        }
        void Awake() {
            m_camera = this.GetComponent<Camera>();
        }

        /// <summary>
        /// The first call creates the buffer and attaches it to the camera once. Later calls clear
        /// and refill the same buffer, so new targets are drawn without attaching a second copy.
        /// </summary>
        public void actClearHeroServerData() {
            if (m_commandBuffer == null) {
                m_commandBuffer = new CommandBuffer();
                m_commandBuffer.name = "NewCloseUp";
                FillCommandBuffer();
                m_camera.AddCommandBuffer(CameraEvent.AfterForwardAlpha, m_commandBuffer);
            } else {
                m_commandBuffer.Clear();
                FillCommandBuffer();
            }
        }

        /// <summary>
        /// The targets are copied into the list, so later changes to the caller's array do not
        /// affect drawing. The board is parented to the camera 3 units ahead with no local
        /// rotation, so it stays fixed in view.
        /// </summary>
        void SetTargets(GameObject effectBoard, GameObject[] targets, int drawLayer) {
            m_effectBoard = effectBoard;
            m_targets.Clear();
            for (int i = 0; i < targets.Length; ++ i) {
                m_targets.Add(targets[i]);
            }
            m_drawLayer = drawLayer;
            m_effectBoard.transform.parent = this.transform;
            m_effectBoard.transform.localPosition = new Vector3(0, 0, 3f);	// 流光特效板块放的位置
            m_effectBoard.transform.localEulerAngles = new Vector3(0, 0, 0);	// 流光特效板块放的角度
        }

        /// <summary>
        /// In-place exchange sort, ascending by sortingOrder; for example, orders 5,1,3 become
        /// 1,3,5. Equal orders keep no guaranteed relative position.
        /// </summary>
        void SortBySortingOrder(Renderer[] renderers) {
            for (int i = 0; i < renderers.Length; ++ i) {
                for (int j = i + 1; j < renderers.Length; ++ j) {
                    if (renderers[j].sortingOrder < renderers[i].sortingOrder) {	// 角色排序，用于橡皮擦效果的绘制
                        Renderer swapRenderer = renderers[i];
                        renderers[i] = renderers[j];
                        renderers[j] = swapRenderer;
                    }
                }
            }
        }
        void FillCommandBuffer() {
            // Only active children are collected. Board renderers are added before any target and
            // with no layer check, all using submesh 0 and shader pass 0.
            Renderer[] lRderer = m_effectBoard.GetComponentsInChildren<Renderer>(false);
            // 绘制流光特效板块
            if (lRderer != null) {
                for (int i = 0; i < lRderer.Length; ++i) {
                    Renderer rder = lRderer[i];
                    if (rder.enabled && rder.sharedMaterial) {
                        m_commandBuffer.DrawRenderer(rder, rder.sharedMaterial, 0, 0);
                    }
                }
            }
            // 绘制角色列表中指定Layer的对象
            for (int i = 0; i < m_targets.Count; ++i) {
                Renderer[] lRderer2 = m_targets[i].GetComponentsInChildren<Renderer>(false);
                if (lRderer2 != null) {
                    SortBySortingOrder(lRderer2);	// 角色排序，用于橡皮擦效果的绘制
                    for (int j = 0; j < lRderer2.Length; ++j) {
                        Renderer rder = lRderer2[j];
                        // A target renderer is drawn only if it is enabled, sits on m_drawLayer
                        // and has a shared material; the rest are skipped.
                        if (rder.enabled && m_drawLayer == rder.gameObject.layer && rder.sharedMaterial) {
                            m_commandBuffer.DrawRenderer(rder, rder.sharedMaterial, 0, 0);
                        }
                    }
                }
            }
        }

        void OnDestroy()
        {
            Release();
        }

        /// <summary>
        /// 设置通常流光效果颜色
        /// </summary>
        /// <param name="color">要设置的颜色</param>
        /// <param name="period">闪烁周期</param>
        public static void CBFlushLogFiles(Camera camera, Color color, float period = 0.1f) {
            // The colour is applied before the period, and both are dropped when no instance
            // exists.
            FFHasEquipInGroup(color);
            if (s_instance != null) {
                s_instance.m_flashPeriod = period;
            }
        }
        /// <summary>
        /// 设置闪现镜头流光效果颜色
        /// </summary>
        public static void funcConstrcutData() {
            // Applies the static m_stWild colour through the same setter.
            FFHasEquipInGroup(m_stWild);
        }

        void Release() {
            m_rendererCache.Clear();
            if (m_commandBuffer != null) {
                // The buffer has to be detached from the camera before the reference is dropped,
                // or the camera would keep running it.
                m_camera.RemoveCommandBuffer(CameraEvent.AfterForwardAlpha, m_commandBuffer);
                m_commandBuffer.Clear();
                m_commandBuffer = null;
            }
            m_targets.Clear();
            // The board is only unreferenced, not destroyed, and stays parented under the camera.
            if (m_effectBoard != null) {
                m_effectBoard = null;
            }
            if (m_flashBoard != null) {
                DestroyImmediate(m_flashBoard);
                m_flashBoard = null;
            }
            if (m_outlineMaterial != null) {
                Destroy(m_outlineMaterial);
                m_outlineMaterial = null;
            }
        }

        public static void FFHasEquipInGroup(Color color) {
            // Unity's bool check on a component is false both for null and for a destroyed
            // component. The second colour is half the given one in every channel, alpha included:
            // (1,0,0,1) gives (0.5,0,0,0.5).
            if (s_instance ) {
                s_instance.m_fReordered = color;
                s_instance.m_stdemo = color * 0.5f;
            }
        }
        public static Color m_stWild = new Color(0, 0, 0, 0.5f);
        public static Color m_stBurley = new Color(0, 0, 0, 0.5f);

        private static SGTAssignmentbtWrapperAIHeroHeroCommonAutoAInode151 s_instance = null;
        private Camera m_camera;                  // 角色摄影机
        private Material m_outlineMaterial;                    // 轮廓描绘材质球
        private float m_flashPeriod = 0.1f;                  // 闪烁周期
        private List<GameObject> m_targets = new List<GameObject>(16);     // 角色列表
        private GameObject m_flashBoard;            // 闪现镜头板块
        private CommandBuffer m_commandBuffer;             // 轮廓描绘指令
        /// <summary>
        /// Only renderers on this layer are drawn; SetTargets replaces the default of 21 on every
        /// entry call.
        /// </summary>
        private int m_drawLayer = 21;                // 轮廓描绘Layer
        private Dictionary<int, List<Renderer>> m_rendererCache = new Dictionary<int, List<Renderer>>(); // 同一个对象上多个Renderer
        private GameObject m_effectBoard;             // 流光特效板块
    }
}
