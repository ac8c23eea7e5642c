/*
 * Exposes a native IL2CPP CylinderText mesh effect from Assembly-CSharp.dll to managed code. The
 * static constructor looks up the native class, the radius field and four method handles once,
 * before any member is used. Each method then forwards to the native code through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The radius property
 * reads and writes a float straight into the native object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = UnityEngine.Object;

namespace UnityEngine.UI.Extensions
{
    /// <summary>
    /// Every instance wraps a native object pointer, and every call works on that native object
    /// rather than on managed state.
    /// </summary>
    public class CylinderText : BaseMeshEffect
    {

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // The result is discarded: this line only checks that the wrapper has a native
            // pointer, so a dead wrapper fails here before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** arguments = null;
            // The handle is resolved as a virtual method on the actual object, so an override in a
            // native subclass runs instead of the base body; passing null arguments fits a method
            // that takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CylinderText.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // A native exception is only reported through the out pointer, so it must be raised
            // here or it would be silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CylinderText.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150800, XrefRangeEnd = 150807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ModifyMesh(VertexHelper vh)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // One stack slot holds vh's native pointer; the plain variant is used here, so vh
            // itself is not checked for null.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(vh);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CylinderText.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// These handles start as zero and stay zero only if a lookup in the static constructor
        /// fails.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_radius;
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150807, XrefRangeEnd = 150808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CylinderText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CylinderText>.NativeClassPtr))
        {
            // By this point the chained constructor has already allocated the native object, and
            // the native constructor then runs on it directly, without a virtual lookup.
            IntPtr exception = default;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(CylinderText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public CylinderText(IntPtr pointer) : base(pointer)
        {
        }
        static unsafe CylinderText()
        {
            Il2CppClassPointerStore<CylinderText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "CylinderText");
            // Class initialisation must finish before field or method lookups, so that native
            // static state exists when the handles are first used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CylinderText>.NativeClassPtr);
            CylinderText.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderText>.NativeClassPtr, "radius");
            // Methods are resolved by metadata token, not by name.
            CylinderText.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderText>.NativeClassPtr, 100667219);
            CylinderText.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderText>.NativeClassPtr, 100667220);
            CylinderText.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderText>.NativeClassPtr, 100667221);
            CylinderText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderText>.NativeClassPtr, 100667222);
        }
        public unsafe float radius
        {
            get
            {
                // The field offset is fetched on every access: with an offset of 0x18, the float
                // is read at the object's address plus 24 bytes.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CylinderText.NativeFieldInfoPtr_radius));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CylinderText.NativeFieldInfoPtr_radius)) = value;
            }
        }
    }
}
