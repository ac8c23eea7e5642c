/*
 * Wraps a native IL2CPP class that holds an InputField and a RadialSlider, passing every field
 * read, field write and method call through to the IL2CPP runtime. The static constructor resolves
 * the native class, its two fields and its four methods once. The properties find each field by
 * adding the offset the runtime reports to the object pointer. The methods invoke the resolved
 * handles with no arguments and rethrow any native exception as a managed one after the call
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;
using UnityEngine;

namespace UnityEngine.UI.Extensions.Examples;

public class UpdateRadialValue : MonoBehaviour
{
    /// <summary>
    /// These handles are set only in the static constructor and shared by every instance, and all
    /// members below read them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_input;
    private static readonly IntPtr NativeFieldInfoPtr_slider;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UpdateRadialValue()
    {
        Il2CppClassPointerStore<UpdateRadialValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Examples", "UpdateRadialValue");
        // Runs the native class's static initializer before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateRadialValue>.NativeClassPtr);
        NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRadialValue>.NativeClassPtr, "input");
        NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRadialValue>.NativeClassPtr, "slider");
        // Methods are resolved by metadata token rather than by name, so these values must match
        // the loaded assembly.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRadialValue>.NativeClassPtr, 100668410);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRadialValue>.NativeClassPtr, 100668411);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRadialValue>.NativeClassPtr, 100668412);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRadialValue>.NativeClassPtr, 100668413);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating one; the
    /// parameterless constructor below chains here after allocating.
    /// </summary>
    public UpdateRadialValue(IntPtr pointer) : base(pointer) {}

    public unsafe InputField input
    {
        get
        {
            // The field's address is the object pointer plus the runtime-reported offset, and it
            // is read as a raw object pointer.
            var __field_intptr_0 = ((Il2CppObjectBase) this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input);
            var __result = *(IntPtr*) __field_intptr_0;
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for the native object.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputField>(__result);
        }
        set
        {
            var __this_intptr_0 = ((Il2CppObjectBase) this).Pointer;
            var __field_intptr_0 = __this_intptr_0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_intptr_0, __field_intptr_0, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe global::UnityEngine.UI.Extensions.RadialSlider slider
    {
        get
        {
            // Same offset-and-read pattern as the input getter, typed as RadialSlider.
            var __field_intptr_0 = ((Il2CppObjectBase) this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider);
            var __result = *(IntPtr*) __field_intptr_0;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Extensions.RadialSlider>(__result);
        }
        set
        {
            var __this_intptr_0 = ((Il2CppObjectBase) this).Pointer;
            var __field_intptr_0 = __this_intptr_0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider);
            // Same write-barrier store as the input setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_intptr_0, __field_intptr_0, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CallerCount(2951)]
    [CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = (ulong)0x0, MetadataInitFlagRva = (ulong)0x0)]
    public unsafe void Start () {
        var __this_intptr_0 = ((Il2CppObjectBase) this).Pointer;
        var __exception_0 = new IntPtr();
        // Passes a null argument array because the method takes no parameters, and a native
        // exception is captured in __exception_0 instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, __this_intptr_0, (void**) null, ref __exception_0);
        // A non-zero exception pointer is turned into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception_0);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160495, XrefRangeEnd = 160497, MetadataInitTokenRva = (ulong)0x0, MetadataInitFlagRva = (ulong)0x0)]
    public unsafe void Refresh () {
        var __this_intptr_0 = ((Il2CppObjectBase) this).Pointer;
        var __exception_0 = new IntPtr();
        // Same no-argument invoke and exception check as Start, using the Refresh handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, __this_intptr_0, (void**) null, ref __exception_0);
        Il2CppException.RaiseExceptionIfNecessary(__exception_0);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160497, XrefRangeEnd = 160499, MetadataInitTokenRva = (ulong)0x0, MetadataInitFlagRva = (ulong)0x0)]
    public unsafe void Reset () {
        var __this_intptr_0 = ((Il2CppObjectBase) this).Pointer;
        var __exception_0 = new IntPtr();
        // Same no-argument invoke and exception check, using the Reset handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, __this_intptr_0, (void**) null, ref __exception_0);
        Il2CppException.RaiseExceptionIfNecessary(__exception_0);
    }
    
    [CallerCount(29)]
    [CachedScanResults(RefRangeStart = 3699, RefRangeEnd = 3728, XrefRangeStart = 3699, XrefRangeEnd = 3728, MetadataInitTokenRva = (ulong)0x0, MetadataInitFlagRva = (ulong)0x0)]
    public unsafe UpdateRadialValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateRadialValue>.NativeClassPtr))
    {
        // At this point the chained constructor has allocated the native object, but the native
        // constructor has not yet run, and this invoke runs it before the wrapper is used.
        var __this_intptr_0 = ((Il2CppObjectBase) this).Pointer;
        var __exception_0 = new IntPtr();
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this_intptr_0, (void**) null, ref __exception_0);
        Il2CppException.RaiseExceptionIfNecessary(__exception_0);
    }
}
