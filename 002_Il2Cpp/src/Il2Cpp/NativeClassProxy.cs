/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code as a wrapper object that
 * holds a native pointer. The static constructor resolves the class, runs its native class
 * initializer, and caches the field-info and constructor pointers that every accessor depends on.
 * Static fields are copied out by the runtime into locals. Instance fields are reached by adding a
 * runtime-reported byte offset to the object's native address. Value fields are read and written
 * in place, while array and string fields are converted to managed wrappers, with writes passing
 * through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// The native object's address is held by the Il2CppSystem.Object base, and every instance
    /// accessor below starts from that address.
    /// </summary>
    public class NativeClassProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any member is used, so each property can rely on the cached pointers
        /// being filled in. The class pointer must be resolved first because every field and method
        /// lookup below takes it as input.
        /// </summary>
        static NativeClassProxy()
        {
            // Storing the class pointer in the generic store lets Il2CppInterop and the code below
            // share the same pointer for this wrapper type.
            Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ix");
            // Runs the native class initializer so the static fields hold their initialized values
            // before the static getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr);
            // Each field is looked up by its native name on the resolved class, and the resulting
            // field-info pointer is kept for the life of the process.
            NativeClassProxy.NativeFieldInfoPtr_StaticSByteOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "kvq");
            NativeClassProxy.NativeFieldInfoPtr_StaticSByteTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "kvr");
            NativeClassProxy.NativeFieldInfoPtr_StaticSByteThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "kvs");
            NativeClassProxy.NativeFieldInfoPtr_StaticSByteFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "kvt");
            NativeClassProxy.NativeFieldInfoPtr_StaticSByteFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "kvu");
            NativeClassProxy.NativeFieldInfoPtr_StaticSByteSix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "kvv");
            NativeClassProxy.NativeFieldInfoPtr_StaticSByteSeven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "kvw");
            NativeClassProxy.NativeFieldInfoPtr_StaticSByteEight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "kvx");
            NativeClassProxy.NativeFieldInfoPtr_StaticSByteNine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "kvy");
            NativeClassProxy.NativeFieldInfoPtr_StaticSByteTen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "kvz");
            NativeClassProxy.NativeFieldInfoPtr_StaticSByteEleven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "kwa");
            NativeClassProxy.NativeFieldInfoPtr_StaticSByteTwelve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "kwb");
            NativeClassProxy.NativeFieldInfoPtr_StaticSByteThirteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "kwc");
            NativeClassProxy.NativeFieldInfoPtr_StaticSByteFourteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "kwd");
            NativeClassProxy.NativeFieldInfoPtr_StaticShortValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "kwe");
            NativeClassProxy.NativeFieldInfoPtr_InstanceShortOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "kwf");
            NativeClassProxy.NativeFieldInfoPtr_InstanceShortTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "kwg");
            NativeClassProxy.NativeFieldInfoPtr_InstanceShortThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "kwh");
            NativeClassProxy.NativeFieldInfoPtr_InstanceInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "kwi");
            NativeClassProxy.NativeFieldInfoPtr_InstanceShortArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "kwj");
            NativeClassProxy.NativeFieldInfoPtr_InstanceLongArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "kwk");
            NativeClassProxy.NativeFieldInfoPtr_InstanceSByteArrayOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "kwl");
            NativeClassProxy.NativeFieldInfoPtr_InstanceSByteArrayTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "kwm");
            NativeClassProxy.NativeFieldInfoPtr_InstanceStringOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "kwn");
            NativeClassProxy.NativeFieldInfoPtr_InstanceStringTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "kwo");
            // The parameterless native constructor is found by its metadata token rather than by
            // name. Its pointer is what the managed parameterless constructor invokes.
            NativeClassProxy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, 100665126);
        }

        /// <summary>
        /// Creating an instance takes two steps. The chained call first allocates an uninitialized
        /// native object of this class and wraps its pointer. The body then runs the native
        /// constructor on it, so field values set by that constructor exist only after the body
        /// completes.
        /// </summary>
        [CallerCount(685)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeClassProxy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr))
        {
            // The runtime fills this slot with a native exception object if the constructor
            // throws. It stays zero on success.
            IntPtr exception = IntPtr.Zero;
            // The argument array is null because the invoked constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeClassProxy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a non-zero exception slot into a managed exception, so a failing native
            // constructor surfaces here instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is how
        /// array, pool and runtime code obtain a wrapper for a pointer they already have.
        /// </summary>
        public NativeClassProxy(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only, and every static getter follows the same pattern: the runtime copies the
        /// field's current value into a local, so each read reflects the native value at that
        /// moment rather than a cached one.
        /// </summary>
        public static unsafe sbyte StaticSByteOne
        {
            get
            {
                // The local's type must match the native field's width, because the runtime copies
                // the field's full size into this address. Here that is one byte.
                sbyte value;
                IL2CPP.il2cpp_field_static_get_value(NativeClassProxy.NativeFieldInfoPtr_StaticSByteOne, &value);
                return value;
            }
        }

        public static unsafe sbyte StaticSByteTwo
        {
            get
            {
                sbyte value;
                IL2CPP.il2cpp_field_static_get_value(NativeClassProxy.NativeFieldInfoPtr_StaticSByteTwo, &value);
                return value;
            }
        }

        public static unsafe sbyte StaticSByteThree
        {
            get
            {
                sbyte value;
                IL2CPP.il2cpp_field_static_get_value(NativeClassProxy.NativeFieldInfoPtr_StaticSByteThree, &value);
                return value;
            }
        }

        public static unsafe sbyte StaticSByteFour
        {
            get
            {
                sbyte value;
                IL2CPP.il2cpp_field_static_get_value(NativeClassProxy.NativeFieldInfoPtr_StaticSByteFour, &value);
                return value;
            }
        }

        public static unsafe sbyte StaticSByteFive
        {
            get
            {
                sbyte value;
                IL2CPP.il2cpp_field_static_get_value(NativeClassProxy.NativeFieldInfoPtr_StaticSByteFive, &value);
                return value;
            }
        }

        public static unsafe sbyte StaticSByteSix
        {
            get
            {
                sbyte value;
                IL2CPP.il2cpp_field_static_get_value(NativeClassProxy.NativeFieldInfoPtr_StaticSByteSix, &value);
                return value;
            }
        }

        public static unsafe sbyte StaticSByteSeven
        {
            get
            {
                sbyte value;
                IL2CPP.il2cpp_field_static_get_value(NativeClassProxy.NativeFieldInfoPtr_StaticSByteSeven, &value);
                return value;
            }
        }

        public static unsafe sbyte StaticSByteEight
        {
            get
            {
                sbyte value;
                IL2CPP.il2cpp_field_static_get_value(NativeClassProxy.NativeFieldInfoPtr_StaticSByteEight, &value);
                return value;
            }
        }

        public static unsafe sbyte StaticSByteNine
        {
            get
            {
                sbyte value;
                IL2CPP.il2cpp_field_static_get_value(NativeClassProxy.NativeFieldInfoPtr_StaticSByteNine, &value);
                return value;
            }
        }

        public static unsafe sbyte StaticSByteTen
        {
            get
            {
                sbyte value;
                IL2CPP.il2cpp_field_static_get_value(NativeClassProxy.NativeFieldInfoPtr_StaticSByteTen, &value);
                return value;
            }
        }

        public static unsafe sbyte StaticSByteEleven
        {
            get
            {
                sbyte value;
                IL2CPP.il2cpp_field_static_get_value(NativeClassProxy.NativeFieldInfoPtr_StaticSByteEleven, &value);
                return value;
            }
        }

        public static unsafe sbyte StaticSByteTwelve
        {
            get
            {
                sbyte value;
                IL2CPP.il2cpp_field_static_get_value(NativeClassProxy.NativeFieldInfoPtr_StaticSByteTwelve, &value);
                return value;
            }
        }

        public static unsafe sbyte StaticSByteThirteen
        {
            get
            {
                sbyte value;
                IL2CPP.il2cpp_field_static_get_value(NativeClassProxy.NativeFieldInfoPtr_StaticSByteThirteen, &value);
                return value;
            }
        }

        public static unsafe sbyte StaticSByteFourteen
        {
            get
            {
                sbyte value;
                IL2CPP.il2cpp_field_static_get_value(NativeClassProxy.NativeFieldInfoPtr_StaticSByteFourteen, &value);
                return value;
            }
        }

        /// <summary>
        /// Same pattern as the byte-sized statics, but the destination local is two bytes wide to
        /// match a short field.
        /// </summary>
        public static unsafe short StaticShortValue
        {
            get
            {
                short value;
                IL2CPP.il2cpp_field_static_get_value(NativeClassProxy.NativeFieldInfoPtr_StaticShortValue, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads and writes go straight to the native object's memory at the field's offset. The
        /// offset is asked of the runtime on every access rather than cached.
        /// </summary>
        public unsafe short InstanceShortOne
        {
            get
            {
                // For an object at native address P whose field offset is 16, the short is read
                // from P + 16. Converting to a byte pointer first keeps the addition in bytes
                // rather than in shorts.
                return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeClassProxy.NativeFieldInfoPtr_InstanceShortOne));
            }
            // A plain store is used because a short holds no object reference, so the garbage
            // collector needs no write barrier.
            set
            {
                *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeClassProxy.NativeFieldInfoPtr_InstanceShortOne)) = value;
            }
        }

        public unsafe short InstanceShortTwo
        {
            get
            {
                return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeClassProxy.NativeFieldInfoPtr_InstanceShortTwo));
            }
            set
            {
                *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeClassProxy.NativeFieldInfoPtr_InstanceShortTwo)) = value;
            }
        }

        public unsafe short InstanceShortThree
        {
            get
            {
                return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeClassProxy.NativeFieldInfoPtr_InstanceShortThree));
            }
            set
            {
                *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeClassProxy.NativeFieldInfoPtr_InstanceShortThree)) = value;
            }
        }

        /// <summary>
        /// Same layout rule as the short fields, but four bytes are read or written at the offset.
        /// </summary>
        public unsafe int InstanceInt
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeClassProxy.NativeFieldInfoPtr_InstanceInt));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeClassProxy.NativeFieldInfoPtr_InstanceInt)) = value;
            }
        }

        /// <summary>
        /// The field holds a reference to a native array, so the getter and setter deal in the
        /// array's pointer, not its elements.
        /// </summary>
        public unsafe Il2CppStructArray<short> InstanceShortArray
        {
            get
            {
                // Reads the pointer-sized slot at the field's offset, which holds the native
                // array's address.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeClassProxy.NativeFieldInfoPtr_InstanceShortArray));
                // A zero slot means no array is assigned and yields null. Otherwise the pool
                // supplies a managed wrapper around that native array, whose elements stay in
                // native memory.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<short>>(value);
            }
            set
            {
                // The owner must not be null. The value may be null, which is why it is converted
                // with the nullable helper below.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier, passing the owner and the exact slot address,
                // so the collector sees the new reference. A null value becomes a zero pointer and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeClassProxy.NativeFieldInfoPtr_InstanceShortArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read and barrier write as the short array, with eight-byte elements.
        /// </summary>
        public unsafe Il2CppStructArray<long> InstanceLongArray
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeClassProxy.NativeFieldInfoPtr_InstanceLongArray));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<long>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeClassProxy.NativeFieldInfoPtr_InstanceLongArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the other array fields, with one-byte elements.
        /// </summary>
        public unsafe Il2CppStructArray<sbyte> InstanceSByteArrayOne
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeClassProxy.NativeFieldInfoPtr_InstanceSByteArrayOne));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<sbyte>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeClassProxy.NativeFieldInfoPtr_InstanceSByteArrayOne)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Behaves exactly like the first byte-array field but addresses its own slot through a
        /// separate field-info pointer.
        /// </summary>
        public unsafe Il2CppStructArray<sbyte> InstanceSByteArrayTwo
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeClassProxy.NativeFieldInfoPtr_InstanceSByteArrayTwo));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<sbyte>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeClassProxy.NativeFieldInfoPtr_InstanceSByteArrayTwo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read builds a new managed string from the native one. Changing the returned string
        /// therefore never changes the native field.
        /// </summary>
        public unsafe string InstanceStringOne
        {
            get
            {
                // A zero slot converts to null, so an unassigned native string reads as null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeClassProxy.NativeFieldInfoPtr_InstanceStringOne)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Every assignment allocates a new native string from the managed value and stores
                // its pointer through the write barrier. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeClassProxy.NativeFieldInfoPtr_InstanceStringOne)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same conversion in both directions as the first string field, against a separate slot.
        /// </summary>
        public unsafe string InstanceStringTwo
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeClassProxy.NativeFieldInfoPtr_InstanceStringTwo)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeClassProxy.NativeFieldInfoPtr_InstanceStringTwo)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field-info pointers set once by the static constructor. Static getters pass them to the
        /// runtime to copy values out, and instance accessors pass them to obtain byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StaticSByteOne;

        private static readonly IntPtr NativeFieldInfoPtr_StaticSByteTwo;

        private static readonly IntPtr NativeFieldInfoPtr_StaticSByteThree;

        private static readonly IntPtr NativeFieldInfoPtr_StaticSByteFour;

        private static readonly IntPtr NativeFieldInfoPtr_StaticSByteFive;

        private static readonly IntPtr NativeFieldInfoPtr_StaticSByteSix;

        private static readonly IntPtr NativeFieldInfoPtr_StaticSByteSeven;

        private static readonly IntPtr NativeFieldInfoPtr_StaticSByteEight;

        private static readonly IntPtr NativeFieldInfoPtr_StaticSByteNine;

        private static readonly IntPtr NativeFieldInfoPtr_StaticSByteTen;

        private static readonly IntPtr NativeFieldInfoPtr_StaticSByteEleven;

        private static readonly IntPtr NativeFieldInfoPtr_StaticSByteTwelve;

        private static readonly IntPtr NativeFieldInfoPtr_StaticSByteThirteen;

        private static readonly IntPtr NativeFieldInfoPtr_StaticSByteFourteen;

        private static readonly IntPtr NativeFieldInfoPtr_StaticShortValue;

        private static readonly IntPtr NativeFieldInfoPtr_InstanceShortOne;

        private static readonly IntPtr NativeFieldInfoPtr_InstanceShortTwo;

        private static readonly IntPtr NativeFieldInfoPtr_InstanceShortThree;

        private static readonly IntPtr NativeFieldInfoPtr_InstanceInt;

        private static readonly IntPtr NativeFieldInfoPtr_InstanceShortArray;

        private static readonly IntPtr NativeFieldInfoPtr_InstanceLongArray;

        private static readonly IntPtr NativeFieldInfoPtr_InstanceSByteArrayOne;

        private static readonly IntPtr NativeFieldInfoPtr_InstanceSByteArrayTwo;

        private static readonly IntPtr NativeFieldInfoPtr_InstanceStringOne;

        private static readonly IntPtr NativeFieldInfoPtr_InstanceStringTwo;

        /// <summary>
        /// Method-info pointer for the native parameterless constructor. It is used only by the
        /// managed parameterless constructor through the runtime invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
