// Stand-in for the host: the Il2CppInterop runtime entry points, written from the project's call sites.
// They run on the stand-in runtime in HostStandIn/NativeRuntime.cs, not on a game.
using System;
using System.Runtime.CompilerServices;
using HostStandIn;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
    {
        if (obj is null) throw new NullReferenceException("The wrapper is null.");
        IntPtr p = obj.Pointer;
        if (p == IntPtr.Zero) throw new NullReferenceException($"The {obj.GetType().Name} wrapper has no native object.");
        return p;
    }

    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
        NativeRuntime.GetClass(assemblyName, namespaze, className).Handle;

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
    {
        NativeClass outer = NativeRuntime.Class(enclosingType);
        return outer == null ? IntPtr.Zero : NativeRuntime.GetNested(outer, nestedTypeName).Handle;
    }

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeRuntime.GetField(clazz, fieldName);

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) =>
        NativeRuntime.GetMethod(clazz, "token:" + token, token, null, null);

    /// <summary>Looks a method up by name and signature, for code whose metadata tokens are unknown.</summary>
    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
    {
        string signature = returnTypeName + "(" + string.Join(",", argTypes) + ")";
        return NativeRuntime.GetMethod(clazz, "name:" + methodName + "|" + signature, 0, methodName, signature);
    }

    public static uint il2cpp_field_get_offset(IntPtr field) => (uint)(NativeRuntime.Field(field)?.Offset ?? 0);

    public static void il2cpp_field_static_get_value(IntPtr field, void* value) => NativeRuntime.StaticGet(field, value);

    /// <summary>Stores what the proxies pass: an object or string pointer, the value itself.</summary>
    public static void il2cpp_field_static_set_value(IntPtr field, void* value) =>
        NativeRuntime.StaticSet(field, BitConverter.GetBytes((long)value));

    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) => *(IntPtr*)targetAddress = value;

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) =>
        NativeRuntime.Invoke(method, obj, param, ref exc);

    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.VirtualMethod(obj, method);

    public static void il2cpp_runtime_class_init(IntPtr klass) { }

    public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(NativeRuntime.Class(klass));

    public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj == IntPtr.Zero ? NativeRuntime.ZeroBlock() : obj + NativeRuntime.Header;

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
    {
        NativeClass c = NativeRuntime.Class(klass);
        IntPtr box = NativeRuntime.NewObject(c);
        int size = NativeRuntime.ValueSize(c);
        Buffer.MemoryCopy((void*)data, (void*)(box + NativeRuntime.Header), size, size);
        return box;
    }

    public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

    public static IntPtr il2cpp_class_from_type(IntPtr type) => type;

    public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => NativeRuntime.MethodObject(method);

    public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => *(IntPtr*)(method + NativeRuntime.Header);

    public static IntPtr ManagedStringToIl2Cpp(string str)
    {
        if (str == null) return IntPtr.Zero;
        IntPtr s = NativeRuntime.NewObject(NativeRuntime.GetClass("mscorlib.dll", "System", "String"), str.Length * 2);
        *(int*)(s + NativeRuntime.Header) = str.Length;
        fixed (char* c = str) Buffer.MemoryCopy(c, (void*)(s + NativeRuntime.Header + 4), str.Length * 2, str.Length * 2);
        return s;
    }

    public static string Il2CppStringToManaged(IntPtr il2CppString) =>
        il2CppString == IntPtr.Zero ? null : new string((char*)(il2CppString + NativeRuntime.Header + 4), 0, *(int*)(il2CppString + NativeRuntime.Header));

    /// <summary>A value of T from a pointer: a field's address, an object, or a boxed value.</summary>
    public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
    {
        if (isFieldPointer && !typeof(T).IsValueType) objectPointer = *(IntPtr*)objectPointer;
        if (!typeof(T).IsValueType && objectPointer == IntPtr.Zero) return default;
        return (T)NativeRuntime.FromNative(typeof(T), objectPointer, !isFieldPointer && valueTypeWouldBeBoxed);
    }
}

/// <summary>The native class of each proxy type; a type that no proxy looks up gets a class of its own.</summary>
public static class Il2CppClassPointerStore<T>
{
    private static IntPtr nativeClassPtr;

    public static IntPtr NativeClassPtr
    {
        get
        {
            if (nativeClassPtr == IntPtr.Zero) RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            if (nativeClassPtr == IntPtr.Zero) nativeClassPtr = NativeRuntime.ClassForManagedType(typeof(T));
            return nativeClassPtr;
        }
        set
        {
            nativeClassPtr = value;
            NativeRuntime.Bind(value, typeof(T));
        }
    }
}

/// <summary>A native exception, rethrown on the managed side.</summary>
public class Il2CppException : Exception
{
    public readonly IntPtr NativeException;

    public Il2CppException(IntPtr exception) : base(NativeRuntime.ExceptionMessage(exception)) => NativeException = exception;

    public static void RaiseExceptionIfNecessary(IntPtr returnedException)
    {
        if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
    }
}

public static class DelegateSupport
{
    /// <summary>A native delegate of type T whose Invoke runs the managed delegate.</summary>
    public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
    {
        if (@delegate == null) return null;
        IntPtr obj = NativeRuntime.NewDelegate(NativeRuntime.Class(Il2CppClassPointerStore<T>.NativeClassPtr), new() { @delegate });
        return Runtime.Il2CppObjectPool.Get<T>(obj);
    }
}
