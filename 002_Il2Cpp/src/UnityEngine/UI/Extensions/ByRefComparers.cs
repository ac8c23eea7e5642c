/*
 * Wraps a native runtime class and resolves pointers to its native methods, closing the generic
 * ones over a type argument on demand. The static constructor finds the class and its method
 * pointers by token. Each nested store class calls ResolveGenericMethod and caches the closed
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityEngine.UI.Extensions;

public abstract class ByRefComparers : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ColorByRef;

    private static readonly IntPtr NativeMethodInfoPtr_FirstGenericByRef;

    private static readonly IntPtr NativeMethodInfoPtr_SecondGenericByRef;

    static ByRefComparers()
    {
        // The class pointer must be stored first, because the init call and the token lookups read
        // it back from the store.
        Il2CppClassPointerStore<ByRefComparers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "qg");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByRefComparers>.NativeClassPtr);
        NativeMethodInfoPtr_ColorByRef = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByRefComparers>.NativeClassPtr, 100668057);
        NativeMethodInfoPtr_FirstGenericByRef = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByRefComparers>.NativeClassPtr, 100668058);
        NativeMethodInfoPtr_SecondGenericByRef = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByRefComparers>.NativeClassPtr, 100668059);
    }

    public ByRefComparers(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the open method as a reflection MethodInfo, gets the Type for T_0's class pointer, and
    /// closes the method over it with a one-element array. It then converts the result back to a
    /// native pointer, so T_0's class pointer must already be registered.
    /// </summary>
    private static IntPtr ResolveGenericMethod<T_0>(IntPtr methodInfoPtr)
    {
        Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<ByRefComparers>.NativeClassPtr));
        Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T_0>.NativeClassPtr));
        Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument });
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
    }

    /// <summary>
    /// The static initializer runs once per type argument, so later calls reuse the cached pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FirstGenericByRef<T_0>
    {
        internal static IntPtr Pointer = ResolveGenericMethod<T_0>(NativeMethodInfoPtr_FirstGenericByRef);
    }

    private sealed class MethodInfoStoreGeneric_SecondGenericByRef<T_0>
    {
        internal static IntPtr Pointer = ResolveGenericMethod<T_0>(NativeMethodInfoPtr_SecondGenericByRef);
    }
}
