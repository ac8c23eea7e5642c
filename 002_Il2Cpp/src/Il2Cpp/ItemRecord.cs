using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "iu".</summary>
public class ItemRecord : Il2CppSystem.Object
{
    static ItemRecord()
    {
        Il2CppClassPointerStore<ItemRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "iu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemRecord>.NativeClassPtr);
    }

    public ItemRecord(IntPtr pointer)
        : base(pointer)
    {
    }
}
