using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "LinkTarget".</summary>
public class LinkTarget : Il2CppSystem.Object
{
    static LinkTarget()
    {
        Il2CppClassPointerStore<LinkTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LinkTarget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkTarget>.NativeClassPtr);
    }

    public LinkTarget(IntPtr pointer)
        : base(pointer)
    {
    }
}
