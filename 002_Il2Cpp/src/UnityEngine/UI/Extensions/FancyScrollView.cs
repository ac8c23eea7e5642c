using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Generic native scroll view base (native "FancyScrollView`2"), closed over TData and TContext like Menu&lt;T&gt;.
/// </summary>
public class FancyScrollView<TData, TContext> : MonoBehaviour where TContext : class
{
	static FancyScrollView()
	{
		// The open type is closed over the native types of TData and TContext, whose class pointers must be set already.
		Il2CppClassPointerStore<FancyScrollView<TData, TContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "FancyScrollView`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContext>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FancyScrollView<TData, TContext>>.NativeClassPtr);
	}

	public FancyScrollView(IntPtr pointer)
		: base(pointer)
	{
	}
}
