using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "Skill".</summary>
public class Skill : Il2CppSystem.Object
{
    static Skill()
    {
        Il2CppClassPointerStore<Skill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill>.NativeClassPtr);
    }

    public Skill(IntPtr pointer)
        : base(pointer)
    {
    }
}
