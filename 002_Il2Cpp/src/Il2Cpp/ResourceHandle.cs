/*
 * Wraps a native IL2CPP object whose class is looked up in Assembly-CSharp.dll, and exposes its
 * three Dialog reference fields and several parameterless virtual methods as managed members. The
 * static constructor resolves the class pointer, initializes the class in the runtime, and caches
 * field and method handles, which every property and method then reads. Properties find each field
 * at the object pointer plus its runtime field offset. Methods dispatch through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. An instance either
 * wraps an existing pointer or is built by the parameterless constructor, which allocates the
 * object and then runs the native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem;

namespace Il2Cpp;

public class ResourceHandle : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are used only through il2cpp_field_get_offset, to find where each reference
    /// sits inside a native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Primary;

    private static readonly nint NativeFieldInfoPtr_Secondary;

    private static readonly nint NativeFieldInfoPtr_Tertiary;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and stay fixed
    /// afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Int32Method_Public_Virtual_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Int16PairMethod_Public_Virtual_New_Void_Int16_Int16_0;
    private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_close_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This runs once, before the type is first used. The class pointer has to be stored first
    /// because every field and method lookup below is made against it.
    /// </summary>
    static ResourceHandle()
    {
        Il2CppClassPointerStore<ResourceHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "lu");
        // Runs the native class's static initialization so that native code invoked later sees its
        // static state set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceHandle>.NativeClassPtr);
        NativeFieldInfoPtr_Primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceHandle>.NativeClassPtr, "mvr");
        NativeFieldInfoPtr_Secondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceHandle>.NativeClassPtr, "mvs");
        NativeFieldInfoPtr_Tertiary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceHandle>.NativeClassPtr, "mvt");
        NativeMethodInfoPtr_Int32Method_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle>.NativeClassPtr, 100665870);
        NativeMethodInfoPtr_Int16PairMethod_Public_Virtual_New_Void_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle>.NativeClassPtr, 100665871);
        NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle>.NativeClassPtr, 100665872);
        NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle>.NativeClassPtr, 100665873);
        NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle>.NativeClassPtr, 100665874);
        NativeMethodInfoPtr_close_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle>.NativeClassPtr, 100665875);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHandle>.NativeClassPtr, 100665876);
    }

    /// <summary>
    /// Wraps a native object that already exists: no native constructor runs, and the pointer is
    /// only handed to the base wrapper.
    /// </summary>
    public ResourceHandle(nint pointer) : base(pointer) { }

	public unsafe Dialog Primary
	{
	    get
	    {
	        // The field address is the object base plus the field offset; with an offset of 0x10,
	        // the pointer-sized slot 16 bytes past the object start is read.
	        var nativeField = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Primary));
	        var value = *(nativeField);
	        // A zero slot means the native field holds null, so null is returned. Otherwise the
	        // object pool supplies a Dialog wrapper for that pointer.
	        return value == 0 ? null : Il2CppObjectPool.Get<Dialog>(value);
	    }
	    set
	    {
	        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        // The store goes through the GC write barrier rather than a raw write so the native
	        // collector tracks the new reference. A null value converts to zero and clears the
	        // field.
	        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Primary)), IL2CPP.Il2CppObjectBaseToPtr(value));
	    }
	}
	/// <summary>
	/// Follows the same read and write pattern as Primary, using the Secondary field handle.
	/// </summary>
	public unsafe Dialog Secondary
	{
	    get
	    {
	        var nativeField = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Secondary));
	        var value = *(nativeField);
	        return value == 0 ? null : Il2CppObjectPool.Get<Dialog>(value);
	    }
	    set
	    {
	        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Secondary)), IL2CPP.Il2CppObjectBaseToPtr(value));
	    }
	}
	/// <summary>
	/// Follows the same read and write pattern as Primary, using the Tertiary field handle.
	/// </summary>
	public unsafe Dialog Tertiary
	{
	    get
	    {
	        var nativeField = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tertiary));
	        var value = *(nativeField);
	        return value == 0 ? null : Il2CppObjectPool.Get<Dialog>(value);
	    }
	    set
	    {
	        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tertiary)), IL2CPP.Il2CppObjectBaseToPtr(value));
	    }
	}
	[CallerCount(2951)]
        [CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Flush()
        {
            // Called only for its null check; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = 0;
            // Virtual lookup on the object's runtime class selects any override of Flush. The null
            // argument array matches the empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // The runtime sets exc to a native exception pointer if the call threw; a nonzero
            // value is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

	[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115630, XrefRangeEnd = 115633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Shutdown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = 0;
            // Follows the same virtual dispatch and exception path as Flush, using the Shutdown
            // handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

	[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115633, XrefRangeEnd = 115636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = 0;
            // Follows the same virtual dispatch and exception path as Flush, using the close
            // handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_close_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

	[CallerCount(2951)]
        [CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = 0;
            // Follows the same virtual dispatch and exception path as Flush, using the Reset
            // handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

	/// <summary>
	/// The parameterless constructor first allocates a bare native object and wraps it through the
	/// pointer constructor, then runs the native constructor on that object.
	/// </summary>
	[CallerCount(685)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ResourceHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceHandle>.NativeClassPtr))
        {
            nint exc = 0;
            // The constructor handle is invoked directly, without virtual lookup, so exactly this
            // class's constructor runs on the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
}
