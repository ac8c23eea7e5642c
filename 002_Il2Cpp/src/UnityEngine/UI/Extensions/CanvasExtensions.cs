using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Static wrappers that forward each call to the native method through the runtime invoke entry
/// point; the static constructor looks up the two method-info pointers that the wrappers use.
/// </summary>
public static class CanvasExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_GetCanvas;

    private static readonly IntPtr NativeMethodInfoPtr_CanvasVector2;

    private static readonly IntPtr NativeMethodInfoPtr_RectTransformVector3;

    private static readonly IntPtr NativeMethodInfoPtr_GetCamera;

    static CanvasExtensions()
    {
        // A static class cannot be a type argument, so the class pointer stays local; tokens are unknown, so methods are found by name and signature.
        IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "CanvasExtensions");
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeMethodInfoPtr_GetCanvas = IL2CPP.GetIl2CppMethod(klass, false, "GetCanvas", "UnityEngine.Canvas", "UnityEngine.RectTransform");
        NativeMethodInfoPtr_GetCamera = IL2CPP.GetIl2CppMethod(klass, false, "GetCamera", "UnityEngine.Camera", "UnityEngine.Canvas");
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 157755, RefRangeEnd = 157756, XrefRangeStart = 157737, XrefRangeEnd = 157755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Canvas GetCanvas(this RectTransform rt)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(rt);
        // Null instance pointer because the native method is static; the single argument slot
        // holds the element's native pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCanvas, IntPtr.Zero, (void**)ptr, ref intPtr);
        // Must run before the return value is used, since a native exception leaves the result
        // pointer meaningless.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        Canvas result;
        // A zero native pointer maps to null rather than a wrapper, so callers must handle a
        // missing canvas.
        if (((IntPtr)intPtr2) == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The pool returns the managed wrapper for this native object, so repeated calls reuse
            // it rather than allocate fresh ones.
            Canvas canvas = Il2CppObjectPool.Get<Canvas>(intPtr2);
            result = canvas;
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157791, XrefRangeEnd = 157799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Camera GetCamera(this Canvas input)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
        // Same static call pattern as the canvas lookup: zero instance, one argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCamera, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        Camera result;
        // Zero means the native side found no camera; null is returned.
        if (((IntPtr)intPtr2) == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            Camera camera = Il2CppObjectPool.Get<Camera>(intPtr2);
            result = camera;
        }
        return result;
    }
}
