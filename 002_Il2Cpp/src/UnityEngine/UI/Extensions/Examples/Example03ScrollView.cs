using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI.Extensions.Examples;

/// <summary>
/// Native example scroll view (native "Example03ScrollView") over ItemData2 cells with ScrollContext; Example03Scene holds one.
/// </summary>
public class Example03ScrollView : FancyScrollView<ItemData2, ScrollContext>
{
	static Example03ScrollView()
	{
		Il2CppClassPointerStore<Example03ScrollView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Examples", "Example03ScrollView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Example03ScrollView>.NativeClassPtr);
	}

	public Example03ScrollView(IntPtr pointer)
		: base(pointer)
	{
	}
}
