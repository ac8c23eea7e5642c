/*
 * Wraps a native IL2CPP class so managed code can create instances of it and call its native Start
 * and Update methods. The static constructor runs once and resolves the class pointer and three
 * method pointers. Each wrapper method passes this object's native pointer to
 * il2cpp_runtime_invoke with no arguments, then turns any exception the native side reports into a
 * managed one. The constructor that takes a pointer only wraps an existing native object. The
 * parameterless constructor allocates a new native object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class TestCompression : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class must be resolved and initialized in the runtime first, because each method lookup
    /// below takes the stored class pointer.
    /// </summary>
    static TestCompression()
    {
        Il2CppClassPointerStore<TestCompression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TestCompression");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestCompression>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestCompression>.NativeClassPtr, 100666672);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestCompression>.NativeClassPtr, 100666673);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestCompression>.NativeClassPtr, 100666674);
    }

    [CallerCount(2951)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670)]
    public unsafe void Start()
    {
        // Checks that this wrapper has a native object before any work starts; the pointer is then
        // fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // exc stays zero unless the native call throws, so only a failed call raises an exception
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2951)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(29)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 3699, RefRangeEnd = 3728, XrefRangeStart = 3699, XrefRangeEnd = 3728)]
    public unsafe TestCompression()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestCompression>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and bound it to this
        // wrapper, so the native constructor runs on a live object.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor on it.
    /// </summary>
    public TestCompression(IntPtr pointer)
        : base(pointer)
    {
    }
}
