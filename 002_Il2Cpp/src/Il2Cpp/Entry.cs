using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "Entry".</summary>
public class Entry : Il2CppSystem.Object
{
    static Entry()
    {
        Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Entry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entry>.NativeClassPtr);
    }

    public Entry(IntPtr pointer)
        : base(pointer)
    {
    }
}
