/*
 * Declares an empty component with no fields or methods, so attaching it adds no behaviour.
 */
using UnityEngine;

namespace telmelix
{
    public class SGCLA_SkillSelectNearestTarget : MonoBehaviour
    {
    }
}
