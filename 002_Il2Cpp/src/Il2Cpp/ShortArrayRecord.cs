using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "ShortArrayRecord".</summary>
public class ShortArrayRecord : Il2CppSystem.Object
{
    static ShortArrayRecord()
    {
        Il2CppClassPointerStore<ShortArrayRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShortArrayRecord");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortArrayRecord>.NativeClassPtr);
    }

    public ShortArrayRecord(IntPtr pointer)
        : base(pointer)
    {
    }
}
