/*
 * Base component for post-render effects. PostRender runs the overridable DoPostRender only while
 * enabled, and registering with a camera and priority, or removing, is passed to CameraPostRender.
 */
using UnityEngine;
using XLua;

namespace telmelix {
    [Hotfix]
    [LuaCallCSharp]
    public class PostRenderEffectBase : MonoBehaviour {

        public void PostRender() {
            // A disabled component is skipped here but stays registered until DelPostRenderEffect
            // is called.
            if (this.enabled) {
                DoPostRender();
            }
        }

        protected virtual void DoPostRender() {

        }

        public void AddPostRenderEffect(Camera camera, PostRenderPriority postRenderPriority) {
            CameraPostRender.AddHandler(camera, this, postRenderPriority);
        }

        public void DelPostRenderEffect() {
            CameraPostRender.DelHandler(this);
        }
    }
}
