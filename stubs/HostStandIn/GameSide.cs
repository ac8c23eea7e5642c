// Stand-in for the host: the game's side of the methods. The example or a test fills this table with what
// the game's native code would do; a method with no entry does nothing and returns null. Nothing here
// answers "paid" or "signed in" unless a test's own call puts such an entry in.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace HostStandIn;

public static unsafe class GameSide
{
    /// <summary>The game's side of a method: runs with the object and the argument pointers, returns a boxed value or an object pointer.</summary>
    public delegate IntPtr NativeMethodBody(IntPtr self, NativeArgs args);

    /// <summary>The arguments of a native call: value types by pointer, objects and strings as pointers.</summary>
    public readonly struct NativeArgs
    {
        private readonly void** args;

        public NativeArgs(void** args) => this.args = args;

        public IntPtr Pointer(int i) => (IntPtr)args[i];

        public T Value<T>(int i) where T : unmanaged => *(T*)args[i];

        public string String(int i) => IL2CPP.Il2CppStringToManaged((IntPtr)args[i]);

        public T Object<T>(int i) where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>((IntPtr)args[i]);
    }

    private static NativeClass ClassOf<T>() => NativeRuntime.Class(Il2CppClassPointerStore<T>.NativeClassPtr);

    /// <summary>Puts a body in the table for T's method with this token.</summary>
    public static void Method<T>(uint token, NativeMethodBody body) =>
        NativeRuntime.Method(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token)).Body = body;

    /// <summary>Puts a body in the table for every method of T's class with this native name.</summary>
    public static void Method<T>(string name, NativeMethodBody body)
    {
        NativeClass c = ClassOf<T>();
        lock (NativeRuntime.Gate) c.BodiesByName[name] = body;
    }

    /// <summary>Takes the bodies of one class's methods out of the table.</summary>
    public static void Clear(IntPtr klass)
    {
        NativeClass c = NativeRuntime.Class(klass);
        lock (NativeRuntime.Gate)
        {
            c.BodiesByName.Clear();
            foreach (NativeMethod m in c.Methods.Values) m.Body = null;
        }
    }

    /// <summary>A native object of T's class, as the game would make it (no constructor runs).</summary>
    public static IntPtr New<T>() => NativeRuntime.NewObject(ClassOf<T>());

    /// <summary>A boxed value, as a method of the game returns it.</summary>
    public static IntPtr Box<T>(T value) where T : unmanaged
    {
        IntPtr box = NativeRuntime.NewObject(ClassOf<T>());
        *(T*)(box + NativeRuntime.Header) = value;
        return box;
    }

    public static IntPtr String(string value) => IL2CPP.ManagedStringToIl2Cpp(value);

    /// <summary>A value type static field's value, as the game would set it.</summary>
    public static void SetStatic<T>(IntPtr field, T value) where T : unmanaged
    {
        var data = new byte[sizeof(T)];
        fixed (byte* d = data) *(T*)d = value;
        NativeRuntime.StaticSet(field, data);
    }

    /// <summary>Raises a native exception from a body; it comes back through the call's exception pointer.</summary>
    public static IntPtr Throw(string message) => throw new NativeException(message);

    /// <summary>Calls a method of the object's class (or a base class) by its native name, as the game's own code would.</summary>
    public static IntPtr Call(IntPtr obj, string name, params IntPtr[] args)
    {
        NativeMethod method = null;
        for (NativeClass c = NativeRuntime.ClassOf(obj); c != null && method == null; c = c.Parent)
        {
            c.HarvestNames();
            lock (NativeRuntime.Gate)
                foreach (NativeMethod m in c.Methods.Values)
                    if (m.Name == name) method = m;
        }
        // A method that no proxy looked up (a delegate's Invoke, say) is found by its name.
        method ??= NativeRuntime.Method(NativeRuntime.GetMethod(NativeRuntime.ClassOf(obj).Handle, "name:" + name + "|", 0, name, ""));
        IntPtr exc = IntPtr.Zero;
        fixed (IntPtr* a = args)
        {
            IntPtr result = NativeRuntime.Invoke(method.Handle, obj, (void**)a, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }
    }

    /// <summary>The native class name that an object's header records.</summary>
    public static string ClassName(IntPtr obj) => NativeRuntime.ClassOf(obj)?.FullName;
}
