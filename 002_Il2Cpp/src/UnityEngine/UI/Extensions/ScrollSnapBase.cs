using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Native scroll-snap base (native "ScrollSnapBase") of VerticalScrollSnap and HorizontalScrollSnap.
/// </summary>
public class ScrollSnapBase : MonoBehaviour
{
	static ScrollSnapBase()
	{
		Il2CppClassPointerStore<ScrollSnapBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "ScrollSnapBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollSnapBase>.NativeClassPtr);
	}

	public ScrollSnapBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
