using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "CombatUnit".</summary>
public class CombatUnit : Il2CppSystem.Object
{
    static CombatUnit()
    {
        Il2CppClassPointerStore<CombatUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CombatUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatUnit>.NativeClassPtr);
    }

    public CombatUnit(IntPtr pointer)
        : base(pointer)
    {
    }
}
