using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "Screen".</summary>
public class Screen : Il2CppSystem.Object
{
    static Screen()
    {
        Il2CppClassPointerStore<Screen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Screen");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Screen>.NativeClassPtr);
    }

    public Screen(IntPtr pointer)
        : base(pointer)
    {
    }
}
