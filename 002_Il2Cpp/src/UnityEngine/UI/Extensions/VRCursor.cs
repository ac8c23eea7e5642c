/*
 * Wraps a native MonoBehaviour so managed code can read and write its two float sensitivity fields
 * and its collider reference, create instances, and call its Update and trigger handlers. The
 * static constructor resolves the native class, field handles and method handles once, and every
 * accessor and method below reads them. Field accessors add the field's runtime offset to the
 * object pointer and read or write memory at that address directly. Methods pack their arguments
 * into a pointer array, call the native method through the runtime and rethrow any native
 * exception as a managed one.
 */
#pragma warning disable 0108
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.UI.Extensions
{
    public class VRCursor : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at this pointer; unlike the parameterless
        /// constructor, it does not run the native constructor.
        /// </summary>
        public VRCursor(IntPtr pointer) : base(pointer) { }

        public unsafe float xSens 
        {
            get
            {
                // The float lives inline in the native object, so its address is the object
                // pointer plus the offset the runtime reports for the field; for example, an
                // object at 4096 with field offset 24 reads the four bytes at 4120.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xSens);
                return *(float*)intPtr;
            }
            set
            {
                // A plain store is enough here because a float holds no object reference for the
                // garbage collector to track.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xSens);
                *(float*)intPtr = value;
            }
        }

        public unsafe float ySens 
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ySens);
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ySens);
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// Backed by the native field named pla, which holds a reference to a native Collider
        /// rather than inline data.
        /// </summary>
        public unsafe Collider PointedCollider 
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointedCollider);
                IntPtr fieldValue = *(IntPtr*)intPtr;
                // A zero pointer means the native field holds no collider, so null is returned
                // instead of asking the pool for a wrapper.
                if (fieldValue == IntPtr.Zero)
                {
                    return null;
                }
                // The pool supplies the managed Collider wrapper for this native pointer.
                return Il2CppObjectPool.Get<Collider>(fieldValue);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reference fields are written through the garbage collector's write barrier,
                // which is given the owning object and the field's address so the collector sees
                // the new reference; the raw store used by the float setters would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointedCollider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class, then runs the native
        /// parameterless constructor on it; both steps depend on the class pointer and constructor
        /// handle set by the static constructor.
        /// </summary>
        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 3699, RefRangeEnd = 3728, XrefRangeStart = 3699, XrefRangeEnd = 3728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VRCursor()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCursor>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, ref exc);
            // A native exception thrown by the constructor is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native class is initialized before any lookups; fields are found by their native
        /// names and methods by token, and every handle is assigned only here.
        /// </summary>
        static VRCursor()
        {
            Il2CppClassPointerStore<VRCursor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "VRCursor");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCursor>.NativeClassPtr);
                    NativeFieldInfoPtr_xSens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCursor>.NativeClassPtr, "xSens");
                    NativeFieldInfoPtr_ySens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCursor>.NativeClassPtr, "ySens");
                    // The managed property PointedCollider maps to the native field named pla, so
                    // this string must match the native name, not the property name.
                    NativeFieldInfoPtr_PointedCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCursor>.NativeClassPtr, "pla");
                    NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCursor>.NativeClassPtr, 100668142);
                    NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCursor>.NativeClassPtr, 100668143);
                    NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCursor>.NativeClassPtr, 100668144);
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCursor>.NativeClassPtr, 100668145);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158495, XrefRangeEnd = 158540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the native Update takes no parameters.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, intPtr2, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158540, XrefRangeEnd = 158564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            IntPtr exc = default(IntPtr);
            // One slot holding the native pointer of other, the handler's only argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, intPtr, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158564, XrefRangeEnd = 158594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnTriggerExit(Collider other)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Differs from OnTriggerEnter only in the method handle it invokes.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, intPtr, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        #pragma warning disable CS0169
        #pragma warning disable CA1416

        /// <summary>
        /// Each field handle is passed to il2cpp_field_get_offset on every access, and each method
        /// handle is passed to the runtime invoke call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_xSens;

        private static readonly IntPtr NativeFieldInfoPtr_ySens;

        private static readonly IntPtr NativeFieldInfoPtr_PointedCollider;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        #pragma warning restore CA1416
        #pragma warning restore CS0169
    }
}
#pragma warning restore 0108
