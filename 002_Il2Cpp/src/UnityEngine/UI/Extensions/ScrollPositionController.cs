using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Native scroll position controller (native "ScrollPositionController") that Example02ScrollView holds.
/// </summary>
public class ScrollPositionController : UIBehaviour
{
	static ScrollPositionController()
	{
		Il2CppClassPointerStore<ScrollPositionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "ScrollPositionController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollPositionController>.NativeClassPtr);
	}

	public ScrollPositionController(IntPtr pointer)
		: base(pointer)
	{
	}
}
