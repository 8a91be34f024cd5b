/*
 * Scrolls a UI Image's material sideways by advancing its _ScrollXOffset shader float each frame,
 * either endlessly or for a set time started through ScrollUI.
 */
using UnityEngine;
using XLua;

namespace UnityEngine.UI
{
    [LuaCallCSharp(XLua.GenFlag.No)]
    [Hotfix(XLua.HotfixFlag.Stateless)]
    public class LoopScrollUIByFuc : MonoBehaviour
    {
        public Material mat;
        public float offsetX;
        public float runTime;
        public float Speed = 0.1f;
        void Start()
        {
            mat = GetComponent<Image>().material;
            offsetX = mat.GetFloat("_ScrollXOffset");

        }

        // Update is called once per frame
        void Update()
        {
            // A runTime of exactly -1 scrolls forever; a positive value counts down by frame time,
            // and scrolling stops once it reaches 0 or below.
            if (runTime == -1)
            {
                // At a Speed of 0.1 the offset grows by 0.1 per second.
                offsetX += Time.deltaTime * Speed;
                mat.SetFloat("_ScrollXOffset", offsetX);
            }
            else if (runTime > 0)
            {
                runTime -= Time.deltaTime;
                offsetX += Time.deltaTime * Speed;
                mat.SetFloat("_ScrollXOffset", offsetX);
            }
        }

        /// <summary>
        /// 流动时间-1无限 正数为限制时间
        /// </summary>
        /// <param name="speed"></param>
        /// <param name="time"></param>
        public void ScrollUI(float speed,float time)
        {
            Speed = speed;
            runTime = time;
        }
        private void OnDisable()
        {
            // Zeroing runTime stops scrolling, endless mode included, until ScrollUI is called
            // again.
            runTime = 0;
        }

        private void OnDestroy()
        {
            mat.SetFloat("_ScrollXOffset", 0);
        }
    }
}
