using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "CursorHint".</summary>
public class CursorHint : Il2CppSystem.Object
{
    static CursorHint()
    {
        Il2CppClassPointerStore<CursorHint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CursorHint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CursorHint>.NativeClassPtr);
    }

    public CursorHint(IntPtr pointer)
        : base(pointer)
    {
    }
}
