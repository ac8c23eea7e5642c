// Stand-in for the host: the Il2CppSystem (the game's mscorlib) proxies that the parts use.
using System;
using System.Collections.Generic;
using HostStandIn;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer) { }

        public Object() { }
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer) { }
    }

    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }

    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer) { }

        private static List<System.Delegate> Callbacks(Delegate d)
        {
            lock (NativeRuntime.Gate) return d is null ? new() : NativeRuntime.Delegates.TryGetValue(d.Pointer, out var l) ? new(l) : new();
        }

        private static Delegate Make(Delegate like, List<System.Delegate> callbacks) =>
            Il2CppObjectPool.Get<Delegate>(NativeRuntime.NewDelegate(NativeRuntime.ClassOf(like.Pointer), callbacks));

        /// <summary>A delegate whose invocation list is a's followed by b's.</summary>
        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a is null) return b;
            if (b is null) return a;
            var list = Callbacks(a);
            list.AddRange(Callbacks(b));
            return Make(a, list);
        }

        /// <summary>a's invocation list less the last occurrence of b's; null when nothing is left.</summary>
        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source is null || value is null) return source;
            List<System.Delegate> list = Callbacks(source), remove = Callbacks(value);
            for (int i = list.Count - remove.Count; i >= 0 && remove.Count > 0; i--)
            {
                bool match = true;
                for (int j = 0; j < remove.Count && match; j++) match = list[i + j].Equals(remove[j]);
                if (!match) continue;
                list.RemoveRange(i, remove.Count);
                return list.Count == 0 ? null : Make(source, list);
            }
            return source;
        }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer) { }
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    /// <summary>A native type object; it records the class it stands for.</summary>
    public unsafe class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer) { }

        private IntPtr Class => *(IntPtr*)(Pointer + NativeRuntime.Header);

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Class };

        public static Type internal_from_handle(IntPtr handle) =>
            handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<Type>(NativeRuntime.TypeObject(handle));

        /// <summary>The generic class closed over the given type arguments; the same arguments give the same class.</summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var args = new List<NativeClass>();
            foreach (Type t in typeArguments) args.Add(NativeRuntime.Class(t.Class));
            return internal_from_handle(NativeRuntime.MakeGeneric(NativeRuntime.Class(Class), args.ToArray()).Handle);
        }
    }
}

namespace Il2CppSystem.Reflection
{
    public unsafe class MethodInfo : Il2CppSystem.Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Il2CppSystem.Type> typeArguments)
        {
            var args = new List<NativeClass>();
            foreach (Il2CppSystem.Type t in typeArguments) args.Add(NativeRuntime.Class(t.TypeHandle.value));
            NativeMethod definition = NativeRuntime.Method(IL2CPP.il2cpp_method_get_from_reflection(Pointer));
            return Il2CppObjectPool.Get<MethodInfo>(NativeRuntime.MethodObject(NativeRuntime.GenericMethod(definition, args.ToArray()).Handle));
        }
    }
}

namespace Il2CppSystem.Net.NetworkInformation
{
    public class NetworkInterface : Il2CppSystem.Object
    {
        public NetworkInterface(IntPtr pointer) : base(pointer) { }
    }

    public class Win32_IP_ADAPTER_ADDRESSES : Il2CppSystem.Object
    {
        public Win32_IP_ADAPTER_ADDRESSES(IntPtr pointer) : base(pointer) { }
    }
}
