using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI.Extensions.Examples;

/// <summary>
/// Native example scroll view (native "Example01ScrollView") over CellData cells with the default context; Example01Scene holds one.
/// </summary>
public class Example01ScrollView : FancyScrollView<CellData, FancyScrollViewDefaultContext>
{
	static Example01ScrollView()
	{
		Il2CppClassPointerStore<Example01ScrollView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Examples", "Example01ScrollView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Example01ScrollView>.NativeClassPtr);
	}

	public Example01ScrollView(IntPtr pointer)
		: base(pointer)
	{
	}
}
