/*
 * Wraps an object of a native IL2CPP runtime class so managed code can create instances and read
 * or write the object's fields in place. The static constructor resolves the native class, runs
 * its class initialization and caches one field handle per property plus the constructor's method
 * handle; every member below relies on these. Each property finds its field at the object's native
 * address plus the offset the runtime reports for that handle. Int fields are read and written
 * directly, while array references are wrapped through the object pool on read and stored through
 * the GC write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2Cpp;

public class NativeItem : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, one per property, set only in the static constructor; accessors turn them
    /// into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Key;
    private static readonly nint NativeFieldInfoPtr_ValuesA;
    private static readonly nint NativeFieldInfoPtr_ValuesB;
    private static readonly nint NativeFieldInfoPtr_ValuesC;
    private static readonly nint NativeFieldInfoPtr_ParamA;
    private static readonly nint NativeFieldInfoPtr_ParamB;
    private static readonly nint NativeFieldInfoPtr_ParamC;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use, so the class pointer and handles exist before any instance is
    /// allocated or accessed.
    /// </summary>
    static NativeItem()
    {
        Il2CppClassPointerStore<NativeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ks");
        // Initializes the native class before its fields are queried or any object of it is
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeItem>.NativeClassPtr);
        NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeItem>.NativeClassPtr, "lxy");
        NativeFieldInfoPtr_ValuesA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeItem>.NativeClassPtr, "lxz");
        NativeFieldInfoPtr_ValuesB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeItem>.NativeClassPtr, "lya");
        NativeFieldInfoPtr_ValuesC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeItem>.NativeClassPtr, "lyb");
        NativeFieldInfoPtr_ParamA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeItem>.NativeClassPtr, "lyc");
        NativeFieldInfoPtr_ParamB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeItem>.NativeClassPtr, "lyd");
        NativeFieldInfoPtr_ParamC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeItem>.NativeClassPtr, "lye");
        // The constructor is found by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeItem>.NativeClassPtr, 100665354);
    }

    /// <summary>
    /// Allocates an uninitialized native object through the pointer constructor, then runs the
    /// native constructor on it; a native exception is captured into exception and rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 93639, RefRangeEnd = 93643, XrefRangeStart = 93631,
        XrefRangeEnd = 93639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeItem>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever values they already hold.
    /// </summary>
    public NativeItem(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int Key
    {
        // Reads four bytes at object address plus offset; with an offset of 16, bytes 16 to 19 of
        // the native object form the value.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)) = value;
    }

    public unsafe Il2CppStructArray<int> ValuesA
    {
        get
        {
            // A zero reference becomes null; otherwise the pool supplies a managed wrapper over
            // the same native array, so element writes change the object's data.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuesA));
            return fieldValue == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppStructArray<int>>(fieldValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the barrier lets the native GC track the new reference;
            // Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuesA)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<int> ValuesB
    {
        get
        {
            // Same null-to-zero mapping as ValuesA, applied to this field's offset.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuesB));
            return fieldValue == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppStructArray<int>>(fieldValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered store as ValuesA; passing null clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuesB)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<int> ValuesC
    {
        get
        {
            // Same read path as ValuesA, using this property's field handle.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuesC));
            return fieldValue == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppStructArray<int>>(fieldValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered store as ValuesA, using this property's field handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuesC)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int ParamA
    {
        // Plain int access; value fields need no write barrier, unlike the array setters.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamA));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamA)) = value;
    }

    public unsafe int ParamB
    {
        // Same direct four-byte access as ParamA, at this field's offset.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamB));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamB)) = value;
    }

    public unsafe int ParamC
    {
        // Same direct four-byte access as ParamA, at this field's offset.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamC));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamC)) = value;
    }
}
