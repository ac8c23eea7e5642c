/*
 * Exposes a native IL2CPP object to managed code, with six 16-bit fields read and written directly
 * in native memory. The static constructor finds the native class and runs its static initializer.
 * It then caches one field handle per property and the handle of the parameterless native
 * constructor. Each accessor adds its field's byte offset to the object's native address. The
 * parameterless constructor allocates a new native object and runs its native constructor, while
 * the pointer constructor only wraps an object that already exists.
 */
namespace Il2Cpp;

public class ChildRecord : Il2CppSystem.Object
{
    /// <summary>
    /// The field handle is set once in the static constructor. The X accessors ask the runtime for
    /// the field's byte offset on every call, so they follow the native layout instead of a fixed
    /// number.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_X;

    private static readonly nint NativeFieldInfoPtr_Y;

    private static readonly nint NativeFieldInfoPtr_Width;

    private static readonly nint NativeFieldInfoPtr_Height;

    private static readonly nint NativeFieldInfoPtr_OffsetX;

    private static readonly nint NativeFieldInfoPtr_OffsetY;

    /// <summary>
    /// Handle of the native parameterless constructor, looked up by metadata token and invoked only
    /// from the managed parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe short X
    {
        get
        {
            // The field address is the object base plus the field offset. For example, an object
            // at 0x1000 with the field at offset 16 gives 0x1010. The NotNull conversion rejects a
            // wrapper that holds no native object before any memory is touched.
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X));
            // Reads exactly two bytes, so the value always lies between -32768 and 32767.
            return *(short*)(void*)intPtr;
        }
        // Writes the two bytes in place with no range check; a short holds no reference, so no GC
        // write barrier is needed.
        set
        {
            *(short*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X)) = value;
        }
    }

    public unsafe short Y
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y));
            return *(short*)(void*)intPtr;
        }
        set
        {
            *(short*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y)) = value;
        }
    }

    /// <summary>
    /// Width, Height, OffsetX and OffsetY follow the same base-plus-offset pattern as X, each
    /// through its own cached field handle.
    /// </summary>
    public unsafe short Width
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
            return *(short*)(void*)intPtr;
        }
        set
        {
            *(short*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
        }
    }

    public unsafe short Height
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
            return *(short*)(void*)intPtr;
        }
        set
        {
            *(short*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
        }
    }

    public unsafe short OffsetX
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX));
            return *(short*)(void*)intPtr;
        }
        set
        {
            *(short*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX)) = value;
        }
    }

    public unsafe short OffsetY
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY));
            return *(short*)(void*)intPtr;
        }
        set
        {
            *(short*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY)) = value;
        }
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first because
    /// every field and method lookup below passes it.
    /// </summary>
    static ChildRecord()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ChildRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "kn");
        // Runs the native class's static initializer so its statics are ready before any instance
        // is created or read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChildRecord>.NativeClassPtr);
        // Each lookup binds one property to one native field by its native name; once the class
        // pointer is set, the order of these lookups does not matter.
        NativeFieldInfoPtr_X = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChildRecord>.NativeClassPtr, "luk");
        NativeFieldInfoPtr_Y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChildRecord>.NativeClassPtr, "lul");
        NativeFieldInfoPtr_Width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChildRecord>.NativeClassPtr, "lum");
        NativeFieldInfoPtr_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChildRecord>.NativeClassPtr, "lun");
        NativeFieldInfoPtr_OffsetX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChildRecord>.NativeClassPtr, "luo");
        NativeFieldInfoPtr_OffsetY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChildRecord>.NativeClassPtr, "lup");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChildRecord>.NativeClassPtr, 100665331);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it; allocation alone does not run the native constructor body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(685)]
    public unsafe ChildRecord()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChildRecord>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Passes no arguments. If the native constructor throws, the exception object's pointer is
        // written to exc instead of unwinding through managed code.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
        // Turns a non-zero exc into a managed exception, so a failed native construction surfaces
        // to the caller here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor, for
    /// example one handed back by the runtime.
    /// </summary>
    public ChildRecord(nint pointer)
        : base(pointer)
    {
    }
}
