/*
 * Filters the base GraphicRaycaster results: a hit whose object has a PolygonCollider2D is kept
 * only if the pointer position lies inside that polygon, and hits without one pass unchanged.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class CustomRaycaster : GraphicRaycaster
{
    #region defines
    /// <summary>
    /// Reused across raycasts; cleared at the start of each.
    /// </summary>
    private List<RaycastResult> _toBeRemoved = new List<RaycastResult>();
    #endregion

    #region member functions
    public override void Raycast(PointerEventData eventData, List<RaycastResult> resultAppendList)
    {
        base.Raycast(eventData, resultAppendList);

        _toBeRemoved.Clear();

        foreach (RaycastResult hit in resultAppendList)
        {
            PolygonCollider2D collider = hit.gameObject.GetComponent<PolygonCollider2D>();
            if (collider)
            {
                // Without an event camera the screen position is tested directly as a world point.
                Vector3 mouseWorldPosition = eventCamera != null ? eventCamera.ScreenToWorldPoint(eventData.position) : (Vector3)eventData.position;

                if (!collider.OverlapPoint(mouseWorldPosition))
                {
                    _toBeRemoved.Add(hit);
                }
            }
        }

        if (_toBeRemoved.Count > 0)
        {
            resultAppendList.RemoveAll(r => _toBeRemoved.Contains(r));
        }
    }
    #endregion
}
