/*
 * Wraps a native IL2CPP object that carries an int Id, a string Name, two jagged tables (one of
 * string arrays, one of signed-byte arrays) and four 16-bit edge values. The static constructor
 * resolves the native class, runs its static initializer, and caches a field handle per property
 * plus the native constructor handle. Every accessor locates its field by adding the
 * runtime-reported offset to the object's native address. Value fields are read and written raw.
 * Reference fields are converted to and from managed wrappers, and their writes go through a GC
 * write barrier. As in ChildRecord, one constructor creates and initialises a native object and
 * the other wraps an existing pointer.
 */
namespace Il2Cpp;

public class FrameSet : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles below are filled only in the static constructor and stay fixed afterwards;
    /// offsets are re-queried from them on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Id;

    private static readonly nint NativeFieldInfoPtr_Name;

    /// <summary>
    /// Holds a reference to a native array whose elements are themselves string arrays, so the
    /// property exposes a two-level table.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_StringTable;

    /// <summary>
    /// Same shape as StringTable but each inner array holds signed bytes, surfaced as sbyte values
    /// in the range -128 to 127.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ByteTable;

    private static readonly nint NativeFieldInfoPtr_Left;

    private static readonly nint NativeFieldInfoPtr_Top;

    private static readonly nint NativeFieldInfoPtr_Right;

    private static readonly nint NativeFieldInfoPtr_Bottom;

    /// <summary>
    /// Resolved by metadata token and used only by the parameterless constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int Id
    {
        get
        {
            // The object base plus the field offset gives the field address; with the object at
            // 0x2000 and the field at offset 16, the read happens at 0x2010.
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
            // Reads four bytes as a signed int; the setter below writes them back with no
            // validation.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
        }
    }

    public unsafe string Name
    {
        get
        {
            // The field slot holds a pointer to a native string, not the characters themselves.
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
            // Converts the native string to a managed string; a zero pointer in the slot comes
            // back as null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            // The object pointer is needed twice, once as the owner for the write barrier and once
            // to compute the slot address.
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The managed value is first copied into a new native string. It is stored through the
            // GC write barrier so the collector sees the new reference from this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray> StringTable
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringTable));
            // Dereferences the slot to get the native array pointer itself.
            nint intPtr2 = *(nint*)intPtr;
            // A zero pointer means no table is set and yields null; otherwise the object pool
            // supplies a managed wrapper for the native array.
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>>(intPtr2);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // A null value becomes a zero pointer, which the getter maps back to null. Any other
            // value stores its native pointer through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringTable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<sbyte>> ByteTable
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByteTable));
            nint intPtr2 = *(nint*)intPtr;
            // Same null-or-wrap rule as StringTable, producing a wrapper over arrays of
            // signed-byte arrays.
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<sbyte>>>(intPtr2);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores the table reference through the write barrier; assigning null clears the
            // field to zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByteTable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Left, Top, Right and Bottom are independent 16-bit fields. Nothing here checks that Left is
    /// at most Right or that Top is at most Bottom.
    /// </summary>
    public unsafe short Left
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left));
            // Reads two bytes, so each edge value is limited to -32768 through 32767.
            return *(short*)(void*)intPtr;
        }
        set
        {
            *(short*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left)) = value;
        }
    }

    public unsafe short Top
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Top));
            return *(short*)(void*)intPtr;
        }
        set
        {
            *(short*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Top)) = value;
        }
    }

    public unsafe short Right
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Right));
            return *(short*)(void*)intPtr;
        }
        set
        {
            *(short*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Right)) = value;
        }
    }

    public unsafe short Bottom
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bottom));
            return *(short*)(void*)intPtr;
        }
        set
        {
            *(short*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bottom)) = value;
        }
    }

    /// <summary>
    /// Runs once before the first use of FrameSet. The class pointer is stored before anything else
    /// because the class init and every lookup below take it as input.
    /// </summary>
    static FrameSet()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FrameSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "kl");
        // Ensures the native static initializer has run before any field offset is queried or any
        // instance is built.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FrameSet>.NativeClassPtr);
        // Each of these eight lookups binds one property to its native field by name; after the
        // class pointer is set, their order is free.
        NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FrameSet>.NativeClassPtr, "ltx");
        NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FrameSet>.NativeClassPtr, "lty");
        NativeFieldInfoPtr_StringTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FrameSet>.NativeClassPtr, "ltz");
        NativeFieldInfoPtr_ByteTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FrameSet>.NativeClassPtr, "lua");
        NativeFieldInfoPtr_Left = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FrameSet>.NativeClassPtr, "lub");
        NativeFieldInfoPtr_Top = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FrameSet>.NativeClassPtr, "luc");
        NativeFieldInfoPtr_Right = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FrameSet>.NativeClassPtr, "lud");
        NativeFieldInfoPtr_Bottom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FrameSet>.NativeClassPtr, "lue");
        // The token selects the parameterless native constructor that the managed parameterless
        // constructor invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FrameSet>.NativeClassPtr, 100665328);
    }

    /// <summary>
    /// Builds a new native instance in two steps: allocation by the runtime, then a call into the
    /// native constructor on the wrapped pointer. Skipping the second step would leave the object
    /// without its native constructor's initialisation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(685)]
    public unsafe FrameSet()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FrameSet>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Invoked with a null argument list. A native exception is reported through exc rather
        // than thrown across the boundary.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
        // Throws a managed exception when exc is non-zero, so a failed construction does not
        // return a half-built wrapper silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native FrameSet pointer without allocating memory or running the native
    /// constructor.
    /// </summary>
    public FrameSet(nint pointer)
        : base(pointer)
    {
    }
}
