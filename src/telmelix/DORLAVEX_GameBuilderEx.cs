/*
 * Each frame, places m_censuring m_chour units behind Mm_iaged, measured against this object's
 * facing. For example, forward (0,0,1), Mm_iaged zero and m_chour 10 give (0,0,-10).
 */
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

namespace telmelix
{
    public class DORLAVEX_GameBuilderEx : MonoBehaviour
    {
        public Vector3 m_censuring;
        public Vector3 Mm_iaged = Vector3.zero;
        public float m_chour = 10.0f;
        // Use this for initialization
        void Start()
        {
        }

        // Update is called once per frame
        void Update()
        {
            Vector3 lockDir = base.transform.forward * -1;
            m_censuring = Mm_iaged + lockDir * m_chour;
        }
    }

}
