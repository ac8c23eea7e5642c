using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "SpriteCollection".</summary>
public class SpriteCollection : Il2CppSystem.Object
{
    static SpriteCollection()
    {
        Il2CppClassPointerStore<SpriteCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpriteCollection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteCollection>.NativeClassPtr);
    }

    public SpriteCollection(IntPtr pointer)
        : base(pointer)
    {
    }
}
