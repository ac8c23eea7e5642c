/*
 * Wraps the native class qt, exposing its field pmt as the string Title and running the native
 * constructor when a new instance is made.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI.Extensions.Examples;

public class ItemData : Il2CppSystem.Object
{
	public unsafe string Title
	{
		get
		{
			// Reads the native string pointer at the field's offset and converts it to a managed
			// string on each access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_Title)));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is turned into a native string, and its pointer is stored through the
			// write barrier so the collector sees it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_Title), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr fieldInfoPtr_Title;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ItemData()
	{
		// The lookup uses the native name qt, so it finds the class only while the native side
		// keeps that name.
		Il2CppClassPointerStore<ItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Examples", "qt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemData>.NativeClassPtr);
		fieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "pmt");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100668320);
	}

	[CallerCount(685)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object and rethrows any exception
		// it raises.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ItemData(IntPtr pointer)
		: base(pointer)
	{
	}
}
