// Stand-in for Unity's Transform: parent and children in sibling order, local and world
// position, rotation and scale.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum Space { World, Self }

    public partial class Transform : Component, IEnumerable
    {
        private Transform m_parent;
        private List<Transform> m_children = new List<Transform>();
        private Vector3 m_localPosition;
        private Quaternion m_localRotation = Quaternion.identity;
        private Vector3 m_localScale = Vector3.one;

        internal void ClearChildren() { m_children = new List<Transform>(); }

        internal virtual void TakeOver(Transform old)
        {
            m_parent = old.m_parent;
            m_children = old.m_children;
            foreach (Transform c in m_children) c.m_parent = this;
            if (m_parent != null) m_parent.m_children[m_parent.m_children.IndexOf(old)] = this;
            m_localPosition = old.m_localPosition;
            m_localRotation = old.m_localRotation;
            m_localScale = old.m_localScale;
        }

        public Transform parent { get => m_parent; set => SetParent(value); }
        public Transform root => m_parent == null ? this : m_parent.root;
        public int childCount => m_children.Count;
        public Transform GetChild(int index) => m_children[index];
        public IEnumerator GetEnumerator() => m_children.ToArray().GetEnumerator();

        public virtual Vector3 localPosition { get => m_localPosition; set => m_localPosition = value; }
        public Quaternion localRotation { get => m_localRotation; set => m_localRotation = value; }
        public Vector3 localScale { get => m_localScale; set => m_localScale = value; }
        /// <summary>
        /// This property can only be set: unlike Unity, the stub gives no way to read
        /// localEulerAngles.
        /// </summary>
        public Vector3 localEulerAngles { set => m_localRotation = Quaternion.Euler(value); }

        public Quaternion rotation
        {
            get => m_parent == null ? m_localRotation : m_parent.rotation * m_localRotation;
            set => m_localRotation = m_parent == null ? value : Quaternion.Inverse(m_parent.rotation) * value;
        }


        public Vector3 position
        {
            get => m_parent == null ? localPosition : m_parent.TransformPoint(localPosition);
            set => localPosition = m_parent == null ? value : m_parent.InverseTransformPoint(value);
        }

        public Vector3 lossyScale => m_parent == null ? m_localScale : Vector3.Scale(m_parent.lossyScale, m_localScale);
        public Vector3 forward => rotation * Vector3.forward;

        public Vector3 TransformPoint(Vector3 p)
        {
            Vector3 local = localPosition + m_localRotation * Vector3.Scale(m_localScale, p);
            return m_parent == null ? local : m_parent.TransformPoint(local);
        }

        public Vector3 InverseTransformPoint(Vector3 p)
        {
            if (m_parent != null) p = m_parent.InverseTransformPoint(p);
            Vector3 v = Quaternion.Inverse(m_localRotation) * (p - localPosition);
            return new Vector3(v.x / m_localScale.x, v.y / m_localScale.y, v.z / m_localScale.z);
        }

        public Vector3 TransformDirection(Vector3 d) => rotation * d;

        public void Translate(Vector3 translation, Space relativeTo = Space.Self)
        {
            position += relativeTo == Space.Self ? TransformDirection(translation) : translation;
        }

        public void Rotate(Vector3 eulers, Space relativeTo = Space.Self)
        {
            Quaternion q = Quaternion.Euler(eulers);
            if (relativeTo == Space.Self) m_localRotation = m_localRotation * q;
            else rotation = q * rotation;
        }

        public void SetParent(Transform p) => SetParent(p, true);

        public void SetParent(Transform p, bool worldPositionStays)
        {
            Vector3 pos = position;
            Quaternion rot = rotation;
            bool wasActive = gameObject != null && gameObject.activeInHierarchy;
            m_parent?.m_children.Remove(this);
            m_parent = p;
            p?.m_children.Add(this);
            // Only world position and rotation are kept; Unity also changes localScale so that the
            // world scale stays the same, which this stub does not.
            if (worldPositionStays)
            {
                position = pos;
                rotation = rot;
            }
            if (gameObject != null && wasActive != gameObject.activeInHierarchy)
                GameObject.Propagate(gameObject, !wasActive);
        }


        public void SetSiblingIndex(int index)
        {
            if (m_parent == null) return;
            m_parent.m_children.Remove(this);
            m_parent.m_children.Insert(Math.Clamp(index, 0, m_parent.m_children.Count), this);
        }

        public void SetAsFirstSibling() => SetSiblingIndex(0);

        /// <summary>A child by name or path ("A/B"), inactive children included.</summary>
        public Transform Find(string path)
        {
            Transform t = this;
            foreach (string part in path.Split('/'))
            {
                Transform next = null;
                foreach (Transform c in t.m_children)
                {
                    if (c.gameObject.name == part) { next = c; break; }
                }
                if (next == null) return null;
                t = next;
            }
            return t;
        }
    }
}
