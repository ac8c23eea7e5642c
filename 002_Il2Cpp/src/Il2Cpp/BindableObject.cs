using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native base class "jf"; its subclasses override Reset and close.</summary>
public class BindableObject : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_close_Public_Virtual_New_Void_0;

    static BindableObject()
    {
        Il2CppClassPointerStore<BindableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jf");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableObject>.NativeClassPtr);
        NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BindableObject>.NativeClassPtr, false, "Reset", "System.Void");
        NativeMethodInfoPtr_close_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BindableObject>.NativeClassPtr, false, "close", "System.Void");
    }

    public BindableObject(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_close_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
