using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "ie".</summary>
public class ConfigTable : Il2CppSystem.Object
{
    static ConfigTable()
    {
        Il2CppClassPointerStore<ConfigTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigTable>.NativeClassPtr);
    }

    public ConfigTable(IntPtr pointer)
        : base(pointer)
    {
    }
}
