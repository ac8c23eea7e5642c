using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "RecordHolder".</summary>
public class RecordHolder : Il2CppSystem.Object
{
    static RecordHolder()
    {
        Il2CppClassPointerStore<RecordHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RecordHolder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordHolder>.NativeClassPtr);
    }

    public RecordHolder(IntPtr pointer)
        : base(pointer)
    {
    }
}
