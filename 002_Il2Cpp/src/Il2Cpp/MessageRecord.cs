using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class MessageRecord : NativeObjectBase
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_0;

    static MessageRecord()
    {
        Il2CppClassPointerStore<MessageRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "kq");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageRecord>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageRecord>.NativeClassPtr, 100665341);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageRecord>.NativeClassPtr, 100665342);
    }

    public unsafe MessageRecord()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageRecord>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public MessageRecord(IntPtr pointer)
        : base(pointer)
    {
    }
}
