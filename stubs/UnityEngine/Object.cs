// Stand-in for the Unity engine (not served): objects, components and behaviours, called members only.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// FindObjectsOfType also returns objects that are inactive, unlike Unity, which skips inactive
    /// objects by default.
    /// </summary>
    public class Object
    {
        internal static readonly List<Object> Live = new List<Object>();

        public string name;

        public Object()
        {
            Live.Add(this);
        }

        public static Object[] FindObjectsOfType(Type type)
        {
            var found = Live.FindAll(type.IsInstanceOfType);
            var array = Array.CreateInstance(type, found.Count);
            for (var i = 0; i < found.Count; i++)
            {
                array.SetValue(found[i], i);
            }
            return (Object[]) array;
        }

        /// <summary>
        /// Only a GameObject is accepted, and the copy keeps just its name, layer, local position
        /// and rotation; Unity also clones components and children and accepts components.
        /// </summary>
        public static Object Instantiate(Object original)
        {
            var go = (GameObject) original;
            var copy = new GameObject(go.name + "(Clone)") {layer = go.layer};
            copy.transform.localPosition = go.transform.localPosition;
            copy.transform.rotation = go.transform.rotation;
            return copy;
        }

        /// <summary>
        /// Removal happens at once, while Unity defers destruction to the end of the frame.
        /// </summary>
        public static void Destroy(Object obj)
        {
            var go = obj as GameObject;
            if (go != null)
            {
                go.SetActive(false);
                foreach (var c in go.Components)
                {
                    Live.Remove(c);
                }
            }
            Live.Remove(obj);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;

        public bool isActiveAndEnabled
        {
            get { return enabled && gameObject != null && gameObject.activeInHierarchy; }
        }
    }

    public class Coroutine
    {
        internal readonly Stack<IEnumerator> Frames = new Stack<IEnumerator>();
        internal MonoBehaviour Owner;
        internal object Waiting;
        internal bool Done;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool Started;
        internal bool AwakeCalled;

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            var co = new Coroutine {Owner = this};
            co.Frames.Push(routine);
            PlayerLoop.Step(co);
            if (!co.Done)
            {
                PlayerLoop.Coroutines.Add(co);
            }
            return co;
        }

        public void StopCoroutine(Coroutine routine)
        {
            if (routine == null) return;
            routine.Done = true;
            PlayerLoop.Coroutines.Remove(routine);
        }
    }

    public class WaitForSeconds
    {
        internal readonly float Seconds;
        internal float Until = -1;

        public WaitForSeconds(float seconds)
        {
            Seconds = seconds;
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogError(object message)
        {
            Console.Error.WriteLine(message);
        }
    }
}
