using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Native colour event in the global namespace (native "ColorChangedEvent"), raised by ColorSampler when a colour is picked.
/// </summary>
public class ColorChangedEvent : UnityEngine.Events.UnityEvent<UnityEngine.Color>
{
	static ColorChangedEvent()
	{
		Il2CppClassPointerStore<ColorChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColorChangedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorChangedEvent>.NativeClassPtr);
	}

	public ColorChangedEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
