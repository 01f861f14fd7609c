// Stand-in for the Unity engine (UnityEngine, UnityEngine.UI): only the members that the plugin and
// the example use. Objects live until Object.Destroy; nothing is drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Base of every engine object. Every object stays in the live list until it is destroyed, and
    /// converts to false once destroyed.
    /// </summary>
    public class Object
    {
        internal static readonly List<Object> Live = new List<Object>();
        private bool destroyed;

        public string name { get; set; }

        public Object()
        {
            Live.Add(this);
        }

        public static implicit operator bool(Object obj)
        {
            return !ReferenceEquals(obj, null) && !obj.destroyed;
        }

        /// <summary>
        /// Removes the object from the live list; a MonoBehaviour is sent OnDestroy first, found by
        /// name whether it is public or private, as the engine does.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (!obj) return;
            if (obj is MonoBehaviour) obj.SendMessage("OnDestroy");
            obj.destroyed = true;
            Live.Remove(obj);
        }

        internal void SendMessage(string method)
        {
            for (Type type = GetType(); type != null; type = type.BaseType)
            {
                MethodInfo found = type.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (found != null)
                {
                    found.Invoke(this, null);
                    return;
                }
            }
        }
    }

    public class MonoBehaviour : Object
    {
    }

    public class ScriptableObject : Object
    {
    }

    public sealed class GameObject : Object
    {
        public GameObject(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// Creates the component on this object and sends it Awake.
        /// </summary>
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T();
            component.name = name;
            component.SendMessage("Awake");
            return component;
        }
    }

    public static class Resources
    {
        /// <summary>
        /// The live objects of type T.
        /// </summary>
        public static T[] FindObjectsOfTypeAll<T>() where T : Object
        {
            return Object.Live.OfType<T>().ToArray();
        }
    }

    /// <summary>
    /// A font made with the characters it can draw.
    /// </summary>
    public sealed class Font : Object
    {
        private readonly HashSet<char> characters;

        public Font(string name, string characters)
        {
            this.name = name;
            this.characters = new HashSet<char>(characters);
        }

        public bool HasCharacter(char c)
        {
            return characters.Contains(c);
        }
    }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text { get; set; }
        public Font font { get; set; }
        public bool resizeTextForBestFit { get; set; }
        public int resizeTextMinSize { get; set; }
        public int resizeTextMaxSize { get; set; }
    }
}
