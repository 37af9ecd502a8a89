// Stand-in for instantiating a prefab (the prefab assets are not here): the component on an inactive object,
// each public GameObject or component field of it filled with a blank placeholder child. Activate it to open it.
using System.Reflection;

namespace UnityEngine
{
    public static class Prefab
    {
        public static T Instantiate<T>() where T : MonoBehaviour, new()
        {
            var root = new GameObject(typeof(T).Name);
            root.SetActive(false);
            var component = root.AddComponent<T>();
            foreach (var field in typeof(T).GetFields(BindingFlags.Instance | BindingFlags.Public))
            {
                if (field.FieldType != typeof(GameObject) && !typeof(Component).IsAssignableFrom(field.FieldType)) continue;
                var child = new GameObject(field.Name);
                child.transform.parent = root.transform;
                if (field.FieldType == typeof(GameObject))
                {
                    field.SetValue(component, child);
                    continue;
                }
                var part = field.FieldType == typeof(Transform) ? child.transform : (Component) System.Activator.CreateInstance(field.FieldType);
                if (part != child.transform)
                {
                    part.gameObject = child;
                    child.Components.Add(part);
                }
                field.SetValue(component, part);
            }
            return component;
        }
    }
}
