/*
 * Wraps a native IL2CPP generic delegate so managed code can hold, combine and end calls on it,
 * with one native class per managed type argument T. The static constructor closes the open native
 * definition over T's native class, stores the result and resolves method handles from it, so all
 * of this happens once per T before any member runs. EndInvoke marshals its argument into a stack
 * array, calls the native method through il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one. The operators turn a managed Action<T> into this wrapper and edit invocation
 * lists through Il2CppSystem.Delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppFacebook.Unity;

public sealed class FacebookDelegate<T> : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static FacebookDelegate()
    {
        // Resolves the open generic definition by assembly, namespace and name; the "`1" suffix
        // means it has one type parameter.
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "FacebookDelegate`1")));
        // Relies on the native class pointer already stored for T, so T's own wrapper must be
        // registered before this type is first used.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // The method lookups below read this stored pointer, so this assignment has to come first.
        Il2CppClassPointerStore<FacebookDelegate<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacebookDelegate<T>>.NativeClassPtr, 100663543);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacebookDelegate<T>>.NativeClassPtr, 100663544);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacebookDelegate<T>>.NativeClassPtr, 100663545);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacebookDelegate<T>>.NativeClassPtr, 100663546);
    }

    public FacebookDelegate(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4114, RefRangeEnd = 4115, XrefRangeStart = 4114, XrefRangeEnd = 4115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Fails before any marshalling if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* arguments = stackalloc IntPtr[1];
        // The plain conversion lets a null result through as a zero pointer instead of throwing.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // The exception pointer stays zero on success; otherwise the native exception is raised
        // here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static implicit operator FacebookDelegate<T>(Action<T> g)
    {
        return DelegateSupport.ConvertDelegate<FacebookDelegate<T>>(g);
    }

    public static FacebookDelegate<T> operator +(FacebookDelegate<T> g, FacebookDelegate<T> h)
    {
        // Combine returns the base delegate type, so the result is cast back to the wrapper.
        return Il2CppSystem.Delegate.Combine(g, h).Cast<FacebookDelegate<T>>();
    }

    public static FacebookDelegate<T> operator -(FacebookDelegate<T> g, FacebookDelegate<T> h)
    {
        Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(g, h);
        // Remove gives null when nothing is left, for example when a delegate is subtracted from
        // itself, so null is returned rather than cast.
        return remaining is null ? null : remaining.Cast<FacebookDelegate<T>>();
    }
}
