using System.Collections;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The audit-mode login panel: shown before loading, it waits for its login button "LoginBtn".
/// </summary>
public class UILogin
{
    private readonly GameObject m_root;
    private bool m_loggedIn;

    public UILogin(GameObject root)
    {
        m_root = root;
        root.transform.Find("LoginBtn").GetComponent<Button>().onClick.AddListener(OnLoginClick);
    }

    public void Show()
    {
        m_loggedIn = false;
        m_root.SetActive(true);
    }

    public IEnumerator WaitForLogin()
    {
        yield return new WaitUntil(() => m_loggedIn);
    }

    /// <summary>
    /// The login button's handler.
    /// </summary>
    public void OnLoginClick()
    {
        m_loggedIn = true;
    }

    public void Update()
    {
        if (m_loggedIn && m_root.activeSelf)
        {
            m_root.SetActive(false);
        }
    }
}
