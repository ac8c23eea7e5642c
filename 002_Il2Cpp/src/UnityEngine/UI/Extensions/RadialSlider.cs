using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Native radial slider (native "RadialSlider") that UpdateRadialValue drives.
/// </summary>
public class RadialSlider : MonoBehaviour
{
	static RadialSlider()
	{
		Il2CppClassPointerStore<RadialSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "RadialSlider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialSlider>.NativeClassPtr);
	}

	public RadialSlider(IntPtr pointer)
		: base(pointer)
	{
	}
}
