// A stand-in for the Unity engine: the base of every engine object, with Instantiate and Destroy.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;
        string ownName;

        internal virtual bool dead { get { return destroyed; } }

        public virtual string name { get { return ownName; } set { ownName = value; } }

        public static bool operator ==(Object a, Object b)
        {
            bool aNull = ReferenceEquals(a, null) || a.dead;
            bool bNull = ReferenceEquals(b, null) || b.dead;
            if (aNull || bNull) return aNull == bNull;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) { return !(a == b); }

        public override bool Equals(object other) { return other is Object o ? this == o : false; }

        public override int GetHashCode() { return base.GetHashCode(); }

        /// <summary>Marks the object to leave the scene at the end of the frame.</summary>
        public static void Destroy(Object obj)
        {
            if (obj != null) Host.pendingDestroy.Add(obj);
        }

        /// <summary>Copies the whole hierarchy with every component and its field values; references
        /// inside the copied hierarchy point at the copies.</summary>
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            // A null original ends in a NullReferenceException when this stub reads its name,
            // where Unity throws an ArgumentException.
            GameObject source = original is Component c ? c.gameObject : (GameObject)(Object)original;
            var map = new Dictionary<object, object>();
            GameObject copy = CopyHierarchy(source, null, map);
            foreach (var pair in map)
                if (pair.Value is Component comp) Remap(comp, map);
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            return (T)map[original];
        }

        static GameObject CopyHierarchy(GameObject source, Transform parent, Dictionary<object, object> map)
        {
            var copy = new GameObject(parent == null ? source.name + "(Clone)" : source.name);
            copy.tag = source.tag;
            copy.activeSelf = source.activeSelf;
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localScale = source.transform.localScale;
            copy.transform.rotation = source.transform.rotation;
            if (parent != null) copy.transform.SetParent(parent);
            map[source] = copy;
            map[source.transform] = copy.transform;
            foreach (Component comp in source.components)
            {
                if (comp is Transform) continue;
                Component clone = comp.CloneFor(copy);
                map[comp] = clone;
            }
            foreach (Transform child in source.transform.children.ToArray())
                CopyHierarchy(child.gameObject, copy.transform, map);
            return copy;
        }

        static void Remap(Component comp, Dictionary<object, object> map)
        {
            if (comp is Transform) return;
            for (Type t = comp.GetType(); t != typeof(Component); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    object value = f.GetValue(comp);
                    // Only fields that hold a single engine object are redirected to the copies.
                    // Arrays or lists of objects keep pointing at the originals, whereas Unity
                    // also remaps references inside serialized arrays and lists.
                    if (value is Object && map.TryGetValue(value, out object mapped)) f.SetValue(comp, mapped);
                }
        }
    }
}
