using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "SessionData".</summary>
public class SessionData : Il2CppSystem.Object
{
    static SessionData()
    {
        Il2CppClassPointerStore<SessionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SessionData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionData>.NativeClassPtr);
    }

    public SessionData(IntPtr pointer)
        : base(pointer)
    {
    }
}
