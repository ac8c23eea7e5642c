/*
 * Wraps a native object of the runtime class "ng" so managed code can call its virtual methods and
 * read or write its fields. A static constructor first resolves the class, its field descriptors
 * and its method handles, and every member below reads those cached handles. Instance members turn
 * the wrapper into its native pointer. They then either dispatch through the runtime's virtual
 * method lookup or read and write memory at the field offsets. After each invoke, a native
 * exception caught during the call is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Instances are thin handles over native memory that keep no managed state besides the pointer
    /// held by the base class, so two wrappers of one native object see the same field values.
    /// </summary>
    public class NativeObjectBase2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptor for "odd", resolved once by name; its offset is looked up again on each
        /// access of FirstItem.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FirstItem;

        private static readonly nint NativeFieldInfoPtr_SecondItem;

        private static readonly nint NativeFieldInfoPtr_ThirdItem;

        /// <summary>
        /// Descriptor of the static field "odg", read through the runtime's static-field API rather
        /// than as an offset into an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Count;

        /// <summary>
        /// Method handles are resolved by metadata token, not by name; each holds the declared
        /// method, and the instance wrappers resolve the actual override from it at call time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_ApplyValue_Public_Virtual_New_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_NativeVirtualActionTwo_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_NativeVirtualActionOne_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_ApplyPair_Public_Virtual_New_Void_Int16_Int32_0;

        private static readonly nint NativeMethodInfoPtr_NativeVirtualActionThree_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static NativeObjectBase2()
        {
            // Must run before any other lookup, since the field and method resolutions below all
            // take this class pointer.
            Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ng");
            // Initialising the class runs its native static setup, so static fields such as Count
            // are set up before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr);
            NativeFieldInfoPtr_FirstItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, "odd");
            NativeFieldInfoPtr_SecondItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, "ode");
            NativeFieldInfoPtr_ThirdItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, "odf");
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, "odg");
            NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100666352);
            NativeMethodInfoPtr_ApplyValue_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100666353);
            NativeMethodInfoPtr_NativeVirtualActionTwo_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100666354);
            NativeMethodInfoPtr_NativeVirtualActionOne_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100666355);
            NativeMethodInfoPtr_ApplyPair_Public_Virtual_New_Void_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100666356);
            NativeMethodInfoPtr_NativeVirtualActionThree_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100666357);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100666358);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 138408, RefRangeEnd = 138412, XrefRangeStart = 138402,
            XrefRangeEnd = 138408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Refresh()
        {
            // The result is discarded; the call only guards that this wrapper has a native
            // pointer, throwing before any argument setup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // intPtr receives any native exception object; intPtr2 is the argument array, null
            // because Refresh takes no parameters.
            IntPtr intPtr = IntPtr.Zero;
            void** intPtr2 = null;
            // Looking up the virtual method on the object's own class means an override in a
            // native subclass runs, not necessarily the base implementation.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                intPtr2, ref intPtr);
            // A non-zero exception pointer is rethrown as a managed exception; zero means the call
            // completed normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same dispatch as Refresh, through the handle of NativeVirtualActionTwo; the native
        /// override is chosen per object at call time.
        /// </summary>
        [CallerCount(2951)]
        [CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void NativeVirtualActionTwo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_NativeVirtualActionTwo_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern again for NativeVirtualActionOne: null guard, virtual lookup, invoke with
        /// no arguments, rethrow of any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138412, XrefRangeEnd = 138459,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void NativeVirtualActionOne()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_NativeVirtualActionOne_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows Refresh step for step, using the NativeVirtualActionThree handle.
        /// </summary>
        [CallerCount(2951)]
        [CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void NativeVirtualActionThree()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_NativeVirtualActionThree_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of the class, binds it to this wrapper through the
        /// pointer constructor, and only then runs the native parameterless constructor on it; the
        /// order matters because the invoke needs this wrapper's pointer to be set.
        /// </summary>
        [CallerCount(685)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NativeObjectBase2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** intPtr2 = null;
            // The constructor handle is invoked directly, without virtual lookup, unlike the
            // instance methods above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer must
        /// refer to an instance of this class or a subclass, since the properties read fixed field
        /// offsets from it.
        /// </summary>
        public NativeObjectBase2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field "odd" is stored inline in the native object; reading it yields a pooled
        /// wrapper, and writing it goes through the GC write barrier.
        /// </summary>
        public unsafe Dialog FirstItem
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset. For
                // example, an object at 0x1000 with offset 0x18 is read at 0x1018. The offset is
                // fetched on every access rather than cached.
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr =
                    *(IntPtr*)(@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstItem));
                Dialog result;
                // A zero reference becomes null instead of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed wrapper for the native pointer, so repeated reads
                    // of the same field can give back the same wrapper.
                    result = Il2CppObjectPool.Get<Dialog>(intPtr);
                }

                return result;
            }

            set
            {
                var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the write barrier lets the garbage collector see the new
                // reference; Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so
                // assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and access rules as FirstItem, for field "ode".
        /// </summary>
        public unsafe Dialog SecondItem
        {
            get
            {
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr =
                    *(IntPtr*)(@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondItem));
                Dialog result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dialog>(intPtr);
                }

                return result;
            }

            set
            {
                var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same as FirstItem, for field "odf".
        /// </summary>
        public unsafe Dialog ThirdItem
        {
            get
            {
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr =
                    *(IntPtr*)(@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdItem));
                Dialog result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dialog>(intPtr);
                }

                return result;
            }

            set
            {
                var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field "odg", exposed read-only; no setter is provided.
        /// </summary>
        public static unsafe int Count
        {
            get
            {
                int result;
                // The runtime copies the field's value into the local, so the result is a snapshot
                // and later changes need a new read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Count, &result);
                return result;
            }
        }
    }
}
