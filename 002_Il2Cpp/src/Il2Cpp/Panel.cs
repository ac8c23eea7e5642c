using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "Panel".</summary>
public class Panel : Il2CppSystem.Object
{
    static Panel()
    {
        Il2CppClassPointerStore<Panel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Panel>.NativeClassPtr);
    }

    public Panel(IntPtr pointer)
        : base(pointer)
    {
    }
}
