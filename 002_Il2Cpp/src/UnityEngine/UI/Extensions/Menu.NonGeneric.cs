using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Non-generic native menu base (native "Menu"): Menu&lt;T&gt; derives from it, MenuManager shows/hides it with pdt(bool) and starts it.
/// </summary>
public class Menu : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_pdt_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBackPressed_Public_Virtual_New_Void_0;

	static Menu()
	{
		Il2CppClassPointerStore<Menu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "Menu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Menu>.NativeClassPtr);
		// Tokens are unknown, so the methods are found by name and signature.
		NativeMethodInfoPtr_pdt_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "pdt", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_OnBackPressed_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnBackPressed", "System.Void");
	}

	public unsafe void pdt(bool value)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pdt_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Start()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnBackPressed()
	{
		IntPtr exc = default(IntPtr);
		// Dispatches through the object's own class, so a subclass's back handling runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBackPressed_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Menu(IntPtr pointer)
		: base(pointer)
	{
	}
}
