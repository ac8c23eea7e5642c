// Stand-in for the host: Il2CppInterop's wrapper base, object pool and attributes, written from the callers.
using System;
using System.Collections.Generic;
using System.Reflection;
using HostStandIn;

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>A managed wrapper of a native object.</summary>
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
            Runtime.Il2CppObjectPool.Register(pointer, this, false);
        }

        /// <summary>A managed class of the mod: the engine gives it a native object of its own class.</summary>
        protected Il2CppObjectBase()
        {
            Pointer = NativeRuntime.NewObject(NativeRuntime.Class(NativeRuntime.ClassPointerOf(GetType())));
            Runtime.Il2CppObjectPool.Register(Pointer, this, true);
        }

        public T Cast<T>() where T : Il2CppObjectBase => this as T ?? Runtime.Il2CppObjectPool.Get<T>(Pointer);
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    using Il2CppInterop.Runtime.InteropTypes;

    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, Il2CppObjectBase> pool = new();

        internal static void Register(IntPtr pointer, Il2CppObjectBase wrapper, bool replace)
        {
            if (pointer == IntPtr.Zero) return;
            lock (pool)
                if (replace || !pool.ContainsKey(pointer)) pool[pointer] = wrapper;
        }

        /// <summary>The wrapper of a native object: the same pointer gives the same wrapper.</summary>
        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return default;
            lock (pool)
                if (pool.TryGetValue(ptr, out var known) && known is T same) return same;
            var wrapper = (T)Activator.CreateInstance(typeof(T), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { ptr }, null);
            Register(ptr, wrapper as Il2CppObjectBase, true);
            return wrapper;
        }
    }
}

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count) => Count = count;
        public int Count { get; }
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd;
        public ulong MetadataInitTokenRva, MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class OriginalNameAttribute : Attribute
    {
        public OriginalNameAttribute(string assemblyName, string @namespace, string name) => (AssemblyName, Namespace, Name) = (assemblyName, @namespace, name);
        public string AssemblyName { get; }
        public string Namespace { get; }
        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName) => ObfuscatedName = obfuscatedName;
        public string ObfuscatedName { get; }
    }
}

// Namespaces that the proxies import and use nothing from.
namespace Il2CppInterop.Runtime.Attributes { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Injection { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Common.XrefScans { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerArray { internal static class NamespaceMarker { } }
