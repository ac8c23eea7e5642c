using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "RoundSession".</summary>
public class RoundSession : Il2CppSystem.Object
{
    static RoundSession()
    {
        Il2CppClassPointerStore<RoundSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoundSession");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoundSession>.NativeClassPtr);
    }

    public RoundSession(IntPtr pointer)
        : base(pointer)
    {
    }
}
