/*
 * Exposes a native IL2CPP class as a C# proxy. The static constructor looks up the native class
 * and its constructor method pointers. The parameterless constructor allocates a native object and
 * then runs the native constructor on it through the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class InteropWrapper : NativeObjectBase
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

    static InteropWrapper()
    {
        Il2CppClassPointerStore<InteropWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "iy");
        // Runs the native class's static initializer before any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropWrapper>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrapper>.NativeClassPtr, 100665127u);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrapper>.NativeClassPtr, 100665128u);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(685)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InteropWrapper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteropWrapper>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** args = null;
        // The arguments pointer is null because this native constructor takes no parameters. A
        // native exception is returned in exc instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public InteropWrapper(IntPtr pointer)
        : base(pointer)
    {
    }
}
