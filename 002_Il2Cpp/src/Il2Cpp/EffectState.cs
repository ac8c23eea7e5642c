using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "EffectState".</summary>
public class EffectState : Il2CppSystem.Object
{
    static EffectState()
    {
        Il2CppClassPointerStore<EffectState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectState>.NativeClassPtr);
    }

    public EffectState(IntPtr pointer)
        : base(pointer)
    {
    }
}
