/*
 * Wraps a native IL2CPP object of the ColorSampler class from Assembly-CSharp.dll so that managed
 * code can read its fields and call its methods. The static constructor resolves the class, field
 * and method handles once. Every property then computes a field address from the object pointer
 * plus the runtime field offset. Every method forwards to the native implementation through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. No state lives on the
 * managed side; all values are read from and written to native object memory on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.UI.Extensions.ColorPicker;
using Il2Cpp;
using UnityEngine;

namespace UnityEngine.UI.Extensions.ColorPicker;

/// <summary>
/// Managed view of a native component: an instance holds only a pointer, so two wrappers over the
/// same pointer see the same field values.
/// </summary>
public class ColorSampler : MonoBehaviour
{
    /// <summary>
    /// Adopts an existing native object by pointer without allocating or running any native
    /// constructor; the parameterless constructor below funnels into this one.
    /// </summary>
    public ColorSampler(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles filled in by the static constructor; offsets are looked up from them on every
    /// property access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PickPosition;

    private static readonly IntPtr NativeFieldInfoPtr_sampler;

    private static readonly IntPtr NativeFieldInfoPtr_SamplerRect;

    private static readonly IntPtr NativeFieldInfoPtr_samplerOutline;

    private static readonly IntPtr NativeFieldInfoPtr_SampleTexture;

    private static readonly IntPtr NativeFieldInfoPtr_oncolorSelected;

    private static readonly IntPtr NativeFieldInfoPtr_SelectedColor;

    /// <summary>
    /// Method handles for the native members, also resolved once in the static constructor and
    /// shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshSampler_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetSampler_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A Vector2 is a value type, so the getter returns a copy read straight from the field
    /// address; changing the returned struct does not reach the native object until it is assigned
    /// back through the setter.
    /// </summary>
    public unsafe Vector2 PickPosition
    {
        get
        {
            // Address is object base plus field offset, for example a base of 0x1000 with an
            // offset of 0x18 reads at 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PickPosition);
            return *(Vector2*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PickPosition);
            *(Vector2*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Reference-typed field: the getter reads a native object pointer and turns it into a managed
    /// wrapper.
    /// </summary>
    public unsafe Button sampler
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampler);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // A zero pointer yields null; otherwise Il2CppObjectPool.Get supplies a Button wrapper
            // for that native pointer.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(value) : null;
        }
        set
        {
            // The object pointer is fetched separately here because the write barrier needs both
            // the owning object and the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field, not a raw pointer write, lets the
            // IL2CPP garbage collector record the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampler), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as sampler, but backed by the native field named plp, not by a
    /// field named SamplerRect.
    /// </summary>
    public unsafe RectTransform SamplerRect
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SamplerRect);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SamplerRect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as sampler, for an Outline reference.
    /// </summary>
    public unsafe Outline samplerOutline
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samplerOutline);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Outline>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samplerOutline), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backed by the native field plq; reads and writes a Texture2D reference through the same null
    /// and write-barrier handling.
    /// </summary>
    public unsafe Texture2D SampleTexture
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleTexture);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the native event object; a null return means the native field is empty, not that the
    /// event has no listeners.
    /// </summary>
    public unsafe Il2Cpp.ColorChangedEvent oncolorSelected
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oncolorSelected);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.ColorChangedEvent>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oncolorSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like PickPosition, a Color is copied out by value, so set the whole value through the setter
    /// to change it.
    /// </summary>
    public unsafe Color SelectedColor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedColor);
            return *(Color*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedColor);
            *(Color*)(void*)intPtr = value;
        }
    }

    static ColorSampler()
    {
        // Finds the native class by assembly, namespace and class name; every later field and
        // method lookup depends on this pointer.
        Il2CppClassPointerStore<ColorSampler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.ColorPicker", "ColorSampler");
        // Runs the native class initializer before any field or method handle is used, so native
        // static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorSampler>.NativeClassPtr);
        // Four properties map to native fields whose names differ from their own: PickPosition to
        // plo, SamplerRect to plp, SampleTexture to plq and SelectedColor to plr. The string must
        // match the native field, while the property name can change freely.
        NativeFieldInfoPtr_PickPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSampler>.NativeClassPtr, "plo");
        NativeFieldInfoPtr_sampler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSampler>.NativeClassPtr, "sampler");
        NativeFieldInfoPtr_SamplerRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSampler>.NativeClassPtr, "plp");
        NativeFieldInfoPtr_samplerOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSampler>.NativeClassPtr, "samplerOutline");
        NativeFieldInfoPtr_SampleTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSampler>.NativeClassPtr, "plq");
        NativeFieldInfoPtr_oncolorSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSampler>.NativeClassPtr, "oncolorSelected");
        NativeFieldInfoPtr_SelectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSampler>.NativeClassPtr, "plr");
        // Methods are resolved by metadata token rather than by name, so each token must identify
        // the intended method in the loaded assembly.
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSampler>.NativeClassPtr, 100668209);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSampler>.NativeClassPtr, 100668210);
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSampler>.NativeClassPtr, 100668211);
        NativeMethodInfoPtr_RefreshSampler_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSampler>.NativeClassPtr, 100668212);
        NativeMethodInfoPtr_ResetSampler_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSampler>.NativeClassPtr, 100668213);
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSampler>.NativeClassPtr, 100668214);
        NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSampler>.NativeClassPtr, 100668215);
        NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSampler>.NativeClassPtr, 100668216);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSampler>.NativeClassPtr, 100668217);
    }

    /// <summary>
    /// The native method is looked up on the object's runtime class, so a native subclass override
    /// runs instead of the base implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159087, XrefRangeEnd = 159099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnEnable()
    {
        // Result discarded; the call only checks that the wrapper still has a native object before
        // dispatch begins.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Null is passed as the argument array because the method takes no parameters; exc
        // receives any exception the native code throws.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a non-zero native exception pointer into a thrown managed exception, so failures
        // are not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch as OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159099, XrefRangeEnd = 159111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch as OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159111, XrefRangeEnd = 159117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch as OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159117, XrefRangeEnd = 159127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void RefreshSampler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshSampler_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch as OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159127, XrefRangeEnd = 159131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void ResetSampler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetSampler_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike OnEnable through ResetSampler, the three pointer handlers invoke the stored method
    /// handle directly, with no per-call virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void OnPointerDown(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack holds the eventData pointer, matching the single
        // native parameter.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // The stack array is cast to void** because il2cpp_runtime_invoke takes an array of
        // argument pointers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same direct invocation and single-argument layout as OnPointerDown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159131, XrefRangeEnd = 159132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnPointerUp(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same direct invocation and single-argument layout as OnPointerDown.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void OnDrag(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new through the pointer constructor, then
    /// runs the native constructor on it. The allocation must come first, because the constructor
    /// needs an object to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159132, XrefRangeEnd = 159139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ColorSampler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorSampler>.NativeClassPtr))
    {
        // A native constructor failure surfaces as a managed exception after allocation, leaving
        // this wrapper pointing at an object whose constructor did not finish.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
