using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "Friend".</summary>
public class Friend : Il2CppSystem.Object
{
    static Friend()
    {
        Il2CppClassPointerStore<Friend>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Friend");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Friend>.NativeClassPtr);
    }

    public Friend(IntPtr pointer)
        : base(pointer)
    {
    }
}
