using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "SharedState".</summary>
public class SharedState : Il2CppSystem.Object
{
    static SharedState()
    {
        Il2CppClassPointerStore<SharedState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SharedState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedState>.NativeClassPtr);
    }

    public SharedState(IntPtr pointer)
        : base(pointer)
    {
    }
}
