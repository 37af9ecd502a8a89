// Stand-in for the Unity engine (not served): the frame loop. The host (here the example) calls Tick once
// a frame; it starts new behaviours, calls Update and LateUpdate on the active ones and steps their coroutines.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class PlayerLoop
    {
        internal static readonly List<Coroutine> Coroutines = new List<Coroutine>();

        public static void Tick()
        {
            Time.frameCount++;
            Time.time += Time.deltaTime;
            foreach (var obj in Object.Live.ToArray())
            {
                var behaviour = obj as MonoBehaviour;
                if (behaviour == null || !behaviour.isActiveAndEnabled) continue;
                if (!behaviour.Started)
                {
                    behaviour.Started = true;
                    Call(behaviour, "Start");
                }
                Call(behaviour, "Update");
            }
            foreach (var obj in Object.Live.ToArray())
            {
                var behaviour = obj as MonoBehaviour;
                if (behaviour != null && behaviour.Started && behaviour.isActiveAndEnabled) Call(behaviour, "LateUpdate");
            }
            // Coroutines resume here after LateUpdate, while Unity resumes yield null and
            // WaitForSeconds after Update and before LateUpdate.
            foreach (var co in Coroutines.ToArray())
            {
                if (co.Owner.isActiveAndEnabled) Step(co);
                if (co.Done) Coroutines.Remove(co);
            }
        }

        internal static void Step(Coroutine co)
        {
            var wait = co.Waiting as WaitForSeconds;
            if (wait != null)
            {
                if (wait.Until < 0) wait.Until = Time.time + wait.Seconds;
                if (Time.time < wait.Until) return;
            }
            co.Waiting = null;
            while (co.Frames.Count > 0 && !co.Done)
            {
                var top = co.Frames.Peek();
                if (!top.MoveNext())
                {
                    co.Frames.Pop();
                    continue;
                }
                var nested = top.Current as IEnumerator;
                if (nested != null)
                {
                    co.Frames.Push(nested);
                    continue;
                }
                // Any yielded value other than WaitForSeconds or an enumerator waits one frame, so
                // a yielded Coroutine or WaitForEndOfFrame does not wait as it would in Unity.
                co.Waiting = top.Current;
                wait = co.Waiting as WaitForSeconds;
                if (wait != null) wait.Until = Time.time + wait.Seconds;
                return;
            }
            co.Done = true;
        }

        internal static void Activate(GameObject go, bool active)
        {
            foreach (var c in go.Components)
            {
                var behaviour = c as Behaviour;
                if (behaviour == null || !behaviour.enabled) continue;
                if (active) Awaken(behaviour);
                if (!active)
                {
                    Coroutines.RemoveAll(co => co.Owner == behaviour);
                }
                Call(behaviour, active ? "OnEnable" : "OnDisable");
            }
            foreach (var child in go.transform.Children)
            {
                if (child.gameObject.activeSelf) Activate(child.gameObject, active);
            }
        }

        internal static void Awaken(Behaviour behaviour)
        {
            var mono = behaviour as MonoBehaviour;
            if (mono != null)
            {
                if (mono.AwakeCalled) return;
                mono.AwakeCalled = true;
            }
            Call(behaviour, "Awake");
        }

        internal static void Call(Behaviour behaviour, string message)
        {
            var method = behaviour.GetType().GetMethod(message,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null);
            if (method == null) return;
            try
            {
                method.Invoke(behaviour, null);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogError(e.InnerException);
            }
        }
    }

    public static class Time
    {
        public static int frameCount;
        public static float time;
        /// <summary>
        /// The step is fixed for every Tick, where Unity measures the real frame time.
        /// </summary>
        public static float deltaTime = 0.02f;
    }
}
