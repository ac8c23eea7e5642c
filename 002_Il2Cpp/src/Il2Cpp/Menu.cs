/*
 * Exposes a native runtime class and its two nested classes to managed code as proxy objects that
 * hold only a native pointer and keep no managed copy of the data. Each static constructor looks
 * up its native class, initialises it, and stores field handles by name and method handles by
 * metadata token. Properties read and write native memory at the field's runtime offset. Methods
 * pass the stored handles to il2cpp_runtime_invoke and turn any native exception into a managed
 * one. The nested classes find their native class under Menu's class pointer, so Menu's class must
 * be resolved before either nested class is used.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

/// <summary>
/// A Menu instance stores nothing of its own beyond the base pointer. Every property goes to native
/// memory on each access, so a value is as current as the native object and is never cached on the
/// managed side.
/// </summary>
public class Menu : ManagedProxy2
{
    /// <summary>
    /// Wraps a nested native class with one reference field, exposed as Owner, that points at a
    /// Menu.
    /// </summary>
    public class ParentLink : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists and does not run any native constructor.
        /// </summary>
        public ParentLink(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native object of this nested class, then runs its native constructor
        /// with me as the only argument. The object is wrapped before the constructor runs, so the
        /// invoke has a valid this pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 7871, RefRangeEnd = 7950, XrefRangeStart = 7871, XrefRangeEnd = 7950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(79)]
        public unsafe ParentLink(Menu me) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Menu.ParentLink>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot stack
            // array holds me's native pointer for the length of this call and needs no heap
            // allocation.
            IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(me) };
            // The runtime writes a native exception pointer into this slot if the called method
            // throws, and leaves it zero otherwise.
            IntPtr zeroPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Menu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zeroPtr);
            // Turns a non-zero exception slot into a managed exception, so a failure inside the
            // native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(zeroPtr);
        }

        /// <summary>
        /// Field handle resolved once by the static constructor. The getter and setter both turn it
        /// into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Owner;

        public unsafe Menu Owner
        {
            get
            {
                // The field address is the object's base address plus the field offset. For
                // example, an object at 0x2000 with an offset of 0x10 gives a read at 0x2010.
                IntPtr linkPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                IntPtr valPtr = *(IntPtr*)linkPtr;
                // A zero native reference comes back as null, not as a wrapper around a zero
                // pointer.
                if (valPtr == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Menu>(valPtr);
            }

            set
            {
                IntPtr linkPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through the GC write barrier so the collector sees the
                // new reference. Writing the pointer straight into memory would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(linkPtr, linkPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Menu_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Calls the one method handle stored for this class directly, without a virtual lookup on
        /// the object's runtime class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe virtual void Release()
        {
            // The result is thrown away. The NotNull conversion runs here so that a wrapper with
            // no native object is caught before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so the argument array is a null pointer.
            IntPtr* param = null;
            IntPtr zeroPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zeroPtr);
            Il2CppException.RaiseExceptionIfNecessary(zeroPtr);
        }

        /// <summary>
        /// Runs before the first use of ParentLink. The steps must stay in order: find the nested
        /// class under Menu's class, initialise it, then resolve the field by name and the two
        /// methods by metadata token against that class pointer.
        /// </summary>
        static ParentLink()
        {
            Il2CppClassPointerStore<Menu.ParentLink>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Menu>.NativeClassPtr, "mq");
            // Initialising the native class makes its static state ready before any field or
            // method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Menu.ParentLink>.NativeClassPtr);
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu.ParentLink>.NativeClassPtr, "nth");
            NativeMethodInfoPtr__ctor_Public_Void_Menu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.ParentLink>.NativeClassPtr, 100666225);
            NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.ParentLink>.NativeClassPtr, 100666226);
        }
    }

    /// <summary>
    /// Wraps a nested native class with two fields: a Menu reference exposed as Parent and a
    /// one-byte value exposed as Kind.
    /// </summary>
    public class Slot : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object. The stored constructor handle has no managed wrapper,
        /// so new Slot objects come from native code.
        /// </summary>
        public Slot(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr_Parent;

        public unsafe Menu Parent
        {
            get
            {
                // Same base-plus-offset addressing as the other instance fields, using the Parent
                // field's offset.
                IntPtr slotPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent);
                IntPtr valPtr = *(IntPtr*)slotPtr;
                if (valPtr == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Menu>(valPtr);
            }

            set
            {
                IntPtr slotPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Parent is a reference, so the store goes through the write barrier like
                // ParentLink.Owner.
                IL2CPP.il2cpp_gc_wbarrier_set_field(slotPtr, slotPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Kind;

        public unsafe SByte Kind
        {
            get
            {
                IntPtr slotPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind);
                // Reads one signed byte at the field address, so Kind ranges from -128 to 127.
                return *(SByte*)slotPtr;
            }

            // Value fields are written with a direct store and no write barrier, because the GC
            // only tracks references.
            set
            {
                *(SByte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind)) = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Menu_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Same direct invoke as ParentLink.Release, but the handle is resolved against Slot's
        /// class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134680, XrefRangeEnd = 134682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe virtual void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = null;
            IntPtr zeroPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zeroPtr);
            Il2CppException.RaiseExceptionIfNecessary(zeroPtr);
        }

        /// <summary>
        /// Follows the same order as ParentLink's static constructor: nested class lookup under
        /// Menu, class init, then field and method handles.
        /// </summary>
        static Slot()
        {
            Il2CppClassPointerStore<Menu.Slot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Menu>.NativeClassPtr, "mr");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Menu.Slot>.NativeClassPtr);
            NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu.Slot>.NativeClassPtr, "nti");
            NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu.Slot>.NativeClassPtr, "ntj");
            NativeMethodInfoPtr__ctor_Public_Void_Menu_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.Slot>.NativeClassPtr, 100666227);
            NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.Slot>.NativeClassPtr, 100666228);
        }
    }

    /// <summary>
    /// Handle to a static native field. Access goes through the runtime's static-field calls, not
    /// an object offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    public static unsafe Menu Instance
    {
        get
        {
            IntPtr instancePtr;
            // Copies the static field's current pointer into the local. A zero pointer means no
            // instance is set.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&instancePtr);
            if (instancePtr == IntPtr.Zero)
                return null;
            return Il2CppObjectPool.Get<Menu>(instancePtr);
        }

        // Writes value's native pointer into the static field through the runtime.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_Items;

    /// <summary>
    /// Returns a wrapper over the native generic list of Dialog. The setter swaps the whole list
    /// reference, not its contents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Dialog> Items
    {
        get
        {
            // Base address plus the Items field offset. The pointer stored there is the list
            // object.
            IntPtr menuPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items);
            IntPtr valPtr = *(IntPtr*)menuPtr;
            if (valPtr == IntPtr.Zero)
                return null;
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Dialog>>(valPtr);
        }

        set
        {
            IntPtr menuPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list reference is stored with the write barrier, like every other reference
            // setter here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(menuPtr, menuPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Level;

    /// <summary>
    /// A 32-bit integer read as four bytes at the field address. The setter writes the four bytes
    /// directly.
    /// </summary>
    public unsafe Int32 Level
    {
        get
        {
            IntPtr menuPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
            return *(Int32*)menuPtr;
        }

        set
        {
            *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Rank;

    /// <summary>
    /// Same four-byte direct read and write as Level, at the Rank field's offset.
    /// </summary>
    public unsafe Int32 Rank
    {
        get
        {
            IntPtr menuPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank);
            return *(Int32*)menuPtr;
        }

        set
        {
            *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Score;

    /// <summary>
    /// Same four-byte pattern as Level, at the Score field's offset.
    /// </summary>
    public unsafe Int32 Score
    {
        get
        {
            IntPtr menuPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score);
            return *(Int32*)menuPtr;
        }

        set
        {
            *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Target;

    /// <summary>
    /// A UnityEngine.GameObject reference. It returns null when the native field holds zero.
    /// </summary>
    public unsafe UnityEngine.GameObject Target
    {
        get
        {
            IntPtr menuPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
            IntPtr valPtr = *(IntPtr*)menuPtr;
            if (valPtr == IntPtr.Zero)
                return null;
            return Il2CppObjectPool.Get<UnityEngine.GameObject>(valPtr);
        }

        set
        {
            IntPtr menuPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(menuPtr, menuPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Amount;

    /// <summary>
    /// Same four-byte integer pattern, at the Amount field's offset.
    /// </summary>
    public unsafe Int32 Amount
    {
        get
        {
            IntPtr menuPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount);
            return *(Int32*)menuPtr;
        }

        set
        {
            *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Index;

    /// <summary>
    /// Same four-byte integer pattern, at the Index field's offset.
    /// </summary>
    public unsafe Int32 Index
    {
        get
        {
            IntPtr menuPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
            return *(Int32*)menuPtr;
        }

        set
        {
            *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Panel;

    /// <summary>
    /// A UnityEngine.RectTransform reference, read and written like Target.
    /// </summary>
    public unsafe UnityEngine.RectTransform Panel
    {
        get
        {
            IntPtr menuPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel);
            IntPtr valPtr = *(IntPtr*)menuPtr;
            if (valPtr == IntPtr.Zero)
                return null;
            return Il2CppObjectPool.Get<UnityEngine.RectTransform>(valPtr);
        }

        set
        {
            IntPtr menuPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(menuPtr, menuPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Offset;

    /// <summary>
    /// Same four-byte integer pattern, at the Offset field's offset.
    /// </summary>
    public unsafe Int32 Offset
    {
        get
        {
            IntPtr menuPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
            return *(Int32*)menuPtr;
        }

        set
        {
            *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    /// <summary>
    /// A native bool array. The setter swaps the array reference, while element reads and writes go
    /// through the returned Il2CppStructArray wrapper.
    /// </summary>
    public unsafe Il2CppStructArray<bool> Flags
    {
        get
        {
            IntPtr menuPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
            IntPtr valPtr = *(IntPtr*)menuPtr;
            if (valPtr == IntPtr.Zero)
                return null;
            return Il2CppObjectPool.Get<Il2CppStructArray<bool>>(valPtr);
        }

        set
        {
            IntPtr menuPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(menuPtr, menuPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Menu_0;

    /// <summary>
    /// A static native method, so the instance argument passed to the invoke is IntPtr.Zero. It
    /// returns a wrapper over whatever object the native method returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 134687, RefRangeEnd = 134733, XrefRangeStart = 134682, XrefRangeEnd = 134687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(46)]
    public static unsafe Menu Create()
    {
        IntPtr* param = null;
        IntPtr zeroPtr = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Menu_0, IntPtr.Zero, (void**)param, ref zeroPtr);
        Il2CppException.RaiseExceptionIfNecessary(zeroPtr);
        // A zero return from the native method becomes null, not a wrapper.
        if (intPtr == IntPtr.Zero)
            return null;
        return Il2CppObjectPool.Get<Menu>(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_List_1_Dialog_Int32_Boolean_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_initUI_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

    /// <summary>
    /// A non-virtual call. The stored handle runs as is, whatever the object's runtime class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 34559, RefRangeEnd = 34563, XrefRangeStart = 34559, XrefRangeEnd = 34563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr zeroPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zeroPtr);
        Il2CppException.RaiseExceptionIfNecessary(zeroPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Select_Private_Void_SByte_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeThirdVirtual_Public_Virtual_Void_0;

    /// <summary>
    /// Resolves the override for the object's actual native class with
    /// il2cpp_object_get_virtual_method before invoking. A native subclass's implementation
    /// therefore runs, not the base one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 135525, RefRangeEnd = 135526, XrefRangeStart = 135517, XrefRangeEnd = 135525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public override unsafe void InvokeThirdVirtual()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr zeroPtr = IntPtr.Zero;
        // The virtual lookup happens on every call; the resolved method is not cached.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeThirdVirtual_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zeroPtr);
        Il2CppException.RaiseExceptionIfNecessary(zeroPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_InvokeSecondVirtual_Public_Virtual_Void_0;

    /// <summary>
    /// Uses the same per-call virtual dispatch as InvokeThirdVirtual, with its own handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135526, XrefRangeEnd = 135576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void InvokeSecondVirtual()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr zeroPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeSecondVirtual_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zeroPtr);
        Il2CppException.RaiseExceptionIfNecessary(zeroPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

    /// <summary>
    /// A direct, non-virtual invoke with no arguments, checked for a native exception like the
    /// others.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135576, XrefRangeEnd = 135580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr zeroPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zeroPtr);
        Il2CppException.RaiseExceptionIfNecessary(zeroPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native Menu through this(IntPtr), then runs the native parameterless constructor
    /// on it. If that constructor throws, the exception is raised after the allocation has already
    /// happened.
    /// </summary>
    [CachedScanResults(RefRangeStart = 93498, RefRangeEnd = 93559, XrefRangeStart = 93498, XrefRangeEnd = 93559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(61)]
    public unsafe Menu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Menu>.NativeClassPtr))
    {
        IntPtr* param = null;
        IntPtr zeroPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zeroPtr);
        Il2CppException.RaiseExceptionIfNecessary(zeroPtr);
    }

    /// <summary>
    /// Wraps an existing native Menu pointer and runs no native code.
    /// </summary>
    public Menu(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Looks up the class in Assembly-CSharp.dll with an empty namespace, then initialises it, then
    /// resolves every field and method handle against it. The class pointer must be set first,
    /// because every later lookup here and in both nested static constructors reads it.
    /// </summary>
    static Menu()
    {
        Il2CppClassPointerStore<Menu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ms");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Menu>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "ntk");
        NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "ntl");
        NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "ntm");
        NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "ntn");
        NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "nto");
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "ntp");
        NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "ntq");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "ntr");
        NativeFieldInfoPtr_Panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "nts");
        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "ntt");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "ntu");
        // Method handles are looked up by metadata token, not by name. Each token is bound to one
        // field, and the wrapper methods above depend on that pairing.
        NativeMethodInfoPtr_Create_Public_Static_Menu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100666216);
        NativeMethodInfoPtr_Open_Public_Void_List_1_Dialog_Int32_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100666217);
        NativeMethodInfoPtr_initUI_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100666218);
        NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100666219);
        NativeMethodInfoPtr_Select_Private_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100666220);
        NativeMethodInfoPtr_InvokeThirdVirtual_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100666221);
        NativeMethodInfoPtr_InvokeSecondVirtual_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100666222);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100666223);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100666224);
    }
}
