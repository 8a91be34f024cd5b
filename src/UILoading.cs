/*
 * Drives a loading screen made of named children of a root object. The constructor looks each
 * child up once, and callers then set the tip text, show the progress bar and set its fill and
 * percent text. UILoading is not a component, so Update spins the circle only when the owner calls
 * it.
 */
using UnityEngine;
using UnityEngine.UI;
using NORVOLIO;
using XLua;

/// <summary>
/// The launcher's loading screen, over the children of its root: the tip text "Tips", the
/// progress bar "Slider" (its "Fill" image and "Value" percent text) and the spinner "Circle".
/// </summary>
[LuaCallCSharp]
public class UILoading
{
    /// <summary>
    /// Degrees per second, one full turn each second; the negative z angle in Update turns it
    /// clockwise.
    /// </summary>
    private const float CircleSpeed = 360f;

    protected GameObject m_root;
    protected Text m_tips;
    protected GameObject m_slider;
    protected Image m_sliderFill;
    protected Text m_sliderValue;
    protected GameObject m_circle;

    public UILoading(GameObject root)
    {
        m_root = root;
        Transform trans = root.transform;
        // Find returns null for a missing path, so the constructor throws if any named child is
        // absent.
        m_tips = trans.Find("Tips").GetComponent<Text>();
        m_slider = trans.Find("Slider").gameObject;
        m_sliderFill = trans.Find("Slider/Fill").GetComponent<Image>();
        m_sliderValue = trans.Find("Slider/Value").GetComponent<Text>();
        m_circle = trans.Find("Circle").gameObject;
    }

    public virtual void ShowLoadingTips(int iProcessType)
    {
        m_tips.text = LoadingLanguage.Instance.GetLanguage(iProcessType);
    }

    public virtual void SetSliderActive(bool bBool)
    {
        m_slider.SetActive(bBool);
    }

    public virtual void UpdateSliderValue(float value)
    {
        value = Mathf.Clamp01(value);
        m_sliderFill.fillAmount = value;
        // Rounded to a whole percent, so 0.456 shows as "46%".
        m_sliderValue.text = Mathf.RoundToInt(value * 100) + "%";
    }

    public virtual void HideCircleAnimation()
    {
        m_circle.SetActive(false);
    }

    public virtual void Update()
    {
        // Tests activeSelf, so the circle turns whenever it is set active, whether or not the root
        // is shown.
        if (m_circle.activeSelf)
        {
            m_circle.transform.Rotate(new Vector3(0, 0, -CircleSpeed * Time.deltaTime));
        }
    }
}
