// A stand-in for the Unity engine, which does not run here: only the members that src/ calls.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// How an object is kept out of view and out of the saved scene.
    /// </summary>
    public enum HideFlags
    {
        HideAndDontSave = 1
    }

    /// <summary>
    /// Base of everything in the scene; the objects created so far play the loaded scene.
    /// </summary>
    public class Object
    {
        private static readonly List<Object> _scene = new List<Object>();

        public Object()
        {
            _scene.Add(this);
        }

        public HideFlags hideFlags { get; set; }

        /// <summary>
        /// The first object of the type created so far, or null.
        /// </summary>
        public static Object FindObjectOfType(Type type)
        {
            return _scene.Find(type.IsInstanceOfType);
        }
    }

    public class Component : Object
    {
    }

    public class MonoBehaviour : Component
    {
    }

    public class GameObject : Object
    {
        /// <summary>
        /// Creates the component and returns it; the caller plays the engine and calls Awake.
        /// </summary>
        public Component AddComponent(Type type)
        {
            return (Component)Activator.CreateInstance(type);
        }
    }
}
