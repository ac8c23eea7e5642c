using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Native horizontal scroll snap (native "HorizontalScrollSnap"), sibling of VerticalScrollSnap; PaginationScript holds one.
/// </summary>
public class HorizontalScrollSnap : ScrollSnapBase
{
	static HorizontalScrollSnap()
	{
		Il2CppClassPointerStore<HorizontalScrollSnap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "HorizontalScrollSnap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorizontalScrollSnap>.NativeClassPtr);
	}

	public HorizontalScrollSnap(IntPtr pointer)
		: base(pointer)
	{
	}
}
