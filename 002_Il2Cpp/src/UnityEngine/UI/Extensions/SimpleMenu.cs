/*
 * Lets managed code call the static Show and Hide methods and the constructor of a generic native
 * menu class through the IL2CPP runtime. The static constructor finds the native class closed over
 * T, initializes it, and looks up three method handles by metadata token. Every later call depends
 * on those handles. Each wrapper invokes its handle and then turns any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UI.Extensions;

public class SimpleMenu<T> : Menu<T> where T : SimpleMenu<T>
{
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static SimpleMenu()
    {
        // Gets the open SimpleMenu`1 class from Assembly-CSharp.dll, closes it over T's native
        // type with MakeGenericType, and stores the resulting class pointer. This needs T's own
        // class pointer to be registered already.
        Il2CppClassPointerStore<UnityEngine.UI.Extensions.SimpleMenu<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "SimpleMenu`1")))
			.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
        // Runs native static initialization before any method of the class is looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine.UI.Extensions.SimpleMenu<T>>.NativeClassPtr);
        NativeMethodInfoPtr_Show_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.UI.Extensions.SimpleMenu<T>>.NativeClassPtr, 100667699);
        NativeMethodInfoPtr_Hide_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.UI.Extensions.SimpleMenu<T>>.NativeClassPtr, 100667700);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.UI.Extensions.SimpleMenu<T>>.NativeClassPtr, 100667701);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 155136, RefRangeEnd = 155139, XrefRangeStart = 155134, XrefRangeEnd = 155136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Show()
    {
        IntPtr exc = default(IntPtr);
        // Show is static, so the instance pointer is zero and the argument list is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
        // A non-zero exception pointer is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 155141, RefRangeEnd = 155143, XrefRangeStart = 155139, XrefRangeEnd = 155141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Hide()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 155144, RefRangeEnd = 155148, XrefRangeStart = 155143, XrefRangeEnd = 155144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimpleMenu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.UI.Extensions.SimpleMenu<T>>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The chained constructor has already allocated the native object, and this call runs the
        // native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public SimpleMenu(IntPtr pointer)
        : base(pointer)
    {
    }
}
