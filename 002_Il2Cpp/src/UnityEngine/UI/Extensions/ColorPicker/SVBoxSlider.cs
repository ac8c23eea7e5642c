/*
 * Exposes a native IL2CPP object of class SVBoxSlider, from Assembly-CSharp.dll, to managed code
 * as a MonoBehaviour wrapper. The static constructor looks up the native class once, runs its
 * class initializer, and caches a field handle for each exposed field and a method handle for each
 * native method, and every member below relies on those cached handles. Field properties reach a
 * value by adding that field's runtime offset to the object's native pointer. Methods and the
 * SliderRect getter forward to the native implementation through il2cpp_runtime_invoke and turn
 * any reported native exception into a managed throw.
 */
using System;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace UnityEngine.UI.Extensions.ColorPicker
{
    /// <summary>
    /// Field values are not kept in this wrapper; each accessor reads or writes the native object's
    /// memory directly, so a change made on the native side shows up on the next read.
    /// </summary>
    public class SVBoxSlider : MonoBehaviour
    {
        public unsafe ColorPickerControl picker
        {
            get
            {
                // The field offset is asked of the runtime on every access rather than cached per
                // instance; adding it to the object's base pointer gives the address where the
                // reference is stored.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picker));
                // The slot holds a raw native object pointer, which is zero when the field is
                // unset.
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null; any other pointer is handed to the object pool,
                // which returns a ColorPickerControl wrapper for it.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ColorPickerControl>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write so the native garbage collector learns of the new reference; a raw write
                // could let it miss the referenced object. Il2CppObjectBaseToPtr, unlike the
                // NotNull form, lets a null value be stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picker)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Backed by the native field named plx, resolved in the static constructor; reads and
        /// writes follow the same pattern as picker, including the write barrier on set.
        /// </summary>
        public unsafe BoxSlider PickerBoxSlider
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PickerBoxSlider));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoxSlider>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PickerBoxSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Backed by the native field named ply, with the same null mapping on read and write
        /// barrier on set as picker.
        /// </summary>
        public unsafe RawImage BackgroundImage
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RawImage>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Backed by the value-type field plz: the float is read and written in place at the
        /// field's address, with no write barrier because no reference is stored.
        /// </summary>
        public unsafe float SliderValue
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SliderValue));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SliderValue)) = value;
            }
        }
        /// <summary>
        /// Backed by the native field pma; like SliderValue it is a plain in-place read and write
        /// of a value type.
        /// </summary>
        public unsafe bool IsDragging
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDragging));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDragging)) = value;
            }
        }
        /// <summary>
        /// Has no setter; the RectTransform comes from the native getter method, not from a field
        /// of this wrapper.
        /// </summary>
        public unsafe RectTransform SliderRect
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159559, XrefRangeEnd = 159561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded; the call only checks that the wrapper is
                // bound to a native object before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The native getter takes no parameters, so a null argument array is passed.
                IntPtr* arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SliderRect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // If the native call reported an exception, it is thrown here before the result is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null; otherwise the pool supplies a RectTransform wrapper
                // for the returned pointer.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(result);
            }
        }
        /// <summary>
        /// Runs the native Awake on this object; like each lifecycle wrapper below, it passes no
        /// arguments and has no return value to convert.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159561, XrefRangeEnd = 159568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards to the native OnEnable; its behaviour is defined entirely by the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159568, XrefRangeEnd = 159595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards to the native OnDisable with no arguments, throwing if the native side reports
        /// an exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159595, XrefRangeEnd = 159621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards to the native OnDestroy with no arguments, throwing if the native side reports
        /// an exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159621, XrefRangeEnd = 159628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards to the native Refresh through the handle cached by the static constructor,
        /// which the language runs before any member of this class is first used.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 159662, RefRangeEnd = 159664, XrefRangeStart = 159635, XrefRangeEnd = 159662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Resolves every native handle this wrapper needs, once per process; a lookup that fails
        /// here leaves the matching handle unusable for every instance.
        /// </summary>
        static SVBoxSlider()
        {
            // The class pointer is stored first because each field and method lookup below takes
            // it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.ColorPicker", "SVBoxSlider");
            // Runs the native class's static initializer before any of its fields or methods are
            // touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr);
            // Fields are found by their native names; for every property except picker the native
            // name differs from the property name, so renaming a property does not change which
            // field it reaches.
            NativeFieldInfoPtr_picker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, "picker");
            NativeFieldInfoPtr_PickerBoxSlider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, "plx");
            NativeFieldInfoPtr_BackgroundImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, "ply");
            NativeFieldInfoPtr_SliderValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, "plz");
            NativeFieldInfoPtr_IsDragging = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, "pma");
            // Methods are found by metadata token rather than by name; each handle must match the
            // wrapper that invokes it, since a different token would call a different native
            // method.
            NativeMethodInfoPtr_SliderRect_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, 100668251);
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, 100668252);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, 100668253);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, 100668254);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, 100668255);
            NativeMethodInfoPtr_HandleSliderValues_Private_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, 100668256);
            NativeMethodInfoPtr_HandleHsvValues_Private_Void_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, 100668257);
            NativeMethodInfoPtr_Refresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, 100668258);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, 100668259);
        }

        /// <summary>
        /// Allocates a new native object of this class, binds the wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor, because allocation alone
        /// does not execute the native constructor body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159664, XrefRangeEnd = 159665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SVBoxSlider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = null;
            // Invokes the native constructor on the freshly allocated object with no arguments,
            // throwing if it reports an exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything or running the
        /// native constructor.
        /// </summary>
        public SVBoxSlider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles filled in by the static constructor; being static readonly, they are set
        /// once and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_picker;
        private static readonly IntPtr NativeFieldInfoPtr_PickerBoxSlider;
        private static readonly IntPtr NativeFieldInfoPtr_BackgroundImage;
        private static readonly IntPtr NativeFieldInfoPtr_SliderValue;
        private static readonly IntPtr NativeFieldInfoPtr_IsDragging;
        /// <summary>
        /// Method handles filled in by the static constructor; each wrapper method passes its
        /// handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SliderRect_Public_get_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleSliderValues_Private_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleHsvValues_Private_Void_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
