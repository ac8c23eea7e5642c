using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "ObjectSlots".</summary>
public class ObjectSlots : Il2CppSystem.Object
{
    static ObjectSlots()
    {
        Il2CppClassPointerStore<ObjectSlots>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectSlots");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectSlots>.NativeClassPtr);
    }

    public ObjectSlots(IntPtr pointer)
        : base(pointer)
    {
    }
}
