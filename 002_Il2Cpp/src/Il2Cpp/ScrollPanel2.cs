/*
 * Wraps a native IL2CPP UI class and its nested class so managed code can read and write their
 * fields and call their methods through the IL2CPP runtime. The static constructors resolve the
 * class, field and method handles once. Every instance property adds a field's offset to the
 * object's native address, and every method passes the object pointer to il2cpp_runtime_invoke,
 * then rethrows any native exception. Instance and IsReady live in the native class's static
 * storage, not in the wrapper. The nested class looks itself up inside the outer class handle, so
 * it depends on that handle being set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ScrollPanel2 : UiBehaviour
{
    /// <summary>
    /// Runs once before the wrapper is first used. It finds the native class by assembly, empty
    /// namespace and name, looks up each field by name and each method by metadata token, and
    /// stores the handles in the readonly fields at the bottom of the class.
    /// </summary>
    static ScrollPanel2()
    {
        Il2CppClassPointerStore<ScrollPanel2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "hz");
        // Makes sure the native class's own static initializer has run, so reads of the native
        // statics behind Instance and IsReady see initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollPanel2>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollPanel2>.NativeClassPtr, "jxy");
        NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollPanel2>.NativeClassPtr, "jxz");
        NativeFieldInfoPtr_FirstIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollPanel2>.NativeClassPtr, "jya");
        NativeFieldInfoPtr_LastIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollPanel2>.NativeClassPtr, "jyb");
        NativeFieldInfoPtr_ItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollPanel2>.NativeClassPtr, "jyc");
        NativeFieldInfoPtr_PageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollPanel2>.NativeClassPtr, "jyd");
        NativeFieldInfoPtr_ScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollPanel2>.NativeClassPtr, "jye");
        NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollPanel2>.NativeClassPtr, "jyf");
        NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollPanel2>.NativeClassPtr, "jyg");
        NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollPanel2>.NativeClassPtr, "jyh");
        NativeMethodInfoPtr_Create = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollPanel2>.NativeClassPtr, 100665022);
        NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollPanel2>.NativeClassPtr, 100665023);
        NativeMethodInfoPtr_Redraw = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollPanel2>.NativeClassPtr, 100665024);
        NativeMethodInfoPtr_PrivateSByteMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollPanel2>.NativeClassPtr, 100665025);
        NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollPanel2>.NativeClassPtr, 100665026);
        NativeMethodInfoPtr_StringStringBooleanMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollPanel2>.NativeClassPtr, 100665027);
        NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollPanel2>.NativeClassPtr, 100665028);
        NativeMethodInfoPtr_Close = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollPanel2>.NativeClassPtr, 100665029);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollPanel2>.NativeClassPtr, 100665030);
    }
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor;
    /// Il2CppObjectPool.Get uses this shape when it turns a returned pointer into a wrapper.
    /// </summary>
    public ScrollPanel2(IntPtr pointer) : base(pointer) { }
    
    [CallerCount(7), CachedScanResults(RefRangeStart = 85583, RefRangeEnd = 85590, XrefRangeStart = 85571, XrefRangeEnd = 85583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ScrollPanel2 Create() {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ScrollPanel2.NativeMethodInfoPtr_Create, IntPtr.Zero, (void**)null, ref intPtr);
        // intPtr receives the native exception object if the call threw; RaiseExceptionIfNecessary
        // turns a non-zero value into a managed throw, so returnValue is only used when the call
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer maps to null; otherwise the pool returns a wrapper for that native
        // object.
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScrollPanel2>(returnValue);
    }
    
    [CallerCount(1), CachedScanResults(RefRangeStart = 85688, RefRangeEnd = 85689, XrefRangeStart = 85590, XrefRangeEnd = 85688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void init() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ScrollPanel2.NativeMethodInfoPtr_Init, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Backed by a native static field. The getter copies the stored pointer into a local through
    /// il2cpp_field_static_get_value, and the setter stores IntPtr.Zero when given null, which
    /// clears the native static.
    /// </summary>
    public static unsafe ScrollPanel2 Instance
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScrollPanel2>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfigEntry> Items
    {
        get
        {
            // The field address is the object address plus the field offset; for example, with the
            // object at address A and an offset of 0x18, the list pointer is read from A+0x18.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConfigEntry>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the native collector records
            // the new reference; a plain pointer store would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int FirstIndex
    {
        get
        {
            // Int fields hold their value inline at the offset, so a plain 32-bit read or write is
            // enough and no write barrier is needed.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstIndex));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstIndex));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int LastIndex
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastIndex));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastIndex));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int ItemCount
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int PageSize
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageSize));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageSize));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same reference pattern as Items: zero maps to null on read, and writes go through the write
    /// barrier.
    /// </summary>
    public unsafe UnityEngine.UI.ScrollRect ScrollView
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollView));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The stored pointer is wrapped as a ChatLine through the pool; a null value is stored as
    /// IntPtr.Zero.
    /// </summary>
    public unsafe ChatLine Controller
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChatLine>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject Root
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only here: the getter copies the native static bool into a local, and the wrapper
    /// offers no setter.
    /// </summary>
    public static unsafe bool IsReady
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsReady, &result);
            return result;
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85841, XrefRangeEnd = 85852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void close() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
        // so a native subclass override runs instead of the base implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollPanel2.NativeMethodInfoPtr_Close), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 85792, RefRangeEnd = 85793, XrefRangeStart = 85706, XrefRangeEnd = 85792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ScrollPanel2.NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 85840, RefRangeEnd = 85841, XrefRangeStart = 85827, XrefRangeEnd = 85840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Release() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ScrollPanel2.NativeMethodInfoPtr_Release, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85689, XrefRangeEnd = 85700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Redraw() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollPanel2.NativeMethodInfoPtr_Redraw), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85852, XrefRangeEnd = 85856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScrollPanel2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollPanel2>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ScrollPanel2.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A native class nested inside the outer class; it derives from Il2CppSystem.Object rather
    /// than UiBehaviour, so it has no UI base members.
    /// </summary>
    public class Entry : Il2CppSystem.Object
    {
        static Entry()
        {
            // The nested type is found by name within the outer class handle, so this lookup needs
            // Il2CppClassPointerStore<ScrollPanel2>.NativeClassPtr to be set already.
            Il2CppClassPointerStore<ScrollPanel2.Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollPanel2>.NativeClassPtr, "hy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollPanel2.Entry>.NativeClassPtr);
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollPanel2.Entry>.NativeClassPtr, "jxw");
            NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollPanel2.Entry>.NativeClassPtr, "jxx");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollPanel2.Entry>.NativeClassPtr, 100665032);
            NativeMethodInfoPtr_Tick = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollPanel2.Entry>.NativeClassPtr, 100665033);
        }
        public Entry(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Holds a reference to a ScrollPanel2. Reads map zero to null, and writes go through the
        /// GC write barrier like the outer class's reference fields.
        /// </summary>
        public unsafe ScrollPanel2 Owner
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScrollPanel2>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A one-byte signed field ranging from -128 to 127; it is read and written as a single
        /// byte, so neighbouring native fields are not touched.
        /// </summary>
        public unsafe sbyte Mode
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
                return *(sbyte*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
                *(sbyte*)(void*)intPtr = value;
            }
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85569, XrefRangeEnd = 85571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Tick() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollPanel2.Entry.NativeMethodInfoPtr_Tick), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field and method handles for the nested class; they are set once by its static
        /// constructor and are fixed after that because they are readonly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Owner;
        
        private static readonly IntPtr NativeFieldInfoPtr_Mode;
        
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        
        private static readonly IntPtr NativeMethodInfoPtr_Tick;
    }

    /// <summary>
    /// Field handles resolved once by the static constructor. Each property reads its handle's
    /// offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    
    private static readonly IntPtr NativeFieldInfoPtr_Items;
    
    private static readonly IntPtr NativeFieldInfoPtr_FirstIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr_LastIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr_ItemCount;
    
    private static readonly IntPtr NativeFieldInfoPtr_PageSize;
    
    private static readonly IntPtr NativeFieldInfoPtr_ScrollView;
    
    private static readonly IntPtr NativeFieldInfoPtr_Controller;
    
    private static readonly IntPtr NativeFieldInfoPtr_Root;
    
    private static readonly IntPtr NativeFieldInfoPtr_IsReady;
    
    /// <summary>
    /// Method handles resolved by token in the static constructor; instance methods invoke them
    /// directly, or after virtual resolution for close and Redraw.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init;
    
    private static readonly IntPtr NativeMethodInfoPtr_Redraw;
    
    private static readonly IntPtr NativeMethodInfoPtr_PrivateSByteMethod;
    
    private static readonly IntPtr NativeMethodInfoPtr_Reset;
    
    private static readonly IntPtr NativeMethodInfoPtr_StringStringBooleanMethod;
    
    private static readonly IntPtr NativeMethodInfoPtr_Release;
    
    private static readonly IntPtr NativeMethodInfoPtr_Close;
    
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;
}
