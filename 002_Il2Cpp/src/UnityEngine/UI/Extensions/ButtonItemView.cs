using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Native dropdown item button (native name taken as "ButtonItemView") that DropDownList holds.
/// </summary>
public class ButtonItemView : Il2CppSystem.Object
{
	static ButtonItemView()
	{
		Il2CppClassPointerStore<ButtonItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "ButtonItemView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonItemView>.NativeClassPtr);
	}

	public ButtonItemView(IntPtr pointer)
		: base(pointer)
	{
	}
}
