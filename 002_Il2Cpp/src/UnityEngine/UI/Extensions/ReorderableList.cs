using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Native reorderable list (native "ReorderableList") that ReorderableListElement belongs to and is dragged between.
/// </summary>
public class ReorderableList : MonoBehaviour
{
	static ReorderableList()
	{
		Il2CppClassPointerStore<ReorderableList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "ReorderableList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReorderableList>.NativeClassPtr);
	}

	public ReorderableList(IntPtr pointer)
		: base(pointer)
	{
	}
}
