using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "jr".</summary>
public class ListEntry : Il2CppSystem.Object
{
    static ListEntry()
    {
        Il2CppClassPointerStore<ListEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListEntry>.NativeClassPtr);
    }

    public ListEntry(IntPtr pointer)
        : base(pointer)
    {
    }
}
