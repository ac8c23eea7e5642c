/*
 * Wraps a native input module derived from BaseInputModule and gives managed code access to its
 * static state: a target GameObject, an Instance reference, a cursor lock flag and a cursor
 * position. Static properties copy values to and from native static fields through runtime calls
 * rather than computing addresses, because static storage has no instance pointer to offset from.
 * Awake and Process look up the override in the object's actual native class before invoking it.
 * RegisterTarget, UnregisterTarget and RefreshTarget call static native methods with a zero
 * instance pointer. The static constructor resolves every field and method handle once, and each
 * member reads those handles.
 */
#pragma warning disable 0108
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI.Extensions
{
    public class VRInputModule : BaseInputModule
    {
        /// <summary>
        /// Wraps a native object that already exists at this pointer without running the native
        /// constructor.
        /// </summary>
        public VRInputModule(IntPtr pointer) : base(pointer) { }

        public static unsafe GameObject targetObject 
        {
            get
            {
                IntPtr nativeClassStaticFieldValue;
                // The runtime copies the static field's pointer-sized value into the local, which
                // then holds a native object pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_targetObject, (void*)(&nativeClassStaticFieldValue));
                // Zero means no object is stored, so null is returned rather than a pool wrapper.
                if (nativeClassStaticFieldValue == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<GameObject>(nativeClassStaticFieldValue);
            }
            set
            {
                // The object's native pointer is handed to the runtime to store in the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_targetObject, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Backed by the native static field named plb and read and written the same way as
        /// targetObject.
        /// </summary>
        public static unsafe VRInputModule Instance 
        {
            get
            {
                IntPtr nativeClassStaticFieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&nativeClassStaticFieldValue));
                if (nativeClassStaticFieldValue == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<VRInputModule>(nativeClassStaticFieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Read-only here, with no setter; the value comes from the native static field named plc.
        /// </summary>
        public static unsafe bool IsCursorLocked
        {
            get
            {
                bool fieldValue;
                // The runtime copies the field's bytes into the local, so the local's type must
                // match the native field's size; the same holds for the Vector3 below, which
                // receives three floats.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsCursorLocked, (void*)(&fieldValue));
                return fieldValue;
            }
        }

        public static unsafe Vector3 cursorPosition
        {
            get
            {
                Vector3 fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cursorPosition, (void*)(&fieldValue));
                return fieldValue;
            }
        }

        /// <summary>
        /// Allocates a native object of the resolved class and runs its parameterless native
        /// constructor; both steps need the class pointer and handle set by the static constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158686, XrefRangeEnd = 158687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe VRInputModule()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRInputModule>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, ref exc);
            // A native constructor exception is raised here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native class is initialized before its fields and methods are looked up. Fields are
        /// looked up by native name and methods by token, and each handle is assigned only here.
        /// </summary>
        static VRInputModule()
        {
            Il2CppClassPointerStore<VRInputModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "VRInputModule");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRInputModule>.NativeClassPtr);
                    NativeFieldInfoPtr_targetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInputModule>.NativeClassPtr, "targetObject");
                    // Instance and IsCursorLocked map to the native fields plb and plc, so these
                    // strings must match the native names regardless of what the properties are
                    // called.
                    NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInputModule>.NativeClassPtr, "plb");
                    NativeFieldInfoPtr_IsCursorLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInputModule>.NativeClassPtr, "plc");
                    NativeFieldInfoPtr_cursorPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInputModule>.NativeClassPtr, "cursorPosition");
                    NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInputModule>.NativeClassPtr, 100668146);
                    NativeMethodInfoPtr_Process_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInputModule>.NativeClassPtr, 100668147);
                    NativeMethodInfoPtr_RegisterTarget_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInputModule>.NativeClassPtr, 100668148);
                    NativeMethodInfoPtr_UnregisterTarget_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInputModule>.NativeClassPtr, 100668149);
                    NativeMethodInfoPtr_RefreshTarget_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInputModule>.NativeClassPtr, 100668150);
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInputModule>.NativeClassPtr, 100668151);
        }

        /// <summary>
        /// Looks up the override in the object's runtime class from the stored method handle, so a
        /// native subclass's Awake runs instead of the handle's own method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158594, XrefRangeEnd = 158596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Awake()
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(intPtr2, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
            intPtr = default(IntPtr);
            ptr = null;
            intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(intPtr3, intPtr2, ptr, ref intPtr);
            // A native exception raised during Awake is rethrown as a managed exception only after
            // the call returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158596, XrefRangeEnd = 158603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Process()
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Process dispatches the same way: the virtual method is resolved for this object
            // before it is invoked with no arguments.
            IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(intPtr2, NativeMethodInfoPtr_Process_Public_Virtual_Void_0);
            intPtr = default(IntPtr);
            ptr = null;
            intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(intPtr3, intPtr2, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158603, XrefRangeEnd = 158632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void RegisterTarget(GameObject obj)
        {
            IntPtr exc = default(IntPtr);
            // A single slot holds obj's native pointer as the native method's only argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
            // The method is static, so a zero instance pointer is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterTarget_Public_Static_Void_GameObject_0, IntPtr.Zero, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158632, XrefRangeEnd = 158662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnregisterTarget(GameObject obj)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
            // Same call shape as RegisterTarget, differing only in the method handle it invokes.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterTarget_Public_Static_Void_GameObject_0, IntPtr.Zero, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158662, XrefRangeEnd = 158686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void RefreshTarget(GameObject obj)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
            // Same call shape again, with the RefreshTarget handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTarget_Public_Static_Void_GameObject_0, IntPtr.Zero, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        #pragma warning disable CS0169
        #pragma warning disable CA1416

        /// <summary>
        /// The field handles below are used by the static properties; each is assigned once, in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetObject;

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeFieldInfoPtr_IsCursorLocked;

        private static readonly IntPtr NativeFieldInfoPtr_cursorPosition;

        /// <summary>
        /// The Awake and Process handles are only starting points; each call resolves the actual
        /// override from them for the given object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterTarget_Public_Static_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterTarget_Public_Static_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshTarget_Public_Static_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        #pragma warning restore CA1416
        #pragma warning restore CS0169
    }
}
#pragma warning restore 0108
