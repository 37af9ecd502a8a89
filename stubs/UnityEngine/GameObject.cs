// Stand-in for the Unity engine (not served): game objects and their transform hierarchy.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> Components = new List<Component>();
        private bool mActive = true;

        public int layer;

        public GameObject() : this("GameObject")
        {
        }

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            transform.gameObject = this;
            Components.Add(transform);
        }

        public Transform transform { get; private set; }

        public GameObject gameObject
        {
            get { return this; }
        }

        public bool active
        {
            get { return activeSelf; }
            set { SetActive(value); }
        }

        public bool activeSelf
        {
            get { return mActive; }
        }

        public bool activeInHierarchy
        {
            get { return mActive && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            if (mActive == value) return;
            var was = activeInHierarchy;
            mActive = value;
            if (was != activeInHierarchy)
            {
                PlayerLoop.Activate(this, activeInHierarchy);
            }
        }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T();
            component.gameObject = this;
            Components.Add(component);
            var behaviour = component as Behaviour;
            if (behaviour != null && activeInHierarchy)
            {
                PlayerLoop.Awaken(behaviour);
                if (behaviour.enabled) PlayerLoop.Call(behaviour, "OnEnable");
            }
            return component;
        }

        public T GetComponent<T>() where T : class
        {
            foreach (var c in Components)
            {
                var t = c as T;
                if (t != null) return t;
            }
            return null;
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive = false) where T : class
        {
            var found = new List<T>();
            Collect(this, found, includeInactive);
            return found.ToArray();
        }

        private static void Collect<T>(GameObject go, List<T> found, bool includeInactive) where T : class
        {
            if (!includeInactive && !go.activeInHierarchy) return;
            foreach (var c in go.Components)
            {
                var t = c as T;
                if (t != null) found.Add(t);
            }
            foreach (var child in go.transform.Children)
            {
                Collect(child.gameObject, found, includeInactive);
            }
        }
    }

    public class Transform : Component
    {
        internal readonly List<Transform> Children = new List<Transform>();
        private Transform mParent;

        public Vector3 localPosition;
        /// <summary>
        /// A plain world rotation that ignores the parent's, whereas in Unity turning a parent also
        /// turns its children.
        /// </summary>
        public Quaternion rotation = new Quaternion(0, 0, 0, 1);

        public Vector3 position
        {
            // World position is the parents' local positions summed, ignoring their rotation and
            // scale, which Unity's position applies.
            get { return mParent == null ? localPosition : mParent.position + localPosition; }
            set { localPosition = mParent == null ? value : value - mParent.position; }
        }

        // The rotation in degrees about z, then x, then y, each from 0 up to 360, as Unity reads it.
        public Vector3 eulerAngles
        {
            get
            {
                var q = rotation;
                var sx = Math.Max(-1f, Math.Min(1f, 2 * (q.w * q.x - q.y * q.z)));
                var x = Math.Asin(sx);
                var y = Math.Atan2(2 * (q.w * q.y + q.x * q.z), 1 - 2 * (q.x * q.x + q.y * q.y));
                var z = Math.Atan2(2 * (q.w * q.z + q.x * q.y), 1 - 2 * (q.x * q.x + q.z * q.z));
                return new Vector3(Degrees(x), Degrees(y), Degrees(z));
            }
        }

        private static float Degrees(double radians)
        {
            var d = (float) (radians * 180 / Math.PI);
            return d < 0 ? d + 360 : d;
        }

        public Transform parent
        {
            get { return mParent; }
            // Keeps localPosition, so the world position moves with the new parent, while Unity's
            // parent setter keeps the world position and changes localPosition instead.
            set
            {
                if (mParent != null) mParent.Children.Remove(this);
                mParent = value;
                if (mParent != null) mParent.Children.Add(this);
            }
        }

        public Transform GetChild(int index)
        {
            return Children[index];
        }
    }
}
