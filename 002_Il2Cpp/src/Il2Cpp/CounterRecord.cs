using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "CounterRecord".</summary>
public class CounterRecord : Il2CppSystem.Object
{
    static CounterRecord()
    {
        Il2CppClassPointerStore<CounterRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CounterRecord");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CounterRecord>.NativeClassPtr);
    }

    public CounterRecord(IntPtr pointer)
        : base(pointer)
    {
    }
}
