using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "SpriteHost".</summary>
public class SpriteHost : Il2CppSystem.Object
{
    static SpriteHost()
    {
        Il2CppClassPointerStore<SpriteHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpriteHost");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteHost>.NativeClassPtr);
    }

    public SpriteHost(IntPtr pointer)
        : base(pointer)
    {
    }
}
