using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Native graphic base (native "UIPrimitiveBase") of UICircle, UILineRenderer and UILineRendererList; overrides Graphic.OnPopulateMesh natively.
/// </summary>
public class UIPrimitiveBase : MaskableGraphic
{
	private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

	static UIPrimitiveBase()
	{
		Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "UIPrimitiveBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr);
		// Token unknown, so the method is found by name and signature.
		NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, false, "OnPopulateMesh", "System.Void", "UnityEngine.UI.VertexHelper");
	}

	public override unsafe void OnPopulateMesh(VertexHelper vh)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(vh);
		// Resolved against the object's own class, so a subclass's mesh builder runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UIPrimitiveBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
