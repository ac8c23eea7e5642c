using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "PlayerData".</summary>
public class PlayerData : Il2CppSystem.Object
{
    static PlayerData()
    {
        Il2CppClassPointerStore<PlayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerData>.NativeClassPtr);
    }

    public PlayerData(IntPtr pointer)
        : base(pointer)
    {
    }
}
