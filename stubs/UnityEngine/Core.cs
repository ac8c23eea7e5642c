// Stand-in for the host: UnityEngine's object, component and scene-graph classes, written from the callers.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>Base of every engine object. Its name lives in a side table keyed by the native pointer.</summary>
    public class Object : Il2CppSystem.Object
    {
        internal static readonly Dictionary<IntPtr, string> Names = new();

        public Object(IntPtr pointer) : base(pointer) { }
        protected Object() : base() { }

        /// <summary>The object a name belongs to (a component shares its GameObject's name).</summary>
        internal virtual IntPtr NameKey => Pointer;

        public string name
        {
            get { lock (Names) return Names.TryGetValue(NameKey, out var n) ? n : null; }
            set { lock (Names) Names[NameKey] = value; }
        }

        /// <summary>Engine objects are equal when they wrap the same native object; a zero pointer counts as null.</summary>
        public static bool operator ==(Object x, Object y)
        {
            IntPtr a = x is null ? IntPtr.Zero : x.Pointer;
            IntPtr b = y is null ? IntPtr.Zero : y.Pointer;
            return a == b;
        }

        public static bool operator !=(Object x, Object y) => !(x == y);
    }

    public sealed class GameObject : Object
    {
        /// <summary>Components per GameObject pointer, in the order they were added.</summary>
        internal static readonly Dictionary<IntPtr, List<Component>> Components = new();
        private static readonly Dictionary<IntPtr, Transform> Transforms = new();

        public GameObject(IntPtr pointer) : base(pointer) { }

        public GameObject(string name) : base() { this.name = name; }

        public Transform transform
        {
            get
            {
                lock (Transforms)
                {
                    if (Transforms.TryGetValue(Pointer, out var t)) return t;
                    t = new Transform();
                    Transforms[Pointer] = t;
                    Attach(t);
                    return t;
                }
            }
        }

        /// <summary>Creates the component as the engine does (public parameterless constructor) and attaches it.</summary>
        public T AddComponent<T>() where T : Component
        {
            T component = Activator.CreateInstance<T>();
            Attach(component);
            return component;
        }

        private void Attach(Component component)
        {
            lock (Component.Owners) Component.Owners[component.Pointer] = this;
            lock (Components)
            {
                if (!Components.TryGetValue(Pointer, out var list)) Components[Pointer] = list = new List<Component>();
                list.Add(component);
            }
        }

        /// <summary>The first component of type T on this object, else on its parents, nearest first.</summary>
        public T GetComponentInParent<T>()
        {
            for (GameObject go = this; !(go is null); go = go.transform.parent?.gameObject)
            {
                Component[] found;
                lock (Components) found = Components.TryGetValue(go.Pointer, out var list) ? list.ToArray() : Array.Empty<Component>();
                foreach (Component c in found)
                    if (c is T match) return match;
            }
            return default;
        }
    }

    public class Component : Object
    {
        internal static readonly Dictionary<IntPtr, GameObject> Owners = new();

        public Component(IntPtr pointer) : base(pointer) { }
        protected Component() : base() { }

        internal override IntPtr NameKey => gameObject is null ? Pointer : gameObject.Pointer;

        public GameObject gameObject
        {
            get { lock (Owners) return Owners.TryGetValue(Pointer, out var go) ? go : null; }
        }

        public Transform transform => gameObject?.transform;
    }

    public class Transform : Component
    {
        private static readonly Dictionary<IntPtr, Transform> Parents = new();

        public Transform(IntPtr pointer) : base(pointer) { }
        internal Transform() : base() { }

        public Transform parent
        {
            get { lock (Parents) return Parents.TryGetValue(Pointer, out var p) ? p : null; }
            set => SetParent(value);
        }

        public void SetParent(Transform parent)
        {
            lock (Parents)
            {
                if (parent is null) Parents.Remove(Pointer);
                else Parents[Pointer] = parent;
            }
        }
    }

    public sealed class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer) : base(pointer) { }
    }

    public class Behaviour : Component
    {
        public Behaviour(IntPtr pointer) : base(pointer) { }
        protected Behaviour() : base() { }
    }

    public class MonoBehaviour : Behaviour
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }
        public MonoBehaviour() : base() { }
    }

    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DisallowMultipleComponent : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName) => componentMenu = menuName;
        public string componentMenu { get; }
    }
}
