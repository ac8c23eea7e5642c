using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "mt".</summary>
public class Ammo : Il2CppSystem.Object
{
    static Ammo()
    {
        Il2CppClassPointerStore<Ammo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "mt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ammo>.NativeClassPtr);
    }

    public Ammo(IntPtr pointer)
        : base(pointer)
    {
    }
}
