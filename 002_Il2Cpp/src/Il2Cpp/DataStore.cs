using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "DataStore".</summary>
public class DataStore : Il2CppSystem.Object
{
    static DataStore()
    {
        Il2CppClassPointerStore<DataStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataStore");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataStore>.NativeClassPtr);
    }

    public DataStore(IntPtr pointer)
        : base(pointer)
    {
    }
}
