using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityEngine.UI.Extensions.ColorPicker;

/// <summary>
/// Native colour picker (native "ColorPickerControl") that the sliders, SVBoxSlider and HexColorField feed.
/// </summary>
public class ColorPickerControl : MonoBehaviour
{
	static ColorPickerControl()
	{
		Il2CppClassPointerStore<ColorPickerControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.ColorPicker", "ColorPickerControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorPickerControl>.NativeClassPtr);
	}

	public ColorPickerControl(IntPtr pointer)
		: base(pointer)
	{
	}
}
