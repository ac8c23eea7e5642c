/*
 * Exposes a native IL2CPP runtime object to managed code, so its fields can be read and written
 * and its methods called. The static constructor resolves the native class, field handles and
 * method handles once. Every instance member then uses those handles. Value fields are read and
 * written at the object's native address plus the field offset. Reference fields are stored
 * through the garbage collector's write barrier. Method calls go through il2cpp_runtime_invoke,
 * and any native exception is rethrown as a managed one. The language runs the static constructor
 * before any member is first used, so no handle is read before it is filled in.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class SaveRecord : Il2CppSystem.Object
{
    /// <summary>
    /// Opaque runtime handles for each native field, one per wrapper property below. They are
    /// filled in only by the static constructor and are read on every property access to find a
    /// storage slot or offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Tier;
    private static readonly IntPtr NativeFieldInfoPtr_Grade;
    private static readonly IntPtr NativeFieldInfoPtr_Rank;
    private static readonly IntPtr NativeFieldInfoPtr_Stage;
    private static readonly IntPtr NativeFieldInfoPtr_Phase;
    private static readonly IntPtr NativeFieldInfoPtr_Mode;
    private static readonly IntPtr NativeFieldInfoPtr_Slot;
    private static readonly IntPtr NativeFieldInfoPtr_Group;
    private static readonly IntPtr NativeFieldInfoPtr_Kind;
    private static readonly IntPtr NativeFieldInfoPtr_Sort;
    private static readonly IntPtr NativeFieldInfoPtr_Vote;
    private static readonly IntPtr NativeFieldInfoPtr_Title;
    private static readonly IntPtr NativeFieldInfoPtr_Width;
    private static readonly IntPtr NativeFieldInfoPtr_Height;
    private static readonly IntPtr NativeFieldInfoPtr_Score;
    private static readonly IntPtr NativeFieldInfoPtr_Lives;
    private static readonly IntPtr NativeFieldInfoPtr_Coins;
    private static readonly IntPtr NativeFieldInfoPtr_Health;
    private static readonly IntPtr NativeFieldInfoPtr_Ammo;
    private static readonly IntPtr NativeFieldInfoPtr_Timer;
    private static readonly IntPtr NativeFieldInfoPtr_Energy;
    private static readonly IntPtr NativeFieldInfoPtr_Author;
    private static readonly IntPtr NativeFieldInfoPtr_Description;
    private static readonly IntPtr NativeFieldInfoPtr_Nickname;
    private static readonly IntPtr NativeFieldInfoPtr_Region;
    private static readonly IntPtr NativeFieldInfoPtr_Locale;
    private static readonly IntPtr NativeFieldInfoPtr_Priority;
    private static readonly IntPtr NativeFieldInfoPtr_Weight;
    private static readonly IntPtr NativeFieldInfoPtr_Entries;
    /// <summary>
    /// Runtime handles for the native methods this wrapper can invoke, resolved once from the class
    /// by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ProcessData_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the native class, initializes it and caches every field and method handle that the
    /// instance and static members depend on.
    /// </summary>
    static SaveRecord()
    {
        // Looks up the native class by assembly, namespace and class name; the empty namespace
        // means the class sits at the root namespace. The pointer is stored in the shared per-type
        // store, where the allocating constructor also reads it.
        Il2CppClassPointerStore<SaveRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ir");
        // Runs the runtime's class initialization, so the static fields read by Tier through Vote
        // hold their initialized values rather than zeros.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr);
        // Each field handle is found by its native field name within the class resolved above; the
        // wrapper property names are not used for the lookup.
        NativeFieldInfoPtr_Tier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kff");
        NativeFieldInfoPtr_Grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kfg");
        NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kfh");
        NativeFieldInfoPtr_Stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kfi");
        NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kfj");
        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kfk");
        NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kfl");
        NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kfm");
        NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kfn");
        NativeFieldInfoPtr_Sort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kfo");
        NativeFieldInfoPtr_Vote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kfp");
        NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kfq");
        NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kfr");
        NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kfs");
        NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kft");
        NativeFieldInfoPtr_Lives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kfu");
        NativeFieldInfoPtr_Coins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kfv");
        NativeFieldInfoPtr_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kfw");
        NativeFieldInfoPtr_Ammo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kfx");
        NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kfy");
        NativeFieldInfoPtr_Energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kfz");
        NativeFieldInfoPtr_Author = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kga");
        NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kgb");
        NativeFieldInfoPtr_Nickname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kgc");
        NativeFieldInfoPtr_Region = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kgd");
        NativeFieldInfoPtr_Locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kge");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kgf");
        NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kgg");
        NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "kgh");
        // Methods are resolved by metadata token rather than by name, so each handle points at
        // exactly one overload.
        NativeMethodInfoPtr_ProcessData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, 100665109);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, 100665110);
    }

    /// <summary>
    /// Calls the native ProcessData method on this object, passing data converted to a native
    /// string. The call's result is only its side effects on the native object, and a native
    /// exception surfaces as a managed throw after the call returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 87692, RefRangeEnd = 87693, XrefRangeStart = 87490, XrefRangeEnd = 87692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProcessData(string data)
    {
        // Resolves the native pointer once before building the argument, so a wrapper with no
        // native object fails before a native string is allocated for data.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes an array with one pointer per parameter; a single string
        // parameter needs one slot, which holds the native string's object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(data);
        // exc is passed by reference so the runtime can store a native exception object in it
        // instead of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessData_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Turns a nonzero exc into a thrown managed exception; when exc stays zero the method
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor. il2cpp_object_new only
    /// allocates, and the chained pointer constructor only binds this wrapper to that memory. The
    /// fields stay at their zero defaults until the invoke below runs the constructor body.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 87701, RefRangeEnd = 87703, XrefRangeStart = 87693, XrefRangeEnd = 87701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveRecord()
        : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<SaveRecord>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor takes no parameters, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // If the native constructor throws, the exception surfaces here after allocation, leaving
        // this wrapper bound to a partly constructed native object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The caller
    /// supplies a pointer to a live object of this class, and all field offsets are applied to it.
    /// </summary>
    public SaveRecord(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static read-only value kept in the runtime's static storage for this class. Each read copies
    /// the current byte into a local through the field handle, so a change made on the native side
    /// shows up on the next read. No setter exists.
    /// </summary>
    public static unsafe sbyte Tier
    {
        get
        {
            // The native call writes exactly one signed byte into this local through its address;
            // the local's type must match the field's native size.
            sbyte val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tier, (void*)(&val));
            return val;
        }
    }

    /// <summary>
    /// Same static read pattern as Tier, using the Grade handle.
    /// </summary>
    public static unsafe sbyte Grade
    {
        get
        {
            sbyte val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Grade, (void*)(&val));
            return val;
        }
    }

    public static unsafe sbyte Rank
    {
        get
        {
            sbyte val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Rank, (void*)(&val));
            return val;
        }
    }

    /// <summary>
    /// Same static read pattern as Tier; each of these static properties differs only in the handle
    /// it reads.
    /// </summary>
    public static unsafe sbyte Stage
    {
        get
        {
            sbyte val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stage, (void*)(&val));
            return val;
        }
    }

    public static unsafe sbyte Phase
    {
        get
        {
            sbyte val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Phase, (void*)(&val));
            return val;
        }
    }

    public static unsafe sbyte Mode
    {
        get
        {
            sbyte val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mode, (void*)(&val));
            return val;
        }
    }

    /// <summary>
    /// Same static read pattern, reading the Slot handle's storage.
    /// </summary>
    public static unsafe sbyte Slot
    {
        get
        {
            sbyte val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Slot, (void*)(&val));
            return val;
        }
    }

    public static unsafe sbyte Group
    {
        get
        {
            sbyte val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Group, (void*)(&val));
            return val;
        }
    }

    public static unsafe sbyte Kind
    {
        get
        {
            sbyte val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Kind, (void*)(&val));
            return val;
        }
    }

    public static unsafe sbyte Sort
    {
        get
        {
            sbyte val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Sort, (void*)(&val));
            return val;
        }
    }

    /// <summary>
    /// Last of the static byte values; like the others it reads fresh on every access and has no
    /// setter.
    /// </summary>
    public static unsafe sbyte Vote
    {
        get
        {
            sbyte val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Vote, (void*)(&val));
            return val;
        }
    }

    /// <summary>
    /// Instance string field. The slot at the field offset holds a pointer to a native string,
    /// which is converted to a new managed string on every read. Repeated reads therefore allocate
    /// and return equal but separate string instances.
    /// </summary>
    public unsafe string Title
    {
        get
        {
            // The field offset is queried from the runtime on each access and added to the
            // object's base address; for example, base 1000 and offset 24 give slot address 1024.
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
            return IL2CPP.Il2CppStringToManaged(Unsafe.Read<System.IntPtr>((void*)pointer));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a native copy of value and stores its pointer through the write barrier,
            // so the collector tracks the new reference. A plain memory write of a reference would
            // bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Instance 32-bit integer read and written directly at the object's address plus the field
    /// offset. It holds no reference, so no write barrier or conversion is involved.
    /// </summary>
    public unsafe int Width
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
            // Reads four bytes at the computed slot; the slot must really hold a 32-bit integer,
            // since nothing checks the type.
            return Unsafe.Read<System.Int32>((void*)pointer);
        }
        set
        {
            // Writes the four bytes in place; the native object sees the new value at once because
            // no copy of the object is kept on the managed side.
            Unsafe.Write((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)), value);
        }
    }

    /// <summary>
    /// Same direct offset access as Width, addressed through the Height handle.
    /// </summary>
    public unsafe int Height
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
            return Unsafe.Read<System.Int32>((void*)pointer);
        }
        set
        {
            Unsafe.Write((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)), value);
        }
    }

    public unsafe int Score
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score));
            return Unsafe.Read<System.Int32>((void*)pointer);
        }
        set
        {
            Unsafe.Write((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score)), value);
        }
    }

    public unsafe int Lives
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lives));
            return Unsafe.Read<System.Int32>((void*)pointer);
        }
        set
        {
            Unsafe.Write((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lives)), value);
        }
    }

    public unsafe int Coins
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coins));
            return Unsafe.Read<System.Int32>((void*)pointer);
        }
        set
        {
            Unsafe.Write((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coins)), value);
        }
    }

    /// <summary>
    /// Same direct integer access; all the int properties share this pattern and differ only in
    /// their field handle.
    /// </summary>
    public unsafe int Health
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health));
            return Unsafe.Read<System.Int32>((void*)pointer);
        }
        set
        {
            Unsafe.Write((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health)), value);
        }
    }

    public unsafe int Ammo
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ammo));
            return Unsafe.Read<System.Int32>((void*)pointer);
        }
        set
        {
            Unsafe.Write((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ammo)), value);
        }
    }

    public unsafe int Timer
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer));
            return Unsafe.Read<System.Int32>((void*)pointer);
        }
        set
        {
            Unsafe.Write((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer)), value);
        }
    }

    /// <summary>
    /// Last of the consecutive integer fields; reads and writes go straight to native memory with
    /// no range checks, so any int value is accepted.
    /// </summary>
    public unsafe int Energy
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Energy));
            return Unsafe.Read<System.Int32>((void*)pointer);
        }
        set
        {
            Unsafe.Write((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Energy)), value);
        }
    }

    /// <summary>
    /// String field with the same conversion rules as Title: every read makes a fresh managed
    /// string and every write allocates a native string.
    /// </summary>
    public unsafe string Author
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Author));
            return IL2CPP.Il2CppStringToManaged(Unsafe.Read<System.IntPtr>((void*)pointer));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Author)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string round trip as Title, through the Description handle.
    /// </summary>
    public unsafe string Description
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
            return IL2CPP.Il2CppStringToManaged(Unsafe.Read<System.IntPtr>((void*)pointer));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Nickname
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Nickname));
            return IL2CPP.Il2CppStringToManaged(Unsafe.Read<System.IntPtr>((void*)pointer));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Nickname)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string access pattern as Title, using the Region handle.
    /// </summary>
    public unsafe string Region
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Region));
            return IL2CPP.Il2CppStringToManaged(Unsafe.Read<System.IntPtr>((void*)pointer));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Region)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string access pattern, using the Locale handle.
    /// </summary>
    public unsafe string Locale
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locale));
            return IL2CPP.Il2CppStringToManaged(Unsafe.Read<System.IntPtr>((void*)pointer));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locale)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Integer field placed after the string fields; it is accessed directly at its offset like
    /// Width.
    /// </summary>
    public unsafe int Priority
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            return Unsafe.Read<System.Int32>((void*)pointer);
        }
        set
        {
            Unsafe.Write((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)), value);
        }
    }

    /// <summary>
    /// Direct integer field; the write goes into the native object's memory without a barrier
    /// because the value is not a reference.
    /// </summary>
    public unsafe int Weight
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
            return Unsafe.Read<System.Int32>((void*)pointer);
        }
        set
        {
            Unsafe.Write((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)), value);
        }
    }

    /// <summary>
    /// Native array of ListEntry references. The getter returns null when the slot holds a zero
    /// pointer; otherwise it returns a managed wrapper over the same native array, so changes to
    /// its elements affect the native object.
    /// </summary>
    public unsafe Il2CppReferenceArray<ListEntry> Entries
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
            IntPtr intPtr = Unsafe.Read<System.IntPtr>((void*)pointer);
            // The object pool supplies the wrapper for a nonzero pointer; the zero check comes
            // first so that an unset field yields null.
            return (intPtr != IntPtr.Zero) ? ((Il2CppReferenceArray<ListEntry>)Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(intPtr)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the pointer conversion that accepts null, so assigning null stores zero and
            // clears the field. A non-null array has its native pointer stored through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
