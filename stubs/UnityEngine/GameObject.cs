// A stand-in for the Unity engine: scene objects, their components and Find.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool inScene;
        bool active = true;

        public string tag = "Untagged";
        public Transform transform { get; }
        public GameObject gameObject { get { return this; } }

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            transform.gameObject = this;
            components.Add(transform);
            Host.Join(this);
        }

        public override string name
        {
            get { return base.name; }
            set { string old = base.name; base.name = value; Host.Rename(this, old); }
        }

        public bool activeSelf
        {
            get { return active; }
            internal set { active = value; }
        }

        public bool activeInHierarchy
        {
            get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            active = value;
            Host.changed = true;
            if (!activeInHierarchy) Host.StopCoroutinesUnder(this);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type type)
        {
            foreach (RequireComponent req in type.GetCustomAttributes(typeof(RequireComponent), true))
                if (GetComponent(req.type) == null) AddComponent(req.type);
            var comp = (Component)Activator.CreateInstance(type);
            comp.gameObject = this;
            components.Add(comp);
            Host.changed = true;
            return comp;
        }

        public T GetComponent<T>() where T : class
        {
            return GetComponent(typeof(T)) as T;
        }

        public Component GetComponent(Type type)
        {
            foreach (Component comp in components)
                if (type.IsInstanceOfType(comp)) return comp;
            return null;
        }

        /// <summary>The first object of that exact name that is active in the hierarchy, else null.</summary>
        public static GameObject Find(string name)
        {
            return Host.Find(name);
        }
    }
}
