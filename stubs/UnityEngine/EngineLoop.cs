// Stand-in for Unity's player loop, Time and coroutines. A host (the example, a test) runs frames
// with EngineLoop.RunFrame: Start, Update, coroutines and Invokes, LateUpdate, end-of-frame
// destroys, then each enabled camera renders.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime { get; set; } = 1f / 60f;
        public static float unscaledDeltaTime { get; set; } = 1f / 60f;
        public static float time { get; internal set; }
        public static float unscaledTime { get; internal set; }
        public static float timeScale { get; set; } = 1f;
        public static int frameCount { get; internal set; }
    }

    public class YieldInstruction { }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float m_Seconds;
        public WaitForSeconds(float seconds) { m_Seconds = seconds; }
    }

    public sealed class WaitForEndOfFrame : YieldInstruction { }

    public abstract class CustomYieldInstruction : IEnumerator
    {
        public abstract bool keepWaiting { get; }
        public object Current => null;
        public bool MoveNext() => keepWaiting;
        public void Reset() { }
    }

    public sealed class WaitUntil : CustomYieldInstruction
    {
        private readonly Func<bool> m_Predicate;
        public WaitUntil(Func<bool> predicate) { m_Predicate = predicate; }
        public override bool keepWaiting => !m_Predicate();
    }

    public sealed class WaitWhile : CustomYieldInstruction
    {
        private readonly Func<bool> m_Predicate;
        public WaitWhile(Func<bool> predicate) { m_Predicate = predicate; }
        public override bool keepWaiting => m_Predicate();
    }

    public class AsyncOperation : YieldInstruction
    {
        public virtual bool isDone { get; protected set; }
        /// <summary>
        /// Unlike Unity, where progress climbs in steps between 0 and 1 while the operation runs,
        /// here it jumps straight from 0 to 1 when isDone turns true.
        /// </summary>
        public float progress => isDone ? 1f : 0f;
    }

    public sealed class Coroutine : YieldInstruction
    {
        private readonly MonoBehaviour m_owner;
        private readonly Stack<IEnumerator> m_stack = new Stack<IEnumerator>();
        private object m_wait;
        private float m_resumeAt;
        private int m_lastFrame = -1;
        internal bool m_done;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            m_owner = owner;
            m_stack.Push(routine);
        }

        internal void Stop()
        {
            m_done = true;
            m_owner.m_coroutines.Remove(this);
        }

        private bool Waiting()
        {
            switch (m_wait)
            {
                case WaitForSeconds _: return Time.time < m_resumeAt;
                case Coroutine c: return !c.m_done;
                case AsyncOperation op: return !op.isDone;
                default: return false;
            }
        }

        /// <summary>Runs the routine to its next wait; nested enumerators run inside it.</summary>
        internal void Step()
        {
            if (m_done || m_lastFrame == Time.frameCount || Waiting()) return;
            m_lastFrame = Time.frameCount;
            m_wait = null;
            while (m_stack.Count > 0)
            {
                IEnumerator top = m_stack.Peek();
                bool more;
                try
                {
                    more = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    Stop();
                    return;
                }
                if (m_done) return;
                if (!more)
                {
                    m_stack.Pop();
                    continue;
                }
                object y = top.Current;
                if (y is IEnumerator nested && !(y is CustomYieldInstruction))
                {
                    m_stack.Push(nested);
                    continue;
                }
                if (y is CustomYieldInstruction cy)
                {
                    if (!cy.keepWaiting) continue;
                    m_stack.Push(cy);
                    return;
                }
                // Unlike Unity, where WaitForEndOfFrame resumes the routine at the end of the same
                // frame after rendering, here it counts as no wait and the routine resumes on the
                // next frame's step, as with null.
                m_wait = y;
                if (y is WaitForSeconds w) m_resumeAt = Time.time + w.m_Seconds;
                if (!Waiting()) m_wait = null;
                return;
            }
            Stop();
        }
    }

    public static partial class EngineLoop
    {
        private static readonly List<(Object obj, float at)> s_destroys = new List<(Object, float)>();
        private static readonly List<(MonoBehaviour mb, string method, float at)> s_invokes = new List<(MonoBehaviour, string, float)>();

        internal static void QueueDestroy(Object obj, float at) => s_destroys.Add((obj, at));
        internal static void QueueInvoke(MonoBehaviour mb, string method, float at) => s_invokes.Add((mb, method, at));

        private static IEnumerable<MonoBehaviour> Running() =>
            GameObject.s_all.ToArray().Where(g => g.activeInHierarchy)
                .SelectMany(g => g.m_components.OfType<MonoBehaviour>().ToArray());

        /// <summary>Runs one frame of <paramref name="deltaTime"/> seconds.</summary>
        public static void RunFrame(float deltaTime = 1f / 60f)
        {
            // Unlike Unity, which caps Time.deltaTime at Time.maximumDeltaTime, the step here is
            // scaled by timeScale but never capped.
            Time.deltaTime = deltaTime * Time.timeScale;
            Time.unscaledDeltaTime = deltaTime;
            Time.time += Time.deltaTime;
            Time.unscaledTime += deltaTime;
            Time.frameCount++;

            foreach (MonoBehaviour mb in Running().Where(m => m.isActiveAndEnabled && !m.m_started).ToArray())
            {
                mb.m_started = true;
                mb.Message("Start");
            }
            foreach (MonoBehaviour mb in Running().Where(m => m.m_started && m.isActiveAndEnabled).ToArray())
            {
                if (mb) mb.Message("Update");
            }
            foreach (MonoBehaviour mb in Running().ToArray())
            {
                foreach (Coroutine co in mb.m_coroutines.ToArray()) co.Step();
            }
            foreach (var inv in s_invokes.Where(i => i.at <= Time.time).ToArray())
            {
                s_invokes.Remove(inv);
                if (inv.mb) inv.mb.Message(inv.method);
            }
            foreach (MonoBehaviour mb in Running().Where(m => m.m_started && m.isActiveAndEnabled).ToArray())
            {
                if (mb) mb.Message("LateUpdate");
            }
            foreach (var d in s_destroys.Where(d => d.at <= Time.time).ToArray())
            {
                s_destroys.Remove(d);
                d.obj.DestroyNow();
            }
            s_invokes.RemoveAll(i => !i.mb);
            RenderCameras();
        }

        static partial void RenderCameras();

        /// <summary>Destroys every object and resets the clock, for a fresh scene.</summary>
        public static void Reset()
        {
            foreach (GameObject go in GameObject.s_all.Where(g => g.transform.parent == null).ToArray()) go.DestroyNow();
            GameObject.s_all.Clear();
            s_destroys.Clear();
            s_invokes.Clear();
            Time.time = Time.unscaledTime = 0;
            Time.frameCount = 0;
            Time.timeScale = 1f;
            ResetRendering();
        }

        static partial void ResetRendering();
    }
}
