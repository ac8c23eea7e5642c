/*
 * Lets managed code use a native runtime object and its fields. The static constructor resolves
 * the native class, four field handles and the method handles once, and every member after that
 * uses those cached handles. Methods go through il2cpp_runtime_invoke, passing the object pointer,
 * or no object for the static Instance, and turn any native exception into a managed one. Delay,
 * Timeout and Interval read and write the object's memory directly at offsets the runtime reports.
 * Shared goes through the runtime's static-field accessors instead.
 */
namespace Il2Cpp;

public unsafe class Tuning : UiBehaviour
{
    private static readonly nint NativeFieldInfoPtr_Delay;
    
    private static readonly nint NativeFieldInfoPtr_Timeout;
    
    private static readonly nint NativeFieldInfoPtr_Interval;
    
    private static readonly nint NativeFieldInfoPtr_Shared;
    
    private static readonly nint NativeMethodInfoPtr_Instance_Public_Static_Tuning_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_HandleInt16Pair_Public_Virtual_Void_Int16_Int16_0;
    
    private static readonly nint NativeMethodInfoPtr_Redraw_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_close_Public_Virtual_Void_0;
    
    static Tuning()
    {
        // The class is found by assembly file, an empty namespace and its native name. Every later
        // lookup in this constructor needs this pointer, so it has to be stored first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Tuning>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ni");
        // This runs the native class's static initialization before anything reads the static
        // field behind Shared.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tuning>.NativeClassPtr);
        // Field handles are looked up by their native names. The properties turn each handle into
        // a byte offset every time they are accessed.
        Tuning.NativeFieldInfoPtr_Delay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tuning>.NativeClassPtr, "oeg");
        Tuning.NativeFieldInfoPtr_Timeout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tuning>.NativeClassPtr, "oeh");
        Tuning.NativeFieldInfoPtr_Interval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tuning>.NativeClassPtr, "oei");
        Tuning.NativeFieldInfoPtr_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tuning>.NativeClassPtr, "oej");
        // Methods are resolved by metadata token, not by name. Each token has to match its method
        // in the loaded assembly's metadata.
        Tuning.NativeMethodInfoPtr_Instance_Public_Static_Tuning_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tuning>.NativeClassPtr, 100666407);
        Tuning.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tuning>.NativeClassPtr, 100666408);
        Tuning.NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tuning>.NativeClassPtr, 100666409);
        Tuning.NativeMethodInfoPtr_HandleInt16Pair_Public_Virtual_Void_Int16_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tuning>.NativeClassPtr, 100666410);
        Tuning.NativeMethodInfoPtr_Redraw_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tuning>.NativeClassPtr, 100666411);
        Tuning.NativeMethodInfoPtr_close_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tuning>.NativeClassPtr, 100666412);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 139007, RefRangeEnd = 139008, XrefRangeStart = 138999, XrefRangeEnd = 139007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Tuning Instance()
    {
        System.IntPtr exc = default;
        // Instance is static, so it passes no object pointer and a null argument array. The return
        // value is a raw native object pointer.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tuning.NativeMethodInfoPtr_Instance_Public_Static_Tuning_0, default(System.IntPtr), (void**) null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null instead of a wrapper around an empty address.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Tuning>(ret);
    }

    /// <summary>
    /// This allocates a new native object through il2cpp_object_new and hands it to the pointer
    /// constructor. Only after that does it run the native constructor on the new object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139008, XrefRangeEnd = 139012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Tuning() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tuning>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tuning.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, ref exc);
        // If the native constructor threw, the exception surfaces here, and the allocated object
        // has already been wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 139077, RefRangeEnd = 139078, XrefRangeStart = 139012, XrefRangeEnd = 139077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Initialize()
    {
        // This is the wrapper's native pointer, which is used as the receiver for the call.
        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // The cached handle is invoked directly with no virtual lookup, so this exact method runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tuning.NativeMethodInfoPtr_Initialize_Public_Void_0, thisPtr, (void**) null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2951)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Redraw()
    {
        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // The handle is first resolved against the object's actual runtime class, so a native
        // override in a derived class runs instead of the base body. This matches C# override
        // semantics.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Tuning.NativeMethodInfoPtr_Redraw_Public_Virtual_Void_0), thisPtr, (void**) null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139082, XrefRangeEnd = 139090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void close()
    {
        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // Like Redraw, this is dispatched virtually through the object's runtime class before it
        // is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Tuning.NativeMethodInfoPtr_close_Public_Virtual_Void_0), thisPtr, (void**) null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// This wraps a native object that already exists. It allocates nothing and does not run the
    /// native constructor.
    /// </summary>
    public Tuning(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public float Delay
    {
        get
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's offset is added to the object's base address. For example, an offset of
            // 0x18 reads the four bytes at thisPtr + 0x18 as a float.
            System.IntPtr ptr = (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Tuning.NativeFieldInfoPtr_Delay));
            return *(float*) (void*) ptr;
        }
        
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is written straight into native memory, without calling any native setter,
            // so no native code sees the change.
            System.IntPtr ptr = (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Tuning.NativeFieldInfoPtr_Delay));
            *(float*) (void*) ptr = value;
        }
    }
    
    public float Timeout
    {
        get
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same offset arithmetic as Delay, with the Timeout field handle.
            System.IntPtr ptr = (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Tuning.NativeFieldInfoPtr_Timeout));
            return *(float*) (void*) ptr;
        }
        
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write is direct, just as it is for Delay.
            System.IntPtr ptr = (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Tuning.NativeFieldInfoPtr_Timeout));
            *(float*) (void*) ptr = value;
        }
    }
    
    public float Interval
    {
        get
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same offset arithmetic, with the Interval field handle.
            System.IntPtr ptr = (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Tuning.NativeFieldInfoPtr_Interval));
            return *(float*) (void*) ptr;
        }
        
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This writes directly into the object's memory for the Interval field.
            System.IntPtr ptr = (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Tuning.NativeFieldInfoPtr_Interval));
            *(float*) (void*) ptr = value;
        }
    }
    
    public static Tuning Shared
    {
        get
        {
            System.IntPtr ret;
            // A static field has no owning object, so the runtime copies the stored object pointer
            // into ret.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Tuning.NativeFieldInfoPtr_Shared, &ret);
            // An unset static field reads as a zero pointer and comes back as null.
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Tuning>(ret);
        }
        
        set
        {
            // This stores the wrapper's native pointer in the static field, replacing whatever
            // object the field held before.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Tuning.NativeFieldInfoPtr_Shared, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
