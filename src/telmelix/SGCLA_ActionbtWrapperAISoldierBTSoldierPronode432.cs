/*
 * Plays a timed full-screen overlay that fades out over the main camera. The static entry point
 * attaches one shared instance to the "Main Camera" object and hands it a copy of the caller's
 * material and a duration. That instance renders the perspective cameras into a pooled render
 * texture. Update counts the duration down and turns the remaining fraction into an alpha, and
 * OnPostRender draws a pooled texture through the material as a screen quad. When time runs out,
 * the component destroys itself and its material.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using XLua;

namespace telmelix
{
    [LuaCallCSharp(GenFlag.No)]
    [Hotfix(HotfixFlag.Stateless)]
    public class SGCLA_ActionbtWrapperAISoldierBTSoldierPronode432 : MonoBehaviour
    {
        /// <summary>
        /// Returns without effect if there is no "Main Camera" object or no material.
        /// </summary>
        public static void UNFReqStartGuideLevel33(Material _iuncorrelated, float tmpAssemble)
        {
            GameObject pbutilities = GameObject.Find("Main Camera");
            if (pbutilities == null)
            {
                return;
            }

            if (_iuncorrelated == null)
            {
                return;
            }

            if (Mm_iXZ == null)
            {
                Mm_iXZ = pbutilities.GetComponent<SGCLA_ActionbtWrapperAISoldierBTSoldierPronode432>();
                if (Mm_iXZ == null)
                {
                    Mm_iXZ = pbutilities.AddComponent<SGCLA_ActionbtWrapperAISoldierBTSoldierPronode432>();
                }
            }

            // The copy lets this component destroy its material later without touching the
            // caller's.
            Mm_iXZ.actAddEffect(new Material(_iuncorrelated), tmpAssemble);
        }

        /// <summary>
        /// Stops the overlay early; does nothing when no instance exists.
        /// </summary>
        public static void funcSetPropValue()
        {
            if (Mm_iXZ != null)
            {
                Mm_iXZ.ffCacheClearBuff();
            }
        }

        /// <summary>
        /// Destroys the shared instance, which is this component, so a new request attaches a fresh
        /// one.
        /// </summary>
        void ffCacheClearBuff()
        {
            mm_year = 0;
            if (Mm_iXZ != null)
            {
                DestroyImmediate(Mm_iXZ);
                Mm_iXZ = null;
            }
            if (m_fopaque != null)
            {
                UnityEngine.Object.Destroy(m_fopaque);
                m_fopaque = null;
            }
        }
        private float m_stnextValue = 1.0f;
        float mm_year = 0.0f;
        private Material m_fopaque;

        /// <summary>
        /// Shared by the static methods; cleared whenever the effect ends.
        /// </summary>
        static SGCLA_ActionbtWrapperAISoldierBTSoldierPronode432 Mm_iXZ = null;

        /// <summary>
        /// Seconds left in the fade; -1 means idle.
        /// </summary>
        private float Mm_isimulation = -1.0f;

        void actAddEffect(Material _ioAlpha, float isequences)
        {
            m_fopaque = _ioAlpha;
            m_stnextValue = isequences;
            mm_year = 0f;

            // A zero or negative duration removes the component at once.
            if (m_stnextValue <= 0f)
            {
                ffCacheClearBuff();
                return;
            }
            ffRestart();
            // Set after the capture so that Update starts counting down from the full duration.
            Mm_isimulation = m_stnextValue;
        }

        void Update()
        {
            if (Mm_isimulation > 0)
            {
                Mm_isimulation -= Time.deltaTime;
                if (Mm_isimulation <= 0)
                {
                    Mm_isimulation = -1f;
                    ffCacheClearBuff();
                }
                else
                {
                    // Remaining fraction: duration 2 with 1.5 seconds left gives 0.75.
                    mm_year = Mm_isimulation / m_stnextValue;
                }
            }
        }

        void OnPostRender()
        {
            // Skips drawing once the fade is nearly gone or has been cleared.
            if (mm_year > 0.01f)
            {
                // With a fraction of 0.75, the alpha is 0.45.
                m_fopaque.SetFloat("_Alpha", mm_year * 0.6f);
                m_fopaque.SetTexture("_ScreenShotTex", (Texture)SGCLA_AssignmentbtWrapperAISoldierBTSoldierPronode162.ACTClearFormPool().ACTIsParVar());

                // Orthographic 0–1 space makes the quad cover the whole viewport.
                GL.PushMatrix();
                GL.LoadOrtho();
                m_fopaque.SetPass(0);
                GL.Begin(GL.QUADS);
                GL.TexCoord2(0, 0); GL.Vertex3(0, 0, 0.1f);
                GL.TexCoord2(1, 0); GL.Vertex3(1, 0, 0.1f);
                GL.TexCoord2(1, 1); GL.Vertex3(1, 1, 0.1f);
                GL.TexCoord2(0, 1); GL.Vertex3(0, 1, 0.1f);
                GL.End();
                GL.PopMatrix();
            }
        }

        public RenderTexture ffRestart()
        {
            List<Camera> allCams = new List<Camera>(FindObjectsOfType<Camera>());
            // Depth is truncated to int, so cameras render from the lowest whole depth upwards.
            allCams.Sort((a, b) => (int)a.depth - (int)b.depth);

            RenderTexture renderTexture = SGCLA_AssignmentbtWrapperAISoldierBTSoldierPronode162.ACTClearFormPool().ACTIsParVar();
            foreach (var cam in allCams)
            {
                // Skips disabled, inactive and orthographic cameras.
                if (cam.enabled && cam.gameObject.activeInHierarchy && !cam.orthographic)
                {
                    RenderTexture rt = cam.targetTexture;
                    cam.targetTexture = renderTexture;
                    cam.Render();
                    // Restores each camera's own target after the capture.
                    cam.targetTexture = rt;
                }
            }
            return renderTexture;
        }

        /// <summary>
        /// Frees the material if the component is destroyed while still holding it.
        /// </summary>
        void OnDestroy()
        {
            if (m_fopaque != null)
            {
                UnityEngine.Object.Destroy(m_fopaque);
                m_fopaque = null;
            }
        }
    }
}
