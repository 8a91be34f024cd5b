/*
 * Modal notice panel with a title, message and one confirm button, used to report errors during
 * startup and to block a coroutine until the player answers. ShowNoticeTip fills the texts, turns
 * off the scene's raycast block layers and shows the panel; OnClick runs the stored callback,
 * turns the block layers back on and hides it. WaitForResponse simply waits for that hide. While
 * one notice is showing, further ShowNoticeTip calls are dropped.
 */
using System;
using UnityEngine.UI;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using telmelix;
using ZenroRix;
using XLua;
using NORVOLIO;

namespace NORVOLIO
{
    [LuaCallCSharp]
    [Hotfix]
    public class UIHandleNotice : MonoBehaviour
    {
        public Text m_noticeTitleText;
        public Text m_noticeMsgText;
        public Text m_confirmBtnText;
        public GameObject m_confirmBtnGo;
        public GameObject m_blockRaycastLayer;
        public GameObject m_guideBlockLayer;

        protected System.Action m_noticeClickCallback;
        protected bool m_isNoticeShowing;

        public void Awake()
        {
            // Child paths are fixed under BgRoot; the panel starts hidden with no callback.
            m_noticeTitleText = this.transform.Find("BgRoot/titleText").GetComponent<Text>();
            m_noticeMsgText = this.transform.Find("BgRoot/msgText").GetComponent<Text>();
            m_confirmBtnText = this.transform.Find("BgRoot/confirmBtn/confirmBtnText").GetComponent<Text>();
            m_confirmBtnGo = this.transform.Find("BgRoot/confirmBtn").gameObject;
            ResetView(false);
        }

        /// <summary>
        /// Looks up the block layers by scene path the first time they are needed and toggles both;
        /// a layer that cannot be found is skipped.
        /// </summary>
        private void SetBlockGOActive(bool value)
        {
            // 设置遮罩唯一入口
            if (m_blockRaycastLayer == null)
            {
                m_blockRaycastLayer = GameObject.Find("UIRoot/BlockRaycastLayer");
            }
            if (m_blockRaycastLayer)
            {
                m_blockRaycastLayer.SetActive(value);
            }

            if (m_guideBlockLayer == null)
            {
                m_guideBlockLayer = GameObject.Find("UIRoot/GuideBlockLayer");
            }
            if (m_guideBlockLayer)
            {
                m_guideBlockLayer.SetActive(value);
            }
        }


        /// <summary>
        /// Every show and hide goes through here, so the stored callback is cleared each time and
        /// must be set again after it.
        /// </summary>
        private void ResetView(bool isShow)
        {
            m_noticeClickCallback = null;
            m_isNoticeShowing = isShow;
            base.transform.gameObject.SetActive(m_isNoticeShowing);
        }

        //显示内容
        public void ShowNoticeTip(string title, string content, string btnText , System.Action callback)
        {
            // A second notice sent while one is visible is discarded, texts and callback included.
            if (m_isNoticeShowing)
            {
                return;
            }
            SetBlockGOActive(false);
            ResetView(true);
            m_confirmBtnGo.SetActive(true);
            m_noticeTitleText.text = title;
            m_noticeMsgText.text = content;
            m_confirmBtnText.text = btnText;
            m_noticeClickCallback = callback;
        }

        /// <summary>
        /// 响应鼠标点击之前一直阻塞
        /// </summary>
        /// <returns></returns>
        public IEnumerator WaitForResponse()
        {
            // Polls each frame until OnClick hides the panel.
            yield return new WaitUntil(() =>
            {
                return !IsNoticeShowing();
            });
        }

        public bool IsNoticeShowing()
        {
            return m_isNoticeShowing;
        }

        #region 界面接口
        //确定    
        public void OnClick()
        {
            // The callback runs before ResetView, so a ShowNoticeTip call made from inside it is
            // dropped, because the panel still counts as showing.
            if (m_noticeClickCallback != null)
            {
                m_noticeClickCallback();
            }
            SetBlockGOActive(true);
            ResetView(false);
        }
        #endregion
    }
}
