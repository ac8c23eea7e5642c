using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "DownloadCallback".</summary>
public class DownloadCallback : Il2CppSystem.Object
{
    static DownloadCallback()
    {
        Il2CppClassPointerStore<DownloadCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DownloadCallback");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadCallback>.NativeClassPtr);
    }

    public DownloadCallback(IntPtr pointer)
        : base(pointer)
    {
    }
}
