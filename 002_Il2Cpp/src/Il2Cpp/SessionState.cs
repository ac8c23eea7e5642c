using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "SessionState".</summary>
public class SessionState : Il2CppSystem.Object
{
    static SessionState()
    {
        Il2CppClassPointerStore<SessionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SessionState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionState>.NativeClassPtr);
    }

    public SessionState(IntPtr pointer)
        : base(pointer)
    {
    }
}
