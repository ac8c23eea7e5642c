using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Native line graphic (native "UILineRenderer") that LineRendererOrbit and TestAddingPoints drive.
/// </summary>
public class UILineRenderer : UIPrimitiveBase
{
	static UILineRenderer()
	{
		Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "UILineRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr);
	}

	public UILineRenderer(IntPtr pointer)
		: base(pointer)
	{
	}
}
