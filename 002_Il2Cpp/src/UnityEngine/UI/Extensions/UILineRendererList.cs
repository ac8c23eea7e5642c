using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Native line-list graphic (native "UILineRendererList") that LineRendererOrbitList and TestAddingPointsList drive.
/// </summary>
public class UILineRendererList : UIPrimitiveBase
{
	static UILineRendererList()
	{
		Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "UILineRendererList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr);
	}

	public UILineRendererList(IntPtr pointer)
		: base(pointer)
	{
	}
}
