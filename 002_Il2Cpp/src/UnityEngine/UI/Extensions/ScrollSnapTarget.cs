using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Native scroll-snap target (native name taken as "ScrollSnapTarget") that ScrollSnapScrollbarHelper links to.
/// </summary>
public class ScrollSnapTarget : Il2CppSystem.Object
{
	static ScrollSnapTarget()
	{
		Il2CppClassPointerStore<ScrollSnapTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "ScrollSnapTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollSnapTarget>.NativeClassPtr);
	}

	public ScrollSnapTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
