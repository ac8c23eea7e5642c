using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "ld".</summary>
public class ld : Il2CppSystem.Object
{
    static ld()
    {
        Il2CppClassPointerStore<ld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ld");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ld>.NativeClassPtr);
    }

    public ld(IntPtr pointer)
        : base(pointer)
    {
    }
}
