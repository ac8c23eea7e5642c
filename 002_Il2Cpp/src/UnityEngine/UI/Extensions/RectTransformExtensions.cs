/*
 * Exposes a managed extension method that forwards to a native static method of the same name.
 * That native method takes two RectTransform objects and returns a Vector2. The static constructor
 * resolves the native class and the method handle once. Each call then packs the two object
 * pointers, invokes the native method and unboxes its result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.UI.Extensions
{
    public static class RectTransformExtensions
    {
        /// <summary>
        /// Runs once before the first call; the native class is initialized before its method is
        /// looked up, so its static initializer has run by the time it is invoked.
        /// </summary>
        static RectTransformExtensions()
        {
            // A static class cannot be a type argument, so the class pointer stays local; the token is unknown, so the method is found by name and signature.
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "RectTransformExtensions");
            IL2CPP.il2cpp_runtime_class_init(klass);
            // The false flag marks the method as non-generic; the return type name comes first,
            // then the parameter type names in declaration order.
            NativeMethodInfoPtr_GetRelativePosition_Public_Static_Vector2_RectTransform_RectTransform_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetRelativePosition", "UnityEngine.Vector2", "UnityEngine.RectTransform", "UnityEngine.RectTransform");
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158468, XrefRangeEnd = 158495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static Vector2 GetRelativePosition(this RectTransform from, RectTransform to)
        {
            IntPtr exc = default(IntPtr);
            // Two slots, one per native parameter, filled in the order from, then to.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)from);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)to);
            // A zero instance pointer is passed because the target is static; the Vector2 comes
            // back boxed, so it is unboxed and copied out only after any native exception has been
            // raised.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRelativePosition_Public_Static_Vector2_RectTransform_RectTransform_0, IntPtr.Zero, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        #pragma warning disable CS0169
        #pragma warning disable CA1416

        private static readonly IntPtr NativeMethodInfoPtr_GetRelativePosition_Public_Static_Vector2_RectTransform_RectTransform_0;

        #pragma warning restore CA1416
        #pragma warning restore CS0169
    }
}
