using System.Collections.Generic;
using UnityEngine;
using XLua;

namespace telmelix {
    /// <summary>
    /// Order in which post-render effects draw on a camera: lower values draw first.
    /// </summary>
    public enum PostRenderPriority {
        CloseUpEffect,
    }

    [Hotfix]
    [LuaCallCSharp]
    public class CameraPostRender : MonoBehaviour {

        private static readonly List<CameraPostRender> s_cameras = new List<CameraPostRender>();

        private readonly List<KeyValuePair<PostRenderEffectBase, PostRenderPriority>> m_handlers = new List<KeyValuePair<PostRenderEffectBase, PostRenderPriority>>();

        /// <summary>
        /// Puts the handler on the camera, after the handlers of the same or a lower priority. A
        /// handler is held by one camera at a time, so adding it again moves it.
        /// </summary>
        public static void AddHandler(Camera camera, PostRenderEffectBase handler, PostRenderPriority priority) {
            if (camera == null || handler == null) {
                return;
            }
            DelHandler(handler);
            CameraPostRender postRender = camera.GetComponent<CameraPostRender>();
            if (postRender == null) {
                postRender = camera.gameObject.AddComponent<CameraPostRender>();
            }
            int index = 0;
            while (index < postRender.m_handlers.Count && postRender.m_handlers[index].Value <= priority) {
                ++index;
            }
            postRender.m_handlers.Insert(index, new KeyValuePair<PostRenderEffectBase, PostRenderPriority>(handler, priority));
        }

        public static void DelHandler(PostRenderEffectBase handler) {
            foreach (CameraPostRender postRender in s_cameras) {
                postRender.m_handlers.RemoveAll(h => ReferenceEquals(h.Key, handler));
            }
        }

        void Awake() {
            s_cameras.Add(this);
        }

        void OnDestroy() {
            s_cameras.Remove(this);
        }

        void OnPostRender() {
            foreach (KeyValuePair<PostRenderEffectBase, PostRenderPriority> handler in m_handlers.ToArray()) {
                if (handler.Key != null) {
                    handler.Key.PostRender();
                }
            }
        }
    }
}
