using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Proxy for the native class "EventSink".</summary>
public class EventSink : Il2CppSystem.Object
{
    static EventSink()
    {
        Il2CppClassPointerStore<EventSink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventSink");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSink>.NativeClassPtr);
    }

    public EventSink(IntPtr pointer)
        : base(pointer)
    {
    }
}
