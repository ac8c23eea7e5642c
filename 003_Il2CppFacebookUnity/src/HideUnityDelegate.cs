/*
 * Wraps the non-generic native HideUnityDelegate, a delegate over a bool that matches the
 * Action<bool> it converts from. The static constructor finds the native class by assembly,
 * namespace and name, stores it and resolves its method handles by token. EndInvoke forwards to
 * the native method through il2cpp_runtime_invoke and rethrows any native exception. The operators
 * convert, combine and remove through Il2CppSystem.Delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppFacebook.Unity;

public sealed class HideUnityDelegate : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static HideUnityDelegate()
    {
        // The token lookups below read this pointer, so it is stored before them.
        Il2CppClassPointerStore<HideUnityDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "HideUnityDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideUnityDelegate>.NativeClassPtr, 100663547);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideUnityDelegate>.NativeClassPtr, 100663548);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideUnityDelegate>.NativeClassPtr, 100663549);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideUnityDelegate>.NativeClassPtr, 100663550);
    }

    public HideUnityDelegate(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4114, RefRangeEnd = 4115, XrefRangeStart = 4114, XrefRangeEnd = 4115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Throws before marshalling if this wrapper is not backed by a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* arguments = stackalloc IntPtr[1];
        // A null result is passed as a zero pointer.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // A non-zero exception pointer from the call is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static implicit operator HideUnityDelegate(Action<bool> g)
    {
        // DelegateSupport builds a native delegate that forwards to the managed Action<bool>.
        return DelegateSupport.ConvertDelegate<HideUnityDelegate>(g);
    }

    public static HideUnityDelegate operator +(HideUnityDelegate g, HideUnityDelegate h)
    {
        // Combine yields the base delegate type, so Cast rewraps it as HideUnityDelegate.
        return Il2CppSystem.Delegate.Combine(g, h).Cast<HideUnityDelegate>();
    }

    public static HideUnityDelegate operator -(HideUnityDelegate g, HideUnityDelegate h)
    {
        Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(g, h);
        // Removing the last entry leaves null, which is returned as is.
        return remaining is null ? null : remaining.Cast<HideUnityDelegate>();
    }
}
