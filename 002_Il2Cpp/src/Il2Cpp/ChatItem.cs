using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "u".</summary>
public class ChatItem : Il2CppSystem.Object
{
    static ChatItem()
    {
        Il2CppClassPointerStore<ChatItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "u");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatItem>.NativeClassPtr);
    }

    public ChatItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
