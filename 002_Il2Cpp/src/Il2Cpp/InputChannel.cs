using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "InputChannel".</summary>
public class InputChannel : Il2CppSystem.Object
{
    static InputChannel()
    {
        Il2CppClassPointerStore<InputChannel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InputChannel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputChannel>.NativeClassPtr);
    }

    public InputChannel(IntPtr pointer)
        : base(pointer)
    {
    }
}
