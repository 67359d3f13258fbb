// A stand-in for the parts of the Unity engine that these scripts call, not the engine.
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject
    {
        public string name;
        readonly List<Component> components = new List<Component>();

        /// <summary>
        /// This stub starts a GameObject with no components, unlike Unity, where each new
        /// GameObject gets a Transform.
        /// </summary>
        public GameObject(string name) { this.name = name; }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (var component in components)
                if (component is T found) return found;
            return null;
        }
    }

    public class Component
    {
        public GameObject gameObject { get; internal set; }
    }

    public class MonoBehaviour : Component { }

    public class TextMesh : Component
    {
        public string text;
    }
}
