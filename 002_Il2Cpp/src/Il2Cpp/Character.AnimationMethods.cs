/*
 * Forwards calls on a Character to native methods in the IL2CPP runtime. Each instance method
 * first resolves this wrapper to its native object pointer. It then packs any arguments into a
 * stack-allocated pointer array and invokes a cached method-info pointer through
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one, and only after that
 * check is the returned pointer turned into a managed string, an unboxed value or an array
 * wrapper. The two static methods pass a zero instance pointer instead, and Reinitialize looks up
 * the object's virtual override before invoking.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Character : ActorBase
{
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 111274, RefRangeEnd = 111276, XrefRangeStart = 111268, XrefRangeEnd = 111274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetDisplayName()
    {
        // Called first with its result discarded, so a null wrapper throws here before the
        // exception slot or argument buffer is prepared; the same conversion runs again when the
        // instance pointer is actually passed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the address of any exception the native method throws; it starts at zero so
        // that RaiseExceptionIfNecessary only throws when the native side reports a real
        // exception.
        IntPtr obj = default;
        // No arguments are passed, so the argument array is null; the result is a pointer to a
        // native string object, or zero when the native method returns null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cvt_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        // Checked before the result pointer is used, because after a native throw that pointer is
        // not a valid return value.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Copies the native string into a new managed string; a zero pointer becomes null.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 111347, RefRangeEnd = 111349, XrefRangeStart = 111344, XrefRangeEnd = 111347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsReady()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cvv_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Value-type results come back boxed; unboxing yields a pointer to the raw data, which is
        // read here as a one-byte bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 111384, RefRangeEnd = 111385, XrefRangeStart = 111349, XrefRangeEnd = 111384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        // The native return value is ignored because this method returns nothing; only the
        // exception slot is examined.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cvw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111389, XrefRangeEnd = 111392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StandUp_Complete(Il2CppSpine.TrackEntry trackEntry)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter; the buffer lives on the stack only for the duration of
        // this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        // A null trackEntry is passed as a zero pointer rather than throwing, unlike the instance,
        // which must be non-null.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(trackEntry);
        IntPtr obj = default;
        // The buffer is cast to void** because il2cpp_runtime_invoke takes an array of argument
        // pointers; a reference-type argument is passed as its object pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StandUp_Complete_Private_Void_TrackEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    public unsafe void OnTrackStart(Il2CppSpine.TrackEntry trackEntry)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        // Same single-argument pattern as StandUp_Complete, but aimed at a different native method
        // pointer, so the two must not be swapped.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(trackEntry);
        IntPtr obj = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cwa_Private_Void_TrackEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    public unsafe void OnTrackEnd(Il2CppSpine.TrackEntry trackEntry)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        // Again one TrackEntry argument in slot 0; a null entry reaches native code as zero.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(trackEntry);
        IntPtr obj = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cwb_Private_Void_TrackEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111392, XrefRangeEnd = 111397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cwc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 111420, RefRangeEnd = 111421, XrefRangeStart = 111414, XrefRangeEnd = 111420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Tick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cwe_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 111460, RefRangeEnd = 111461, XrefRangeStart = 111421, XrefRangeEnd = 111460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Cleanup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cwf_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 111545, RefRangeEnd = 111546, XrefRangeStart = 111461, XrefRangeEnd = 111545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetSkinName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cwg_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    public unsafe int GetSlotCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cwh_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The boxed result is read as a 32-bit int; reading it at any other width would misread
        // the native data.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 111546, RefRangeEnd = 111547, XrefRangeStart = 111546, XrefRangeEnd = 111546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cwi_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Read as a 4-byte float from the unboxed data, the same way GetScale reads its result.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 111547, RefRangeEnd = 111549, XrefRangeStart = 111547, XrefRangeEnd = 111547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetScale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cwj_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 111710, RefRangeEnd = 111711, XrefRangeStart = 111701, XrefRangeEnd = 111710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyPending()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cwn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 111711, RefRangeEnd = 111719, XrefRangeStart = 111711, XrefRangeEnd = 111711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cwo_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 111956, RefRangeEnd = 111958, XrefRangeStart = 111741, XrefRangeEnd = 111956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Play()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cwr_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 112025, RefRangeEnd = 112029, XrefRangeStart = 111958, XrefRangeEnd = 112025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SwapSkin(Character p, Il2CppSpine.SkeletonData skeletonData, Il2CppSpine.Skin skinHaveWP)
    {
        IntPtr obj = default;
        // Three slots, filled in the exact order of the native parameters: Character, then
        // SkeletonData, then Skin.
        IntPtr* intPtr = stackalloc IntPtr[3];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(skeletonData);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(skinHaveWP);
        // A static native method has no instance, so IntPtr.Zero goes in place of this; null
        // arguments become zero pointers and are not checked on this side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cws_Public_Static_Void_lm_SkeletonData_Skin_0, IntPtr.Zero, (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 112070, RefRangeEnd = 112073, XrefRangeStart = 112029, XrefRangeEnd = 112070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void BindSkin(Il2CppSpine.SkeletonData skeletonData, Il2CppSpine.Skin skin0, Character p)
    {
        IntPtr obj = default;
        // The order here differs from SwapSkin: slot 0 is the SkeletonData, slot 1 the Skin and
        // slot 2 the Character, matching this native method's own parameter list. Swapping slots
        // would hand the native code objects of the wrong type.
        IntPtr* intPtr = stackalloc IntPtr[3];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skeletonData);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(skin0);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(p);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cwt_Public_Static_Void_SkeletonData_Skin_lm_0, IntPtr.Zero, (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 112077, RefRangeEnd = 112079, XrefRangeStart = 112073, XrefRangeEnd = 112077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cwu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 112180, RefRangeEnd = 112181, XrefRangeStart = 112079, XrefRangeEnd = 112180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Reinitialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        // The method is first resolved against the object's runtime class, so an override in a
        // native subclass runs rather than only the method the cached pointer names.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_cku_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 112283, RefRangeEnd = 112284, XrefRangeStart = 112181, XrefRangeEnd = 112283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Pause()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cwv_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 112304, RefRangeEnd = 112306, XrefRangeStart = 112284, XrefRangeEnd = 112304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Resume()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cww_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 112307, RefRangeEnd = 112311, XrefRangeStart = 112306, XrefRangeEnd = 112307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Restart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cwx_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    public unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cwy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        // A native throw surfaces here as a managed exception after the native call has returned.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112368, XrefRangeEnd = 112379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<int> GetSlotIndices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cxa_Public_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr handle = intPtr;
        Il2CppStructArray<int> result;
        // A zero result means the native method returned null, and that maps to a null result
        // instead of a wrapper.
        if (!(intPtr == IntPtr.Zero))
        {
            // Turns the native array pointer into a managed Il2CppStructArray<int> wrapper through
            // the object pool.
            result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(handle);
            return result;
        }

        result = null;
        return result;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 112379, RefRangeEnd = 112381, XrefRangeStart = 112379, XrefRangeEnd = 112379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe sbyte GetLayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cxb_Public_SByte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Read as a signed byte, so the value lies between -128 and 127.
        return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }
}
