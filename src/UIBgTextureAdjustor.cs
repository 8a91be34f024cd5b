/*
 * Scales the background's sizeDelta by one factor, on Start and on each later call, so the image
 * keeps its aspect. The canvas rect sets the target, or the screen in pixels when no canvas
 * transform is set.
 */
using UnityEngine;
using UnityEngine.UI;
using XLua;

/// <summary>
/// Sizes a background image to the canvas, keeping the image's aspect: it covers the whole
/// canvas, or matches the canvas width or height only.
/// </summary>
[LuaCallCSharp]
public class UIBgTextureAdjustor : MonoBehaviour
{
    public enum AdjustorType
    {
        Cover,
        FitWidth,
        FitHeight,
    }

    public RectTransform m_bgRectTrans;
    public CanvasScaler m_canvasScaler;
    public RectTransform m_canvasTrans;
    public AdjustorType adjustorType = AdjustorType.Cover;

    /// <summary>The canvas size in UI units.</summary>
    public Vector2 screenSize
    {
        get
        {
            if (m_canvasTrans == null)
            {
                return new Vector2(Screen.width, Screen.height);
            }
            Rect rect = m_canvasTrans.rect;
            return new Vector2(rect.width, rect.height);
        }
    }

    void Start()
    {
        UpdateImageSize();
    }

    public void UpdateImageSize()
    {
        if (m_bgRectTrans == null)
        {
            return;
        }
        Vector2 size = m_bgRectTrans.sizeDelta;
        // A zero or negative size is skipped, so the scale never divides by zero.
        if (size.x <= 0 || size.y <= 0)
        {
            return;
        }
        Vector2 canvas = screenSize;
        float widthScale = canvas.x / size.x;
        float heightScale = canvas.y / size.y;
        float scale;
        switch (adjustorType)
        {
            case AdjustorType.FitWidth:
                scale = widthScale;
                break;
            case AdjustorType.FitHeight:
                scale = heightScale;
                break;
            default:
                // Cover takes the larger factor. For a 100x50 image on a 400x400 canvas, the
                // factors are 4 and 8, giving 800x400 so both axes are covered; FitWidth would
                // give 400x200.
                scale = Mathf.Max(widthScale, heightScale);
                break;
        }
        // The result becomes the base for the next call. Since the aspect is kept, calling again
        // on the same canvas gives a scale of 1.
        m_bgRectTrans.sizeDelta = size * scale;
    }
}
