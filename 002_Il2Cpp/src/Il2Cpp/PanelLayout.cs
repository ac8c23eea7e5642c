/*
 * Wraps a native class with three instance fields and two constructors. Unlike static field
 * access, each accessor turns the wrapped object into its native address, adds the field's offset
 * taken from its field handle, and reads or writes memory there directly. Reference writes go
 * through the garbage collector's write barrier, while the two float fields are plain stores. The
 * static constructor resolves the class, initializes it and fetches every handle before any member
 * can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class PanelLayout : Il2CppSystem.Object
    {
        public unsafe UnityEngine.RectTransform Anchor
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull requires a live native object, so an offset is
                // never added to a zero base.
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset counts from the object's start, header included, so it is added to
                // the object pointer itself; an offset of 0x10 on an object at 0x1000 reads the
                // pointer stored at 0x1010.
                IntPtr obj0 =
                    *
                        (IntPtr*)
                        ((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor));
                // A zero pointer in the field yields null; otherwise the pool supplies a
                // RectTransform wrapper.
                return (obj0 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(obj0) : null;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr1,
                    (IntPtr)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Float fields are read and written in place at their offset; no write barrier is needed
        /// because no reference is stored.
        /// </summary>
        public unsafe float Width
        {
            get
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
                return *(float*)intPtr2;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
                *(float*)intPtr2 = value;
            }
        }

        /// <summary>
        /// Same in-place access as Width, through its own field offset.
        /// </summary>
        public unsafe float Height
        {
            get
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
                return *(float*)intPtr2;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
                *(float*)intPtr2 = value;
            }
        }

        /// <summary>
        /// Allocates a native instance, then runs the native parameterless constructor on it and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(685)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PanelLayout() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelLayout>.NativeClassPtr))
        {
            IntPtr ex = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same as the parameterless constructor, but passes rect's native pointer as the only
        /// argument to the native constructor that takes a RectTransform.
        /// </summary>
        [CallerCount(79)]
        [CachedScanResults(RefRangeStart = 7871, RefRangeEnd = 7950, XrefRangeStart = 7871, XrefRangeEnd = 7950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PanelLayout(UnityEngine.RectTransform rect) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelLayout>.NativeClassPtr))
        {
            IntPtr ex = default;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(rect);
            // The RectTransform constructor handle must match the one-slot argument array built
            // above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        #region Il2Cpp Implementation Stuff

        /// <summary>
        /// Wraps an existing native object without running a native constructor; both public
        /// constructors route through it after allocation.
        /// </summary>
        public PanelLayout(IntPtr pointer) : base(pointer)
        {
        }

        // Field Info Pointers
        private static readonly IntPtr NativeFieldInfoPtr_Anchor;
        private static readonly IntPtr NativeFieldInfoPtr_Width;
        private static readonly IntPtr NativeFieldInfoPtr_Height;

        // Method Info Pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

        // Class constructor, sets static field info/method info pointers
        static PanelLayout()
        {
            // Finds the native class in Assembly-CSharp.dll under an empty namespace and stores it
            // where the public constructors' il2cpp_object_new reads it.
            Il2CppClassPointerStore<PanelLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "hk");
            var nativeClassPtr = Il2CppClassPointerStore<PanelLayout>.NativeClassPtr;

            // Initializes the native class before any handle is fetched or instance is created.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);

            // Field handles are found by native name; their offsets are read from them on every
            // access.
            NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(nativeClassPtr, "jmm");
            NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(nativeClassPtr, "jmn");
            NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(nativeClassPtr, "jmo");
            // Method handles are found by metadata token, so each constructor call reaches one
            // exact native overload.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664749);
            NativeMethodInfoPtr__ctor_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664750);
            NativeMethodInfoPtr_SetSize_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664751);
            NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664752);
        }

        #endregion
    }
}
