using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "ju".</summary>
public class ItemMap : Il2CppSystem.Object
{
    static ItemMap()
    {
        Il2CppClassPointerStore<ItemMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ju");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemMap>.NativeClassPtr);
    }

    public ItemMap(IntPtr pointer)
        : base(pointer)
    {
    }
}
