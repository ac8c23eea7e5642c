/*
 * Exposes a native Unity component whose four instance fields are accessed directly in native
 * memory: a ColorPickerControl reference, a ColorChannel value, a Slider.Direction value and a
 * RawImage. A RectTransform getter, four lifecycle methods, UpdateImage and the constructor are
 * forwarded to native code. The static constructor resolves the class, the field handles and the
 * method handles once, and every accessor and wrapper depends on those cached handles. Each
 * forwarded call passes no arguments, checks for a native exception and rethrows it as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.UI.Extensions.ColorPicker
{
    public class ColorSliderImage : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_picker;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_direction;

        private static readonly IntPtr NativeFieldInfoPtr_ColorImage;

        private static readonly IntPtr NativeMethodInfoPtr_get_SliderRect_Private_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnColorChanged_Private_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHsvChanged_Private_Void_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateImage_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ColorSliderImage()
        {
            // The class pointer is stored before class_init and the lookups, because each of them
            // reads it.
            Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.ColorPicker", "ColorSliderImage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr);
            NativeFieldInfoPtr_picker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, "picker");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, "type");
            NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, "direction");
            // The RawImage field is looked up under its native name plu, not ColorImage, so
            // renaming the property leaves the binding unchanged.
            NativeFieldInfoPtr_ColorImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, "plu");
            // SliderRect is a native getter method rather than a field, so it gets a method handle
            // here instead of a field handle.
            NativeMethodInfoPtr_get_SliderRect_Private_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100668224);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100668225);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100668226);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100668227);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100668228);
            NativeMethodInfoPtr_OnColorChanged_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100668229);
            NativeMethodInfoPtr_OnHsvChanged_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100668230);
            NativeMethodInfoPtr_UpdateImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100668231);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100668232);
        }

        public unsafe ColorPickerControl picker
        {
            get
            {
                // The slot address is the native object pointer plus the field offset; the slot
                // holds a reference, which is dereferenced to get the native picker pointer.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picker));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer becomes null; otherwise the pool supplies the managed wrapper for
                // the native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColorPickerControl>(intPtr2);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The reference is stored through the GC write barrier, so the collector sees the
                // new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picker)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ColorChannel type
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                // The enum is stored inline and read by value, with no pool lookup.
                return *(ColorChannel*)intPtr;
            }
            set
            {
                *(ColorChannel*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
            }
        }

        public unsafe Slider.Direction direction
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
                // This reads through a Slider.Direction pointer while the setter writes an int;
                // both treat the slot as the enum's four-byte integer value.
                return *(Slider.Direction*)intPtr;
            }
            // Stores the enum's integer value directly; no write barrier is needed because no
            // reference is involved.
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = (int)value;
            }
        }

        public unsafe RawImage ColorImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorImage));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot returns null rather than a wrapper around a zero pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RawImage>(intPtr2);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Same write-barrier store as picker, for the RawImage reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RectTransform SliderRect
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159214, XrefRangeEnd = 159216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Unlike the field properties, this value comes from native code on every read;
                // the result is the native RectTransform pointer, or zero.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SliderRect_Private_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Checked before the result is used, so a native failure throws instead of
                // returning whatever intPtr2 holds.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Zero becomes null; otherwise the pooled wrapper for the native RectTransform is
                // returned.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr3);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159216, XrefRangeEnd = 159234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            // Checks that this wrapper has a native object before forwarding Awake.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159234, XrefRangeEnd = 159261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Forwards OnEnable to native code with no arguments; any native exception comes back
            // through intPtr.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159261, XrefRangeEnd = 159287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Forwards OnDisable to native code using the same invoke and rethrow pattern.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159287, XrefRangeEnd = 159294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Forwards OnDestroy using the same pattern as the other lifecycle wrappers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 159372, RefRangeEnd = 159375, XrefRangeStart = 159295, XrefRangeEnd = 159372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void UpdateImage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No arguments are passed, so the native UpdateImage works only from state held on the
            // native side, such as the fields above as they stand in native memory.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A native failure inside UpdateImage surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 3699, RefRangeEnd = 3728, XrefRangeStart = 3699, XrefRangeEnd = 3728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(29)]
        public unsafe ColorSliderImage()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr))
        {
            // The native object is already allocated by the this(...) initializer; this invoke
            // runs the native constructor on it, so allocation must come first.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object as is; the native constructor is not run.
        /// </summary>
        public ColorSliderImage(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
