using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Native context class (native "FancyScrollViewDefaultContext") for cells and views that need no custom context.
/// </summary>
public class FancyScrollViewDefaultContext : Il2CppSystem.Object
{
	static FancyScrollViewDefaultContext()
	{
		Il2CppClassPointerStore<FancyScrollViewDefaultContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "FancyScrollViewDefaultContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FancyScrollViewDefaultContext>.NativeClassPtr);
	}

	public FancyScrollViewDefaultContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
