using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "PanelData".</summary>
public class PanelData : Il2CppSystem.Object
{
    static PanelData()
    {
        Il2CppClassPointerStore<PanelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PanelData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelData>.NativeClassPtr);
    }

    public PanelData(IntPtr pointer)
        : base(pointer)
    {
    }
}
