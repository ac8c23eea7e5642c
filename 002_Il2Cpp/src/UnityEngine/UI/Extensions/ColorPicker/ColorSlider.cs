/*
 * Exposes a Unity component that lives in the Il2Cpp runtime to managed code. Its four instance
 * fields are read and written directly in native memory, at offsets looked up from field handles.
 * Its lifecycle methods and constructor are forwarded to the native implementations through
 * il2cpp_runtime_invoke. The static constructor must finish before any property or method is used,
 * because every accessor depends on the field and method handles it caches. A native exception
 * from an invoke is rethrown on the managed side, so callers see an ordinary exception.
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
    public class ColorSlider : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_ColorPicker;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_ValueSlider;

        private static readonly IntPtr NativeFieldInfoPtr_UseAlpha;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnColorChanged_Private_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHsvChanged_Private_Void_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSliderChanged_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ColorSlider()
        {
            // Resolves the native class by assembly, namespace and class name, then runs its
            // static initializer before any field or method is looked up from it.
            Il2CppClassPointerStore<ColorSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.ColorPicker", "ColorSlider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr);
            NativeFieldInfoPtr_ColorPicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, "ColorPicker");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, "type");
            // The field lookup uses the native names pls and plt, so renaming the ValueSlider or
            // UseAlpha properties does not change which native fields they reach.
            NativeFieldInfoPtr_ValueSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, "pls");
            NativeFieldInfoPtr_UseAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, "plt");
            // Methods are resolved by metadata token rather than by name, so each handle is tied
            // to that exact token in the loaded assembly.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, 100668218);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, 100668219);
            NativeMethodInfoPtr_OnColorChanged_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, 100668220);
            NativeMethodInfoPtr_OnHsvChanged_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, 100668221);
            NativeMethodInfoPtr_OnSliderChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, 100668222);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, 100668223);
        }

        public unsafe ColorPickerControl ColorPicker
        {
            get
            {
                // The slot address is the native object pointer plus the field offset; with
                // Pointer at 0x1000 and an offset of 0x20, the slot is at 0x1020 and holds a
                // reference to the native ColorPickerControl.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorPicker));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot maps to null; otherwise the pool returns the managed wrapper for
                // that native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColorPickerControl>(intPtr2);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Reference stores go through the GC write barrier rather than a raw write, so the
                // Il2Cpp collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorPicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ColorChannel type
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                // ColorChannel is a value type stored inline in the object, so it is read straight
                // from the slot with no pool lookup.
                return *(ColorChannel*)intPtr;
            }
            set
            {
                *(ColorChannel*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
            }
        }

        public unsafe Slider ValueSlider
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueSlider));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(intPtr2);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool UseAlpha
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseAlpha));
                // The native bool takes a single byte at this offset.
                return *(bool*)intPtr;
            }
            // The setter writes an explicit 1 or 0 byte, so the slot always holds one of those two
            // values after a managed write.
            set
            {
                *(byte*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseAlpha)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159139, XrefRangeEnd = 159176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            // Checks that this wrapper is backed by a native object; the pointer is fetched again
            // for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No arguments are passed, so the argument array is null; intPtr receives a native
            // exception pointer and stays zero on success.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Rethrows the native exception as a managed one when intPtr is nonzero; otherwise it
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159176, XrefRangeEnd = 159210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same invoke pattern as Awake, targeting the native OnDestroy handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ColorSlider()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr))
        {
            // The this(...) initializer has already allocated the native object, and this invoke
            // then runs the native constructor on it; the invoke needs that pointer, so the two
            // steps must stay in this order.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public ColorSlider(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
