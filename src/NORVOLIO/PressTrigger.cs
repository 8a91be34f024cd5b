/*
 * The pointer handlers and the per-frame Update share four fields: pointer down starts a hold
 * timer, Update adds frame time while the pointer is held and fires the long-press callback at the
 * threshold, and the click handler checks the long-press flag to suppress the click.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using XLua;

namespace NORVOLIO
{
    /// <summary>
    /// Tells a click from a long press: a press held for pressTime seconds calls pressCallBack
    /// once; a click that was not a long press calls clickCallBack.
    /// </summary>
    [LuaCallCSharp]
    public class PressTrigger : MonoBehaviour, IPointerDownHandler, IPointerUpHandler, IPointerClickHandler
    {
        public Action clickCallBack;
        public Action pressCallBack;

        private float m_pressTime;
        private float m_heldTime;
        private bool m_isPressing;
        private bool m_isLongPress;

        public void InitTrigger(Action click, Action press, float pressTime)
        {
            clickCallBack = click;
            pressCallBack = press;
            m_pressTime = pressTime;
        }

        public void OnPointerDown(PointerEventData eventData)
        {
            m_isPressing = true;
            // The flag stays set after pointer up, so the click that follows a long press is
            // skipped; it is cleared only when the next press begins.
            m_isLongPress = false;
            m_heldTime = 0;
        }

        public void OnPointerUp(PointerEventData eventData)
        {
            m_isPressing = false;
        }

        public void OnPointerClick(PointerEventData eventData)
        {
            if (!m_isLongPress && clickCallBack != null)
            {
                clickCallBack();
            }
        }

        void Update()
        {
            // Returning once m_isLongPress is set keeps pressCallBack to one call per press.
            if (!m_isPressing || m_isLongPress)
            {
                return;
            }
            m_heldTime += Time.deltaTime;
            // With pressTime 0.5 at 60 frames per second, the callback fires after about 30 held
            // frames; a pressTime of 0 or less fires on the first Update after pointer down.
            if (m_heldTime >= m_pressTime)
            {
                m_isLongPress = true;
                if (pressCallBack != null)
                {
                    pressCallBack();
                }
            }
        }
    }
}
