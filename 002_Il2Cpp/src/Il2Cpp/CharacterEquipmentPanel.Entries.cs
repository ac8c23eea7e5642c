/*
 * Lets managed code use classes nested inside the native CharacterEquipmentPanel type, through
 * Il2CppInterop wrappers that read and write their fields and call their methods. The static
 * constructors find each nested native class by name and store its pointer. They initialize the
 * class and cache handles to its fields and methods. The properties turn those field handles into
 * offsets from the wrapped object's address and access memory there. Refresh and the ItemEntry
 * constructor call the native method through il2cpp_runtime_invoke and rethrow any native
 * exception. Reference fields go through the object pool and a GC write barrier, while value
 * fields are read and written in place.
 */
namespace Il2Cpp;

public unsafe partial class CharacterEquipmentPanel : UiBehaviour
{
    public unsafe partial class PanelWrapper : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Refresh method on the object this wrapper points to and takes no
        /// arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15013, XrefRangeEnd = 15015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Refresh()
        {
            // This first conversion throws if the wrapper is null, so a bad call fails here before
            // the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ____err = default(System.IntPtr);
            // Passing null as the argument array is correct because the native method has no
            // parameters. The returned object pointer is ignored because the method returns void.
            var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ____err);
            // A native exception does not propagate by itself; it is placed in ____err, and this
            // call throws it on the managed side when it is non-zero.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____err);
        }
        /// <summary>
        /// Wraps an existing native object without allocating one; the pointer must refer to an
        /// instance of this native class.
        /// </summary>
        public PanelWrapper(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reference field holding a CharacterEquipmentPanel, reached through the cached field
        /// handle NativeFieldInfoPtr_Target.
        /// </summary>
        public CharacterEquipmentPanel Target
        {
            get
            {
                var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's address plus the offset that the runtime
                // reports for the field. For example, an object at A with an offset of 0x18 is
                // read at A+0x18.
                var __ = (void*)((byte*)_ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
                var ___ = *(System.IntPtr*)__;
                // A zero pointer maps to null; any other value is turned into a managed wrapper by
                // the object pool rather than by constructing one here.
                return ___ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterEquipmentPanel>(___);
            }
            set
            {
                var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. Il2CppObjectBaseToPtr gives zero for a null value, so assigning null
                // clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_, (System.IntPtr)((byte*)_ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public unsafe partial class ValueEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once in the static constructor and are only read after that.
        /// Each property uses one of them to locate its field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_fya;

        private static readonly nint NativeFieldInfoPtr_fyb;

        private static readonly nint NativeFieldInfoPtr_fyc;

        private static readonly nint NativeFieldInfoPtr_fyd;

        /// <summary>
        /// Handle to the native constructor taking four arguments, resolved by metadata token in
        /// the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_cj_Int32_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_th_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Runs before any use of ValueEntry, so every handle below is ready before a property or
        /// Refresh touches it.
        /// </summary>
        static ValueEntry()
        {
            // Finds the nested native class named "ce" inside CharacterEquipmentPanel's native
            // class. That outer class pointer must already be registered, or this lookup has
            // nothing to search.
            var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEquipmentPanel>.NativeClassPtr, "ce");
            // Registering the pointer lets generic Il2CppInterop helpers, such as object
            // allocation and pool lookups, find this class for ValueEntry.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueEntry>.NativeClassPtr = classPtr;
            // Initializes the native class, including its static fields, before any field or
            // method is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by name on the class pointer found above, so this must come
            // after it.
            NativeFieldInfoPtr_fya = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fya");
            NativeFieldInfoPtr_fyb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fyb");
            NativeFieldInfoPtr_fyc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fyc");
            NativeFieldInfoPtr_fyd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fyd");
            // Methods are resolved by metadata token, not by name; the two tokens here are
            // consecutive and belong to this class.
            NativeMethodInfoPtr__ctor_Public_Void_cj_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663798);
            NativeMethodInfoPtr_th_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663799);
        }

        /// <summary>
        /// Invokes the native method cached under the th handle; it takes no arguments, and
        /// failures come back as managed exceptions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15018, XrefRangeEnd = 15019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Refresh()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ____err = default(System.IntPtr);
            var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_th_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ____err);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____err);
        }
        /// <summary>
        /// Adopts an existing native pointer, for example one handed back by the object pool.
        /// </summary>
        public ValueEntry(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reference field fya typed as CharacterEquipmentPanel. Null reads as null, and writes use
        /// the write barrier as in the other reference properties.
        /// </summary>
        public CharacterEquipmentPanel fya
        {
            get
            {
                var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ = (void*)((byte*)_ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fya));
                var ___ = *(System.IntPtr*)__;
                return ___ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterEquipmentPanel>(___);
            }
            set
            {
                var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_, (System.IntPtr)((byte*)_ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fya)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Index lives in native field fyb; being a plain int, it is read and written directly with
        /// no write barrier.
        /// </summary>
        public int Index
        {
            get
            {
                var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ = (void*)((byte*)_ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fyb));
                // Reads four bytes at the field's address as an int.
                return *(int*)__;
            }
            set
            {
                var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ = (void*)((byte*)_ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fyb));
                *(int*)__ = value;
            }
        }

        /// <summary>
        /// StartValue is stored in native field fyc as a 32-bit float and accessed in place.
        /// </summary>
        public float StartValue
        {
            get
            {
                var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ = (void*)((byte*)_ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fyc));
                return *(float*)__;
            }
            set
            {
                var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ = (void*)((byte*)_ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fyc));
                *(float*)__ = value;
            }
        }

        /// <summary>
        /// EndValue is stored in native field fyd and works the same way as StartValue.
        /// </summary>
        public float EndValue
        {
            get
            {
                var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ = (void*)((byte*)_ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fyd));
                return *(float*)__;
            }
            set
            {
                var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ = (void*)((byte*)_ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fyd));
                *(float*)__ = value;
            }
        }
    }

    public unsafe partial class GridCell : Il2CppSystem.Object
    {
        /// <summary>
        /// Six field handles: fye and fyf are static fields read through the runtime, and fyg
        /// through fyj are instance fields read by offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_fye;

        private static readonly nint NativeFieldInfoPtr_fyf;

        private static readonly nint NativeFieldInfoPtr_fyg;

        private static readonly nint NativeFieldInfoPtr_fyh;

        private static readonly nint NativeFieldInfoPtr_fyi;

        private static readonly nint NativeFieldInfoPtr_fyj;

        /// <summary>
        /// Handle to the native constructor taking four arguments, including an sbyte, resolved by
        /// token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_cj_Int32_Int32_SByte_0;

        private static readonly nint NativeMethodInfoPtr_th_Public_Virtual_Final_New_Void_0;

        static GridCell()
        {
            // Looks up the nested native class "cf" under CharacterEquipmentPanel, then registers
            // and initializes it before resolving handles.
            var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEquipmentPanel>.NativeClassPtr, "cf");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GridCell>.NativeClassPtr = classPtr;
            // Class initialization must happen before MinLevel and MaxLevel read the static
            // fields, or they could read values the native class has not yet set.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_fye = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fye");
            NativeFieldInfoPtr_fyf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fyf");
            NativeFieldInfoPtr_fyg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fyg");
            NativeFieldInfoPtr_fyh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fyh");
            NativeFieldInfoPtr_fyi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fyi");
            NativeFieldInfoPtr_fyj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fyj");
            NativeMethodInfoPtr__ctor_Public_Void_cj_Int32_Int32_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663800);
            NativeMethodInfoPtr_th_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663801);
        }

        /// <summary>
        /// Calls the native method cached under the th handle for this cell, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15026, XrefRangeEnd = 15033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Refresh()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ____err = default(System.IntPtr);
            var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_th_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ____err);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____err);
        }
        public GridCell(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static sbyte read from native field fye through the runtime, since a static field has no
        /// instance address to add an offset to.
        /// </summary>
        public static sbyte MinLevel
        {
            get
            {
                sbyte value;
                // The runtime copies the field's value into the local through its address. The
                // value fits an sbyte, so it lies between -128 and 127.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fye, &value);
                return value;
            }
        }

        /// <summary>
        /// Static sbyte read from native field fyf, the same way as MinLevel; there is no setter.
        /// </summary>
        public static sbyte MaxLevel
        {
            get
            {
                sbyte value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fyf, &value);
                return value;
            }
        }

        /// <summary>
        /// Reference field fyg holding a CharacterEquipmentPanel, with null handling and the write
        /// barrier as above.
        /// </summary>
        public CharacterEquipmentPanel Owner
        {
            get
            {
                var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ = (void*)((byte*)_ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fyg));
                var ___ = *(System.IntPtr*)__;
                return ___ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterEquipmentPanel>(___);
            }
            set
            {
                var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_, (System.IntPtr)((byte*)_ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fyg)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Row lives in int field fyh and is accessed in place.
        /// </summary>
        public int Row
        {
            get
            {
                var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ = (void*)((byte*)_ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fyh));
                return *(int*)__;
            }
            set
            {
                var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ = (void*)((byte*)_ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fyh));
                *(int*)__ = value;
            }
        }

        /// <summary>
        /// Column lives in int field fyi; like Row, it has no bounds check on writes.
        /// </summary>
        public int Column
        {
            get
            {
                var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ = (void*)((byte*)_ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fyi));
                return *(int*)__;
            }
            set
            {
                var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ = (void*)((byte*)_ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fyi));
                *(int*)__ = value;
            }
        }

        /// <summary>
        /// Flags is a one-byte signed field fyj, so values above 127 written from elsewhere read
        /// back as negative.
        /// </summary>
        public sbyte Flags
        {
            get
            {
                var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ = (void*)((byte*)_ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fyj));
                // Reads exactly one byte at the field's address.
                return *(sbyte*)__;
            }
            set
            {
                var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ = (void*)((byte*)_ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fyj));
                *(sbyte*)__ = value;
            }
        }
    }

    public unsafe partial class ItemEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// fyk holds the owning panel and fyl holds the ListEntry; both are reference fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_fyk;

        private static readonly nint NativeFieldInfoPtr_fyl;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_cj_jr_0;

        private static readonly nint NativeMethodInfoPtr_th_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Must finish before the public constructor below allocates, because allocation reads the
        /// class pointer stored here.
        /// </summary>
        static ItemEntry()
        {
            // Finds the nested native class "cg" under CharacterEquipmentPanel and registers it
            // for ItemEntry.
            var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEquipmentPanel>.NativeClassPtr, "cg");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEntry>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_fyk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fyk");
            NativeFieldInfoPtr_fyl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fyl");
            NativeMethodInfoPtr__ctor_Public_Void_cj_jr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663802);
            NativeMethodInfoPtr_th_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663803);
        }

        /// <summary>
        /// Creates a new native object and runs its native two-argument constructor. The this(...)
        /// call first allocates an empty instance of the registered class and wraps it, and only
        /// then does the body invoke the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(33)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 10697, RefRangeEnd = 10730, XrefRangeStart = 10697, XrefRangeEnd = 10730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ItemEntry(CharacterEquipmentPanel me, ListEntry item) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEntry>.NativeClassPtr))
        {
            // Collects any native exception raised by the constructor call.
            var ____err = default(System.IntPtr);
            // The argument array lives on the stack and holds one native pointer per parameter, in
            // declaration order.
            var ____vals = stackalloc System.IntPtr[2];
            // A null panel or item becomes a zero pointer here instead of throwing; whether the
            // native constructor accepts that is decided natively.
            ____vals[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(me);
            ____vals[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
            // Runs the native constructor on the freshly allocated object; its return value is not
            // used.
            var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_cj_jr_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____vals, ref ____err);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____err);
        }

        /// <summary>
        /// Calls the native method cached under the th handle on this entry.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15033, XrefRangeEnd = 15045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Refresh()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ____err = default(System.IntPtr);
            var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_th_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ____err);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____err);
        }
        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public ItemEntry(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Owner reads and writes native field fyk; when fyk is zero, the getter returns null.
        /// </summary>
        public CharacterEquipmentPanel Owner
        {
            get
            {
                var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ = (void*)((byte*)_ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fyk));
                var ___ = *(System.IntPtr*)__;
                return ___ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterEquipmentPanel>(___);
            }
            set
            {
                var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_, (System.IntPtr)((byte*)_ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fyk)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Item reads and writes native field fyl as a ListEntry.
        /// </summary>
        public ListEntry Item
        {
            get
            {
                var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ = (void*)((byte*)_ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fyl));
                var ___ = *(System.IntPtr*)__;
                // The object pool returns a ListEntry wrapper for the stored pointer, or null when
                // the field is zero.
                return ___ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ListEntry>(___);
            }
            set
            {
                var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier keeps the referenced entry visible to the
                // garbage collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_, (System.IntPtr)((byte*)_ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fyl)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public unsafe partial class NativeRecord : Il2CppSystem.Object
    {
        /// <summary>
        /// Three field handles are resolved for this class, but only fym is exposed as a property
        /// here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_fym;

        private static readonly nint NativeFieldInfoPtr_fyn;

        private static readonly nint NativeFieldInfoPtr_fyo;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_cj_jr_Int32_0;

        private static readonly nint NativeMethodInfoPtr_th_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Resolves the nested native class "ci" and its handles once, before first use.
        /// </summary>
        static NativeRecord()
        {
            // Same order as the other static constructors: find the class pointer, register it,
            // initialize it, then resolve fields by name and methods by token.
            var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEquipmentPanel>.NativeClassPtr, "ci");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecord>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_fym = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fym");
            NativeFieldInfoPtr_fyn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fyn");
            NativeFieldInfoPtr_fyo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fyo");
            NativeMethodInfoPtr__ctor_Public_Void_cj_jr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663804);
            NativeMethodInfoPtr_th_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663805);
        }

        /// <summary>
        /// Calls the native method cached under the th handle on this record; any native exception
        /// is rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15053, XrefRangeEnd = 15062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Refresh()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ____err = default(System.IntPtr);
            var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_th_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ____err);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____err);
        }
        /// <summary>
        /// Wraps an existing native pointer of this nested class.
        /// </summary>
        public NativeRecord(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reference field fym typed as CharacterEquipmentPanel. A zero pointer reads as null.
        /// </summary>
        public CharacterEquipmentPanel fym
        {
            get
            {
                var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ = (void*)((byte*)_ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fym));
                var ___ = *(System.IntPtr*)__;
                return ___ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterEquipmentPanel>(___);
            }
            set
            {
                var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier, so setting null stores a zero pointer in
                // fym.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_, (System.IntPtr)((byte*)_ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fym)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
