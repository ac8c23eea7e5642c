/*
 * Wraps the parameterless native InitDelegate so managed code can call it, start and end
 * asynchronous calls, and build it from a plain Action. The static constructor stores the native
 * class found by assembly, namespace and name, then resolves each method handle by token from that
 * class. Every call first checks that the wrapper has a native object, marshals its arguments into
 * a stack array, runs il2cpp_runtime_invoke and rethrows any native exception before using the
 * result. BeginInvoke hands back an IAsyncResult wrapper that EndInvoke later takes. The operators
 * add and remove invocation-list entries through Il2CppSystem.Delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFacebook.Unity;

public sealed class InitDelegate : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static InitDelegate()
    {
        // Must run before the method lookups, which read this stored class pointer.
        Il2CppClassPointerStore<InitDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "InitDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitDelegate>.NativeClassPtr, 100663539);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitDelegate>.NativeClassPtr, 100663540);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitDelegate>.NativeClassPtr, 100663541);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitDelegate>.NativeClassPtr, 100663542);
    }

    public InitDelegate(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 162089, RefRangeEnd = 162095, XrefRangeStart = 162089, XrefRangeEnd = 162095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Invoke()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Invoke takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // A native exception thrown by the delegate body surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Two slots, in the native parameter order: the callback first, then the state object.
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // Both arguments may be null and go across as zero pointers.
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return maps to null; otherwise the pointer is wrapped as a managed IAsyncResult
        // through the object pool.
        return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returned);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4114, RefRangeEnd = 4115, XrefRangeStart = 4114, XrefRangeEnd = 4115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* arguments = stackalloc IntPtr[1];
        // A null result is marshalled as a zero pointer, not rejected.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static implicit operator InitDelegate(Action g)
    {
        // Builds a native InitDelegate that calls the managed Action when invoked.
        return DelegateSupport.ConvertDelegate<InitDelegate>(g);
    }

    public static InitDelegate operator +(InitDelegate g, InitDelegate h)
    {
        // The combined delegate comes back as the base type and is cast to InitDelegate.
        return Il2CppSystem.Delegate.Combine(g, h).Cast<InitDelegate>();
    }

    public static InitDelegate operator -(InitDelegate g, InitDelegate h)
    {
        Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(g, h);
        // Remove returns null once the list is empty, for example after subtracting a delegate
        // from itself, so null is passed through instead of cast.
        return remaining is null ? null : remaining.Cast<InitDelegate>();
    }
}
