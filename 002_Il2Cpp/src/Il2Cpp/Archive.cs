using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "Archive".</summary>
public class Archive : Il2CppSystem.Object
{
    static Archive()
    {
        Il2CppClassPointerStore<Archive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Archive");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Archive>.NativeClassPtr);
    }

    public Archive(IntPtr pointer)
        : base(pointer)
    {
    }
}
