/*
 * Binds a managed wrapper to the native Il2Cpp class qo in Assembly-CSharp.dll and caches handles
 * for three of its static native methods, whose signatures take a Color, three doubles, or three
 * doubles and a float. The static constructor resolves the class and the handles once, and the
 * IntPtr constructor only wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;

namespace UnityEngine.UI.Extensions.ColorPicker
{
    public abstract class ColorConversion : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ConvertRgbToHsv_Public_Static_HsvColor_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertRgbToHsv_Public_Static_HsvColor_Double_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertHsvToRgb_Public_Static_Color_Double_Double_Double_Single_0;

        static ColorConversion()
        {
            // The class pointer must be stored first, because class_init and each token lookup
            // below take it as their first argument.
            Il2CppClassPointerStore<ColorConversion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.ColorPicker", "qo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorConversion>.NativeClassPtr);
            NativeMethodInfoPtr_ConvertRgbToHsv_Public_Static_HsvColor_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorConversion>.NativeClassPtr, 100668233);
            NativeMethodInfoPtr_ConvertRgbToHsv_Public_Static_HsvColor_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorConversion>.NativeClassPtr, 100668234);
            NativeMethodInfoPtr_ConvertHsvToRgb_Public_Static_Color_Double_Double_Double_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorConversion>.NativeClassPtr, 100668235);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public ColorConversion(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
