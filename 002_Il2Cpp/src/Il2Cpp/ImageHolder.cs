using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "ImageHolder".</summary>
public class ImageHolder : Il2CppSystem.Object
{
    static ImageHolder()
    {
        Il2CppClassPointerStore<ImageHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImageHolder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageHolder>.NativeClassPtr);
    }

    public ImageHolder(IntPtr pointer)
        : base(pointer)
    {
    }
}
