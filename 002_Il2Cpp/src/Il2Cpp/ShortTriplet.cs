using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "ShortTriplet".</summary>
public class ShortTriplet : Il2CppSystem.Object
{
    static ShortTriplet()
    {
        Il2CppClassPointerStore<ShortTriplet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShortTriplet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortTriplet>.NativeClassPtr);
    }

    public ShortTriplet(IntPtr pointer)
        : base(pointer)
    {
    }
}
