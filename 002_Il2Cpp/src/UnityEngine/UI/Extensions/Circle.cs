using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Native orbit circle data (native "Circle") that LineRendererOrbit and LineRendererOrbitList hold; not the UICircle graphic.
/// </summary>
public class Circle : Il2CppSystem.Object
{
	static Circle()
	{
		Il2CppClassPointerStore<Circle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "Circle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Circle>.NativeClassPtr);
	}

	public Circle(IntPtr pointer)
		: base(pointer)
	{
	}
}
