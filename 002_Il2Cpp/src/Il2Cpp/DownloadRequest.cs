using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "bc".</summary>
public class DownloadRequest : Il2CppSystem.Object
{
    static DownloadRequest()
    {
        Il2CppClassPointerStore<DownloadRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "bc");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadRequest>.NativeClassPtr);
    }

    public DownloadRequest(IntPtr pointer)
        : base(pointer)
    {
    }
}
