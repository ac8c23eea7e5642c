/*
 * Wraps a native IL2CPP object whose single field, resolved by the name "pmy" on the class "qv",
 * is exposed as the string property Label. The static constructor resolves the class, field and
 * constructor handles once, and both Label accessors depend on them. Each read converts the native
 * string to a managed string. Each write converts the managed string to a native one and stores it
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UI.Extensions.Examples;

public class ItemData2 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Label;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Label
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
			// The native string pointer stored at the field offset is converted on every read, so
			// each call returns a newly built managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first, and that native reference
			// is what the write barrier stores into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ItemData2()
	{
		Il2CppClassPointerStore<ItemData2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Examples", "qv");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemData2>.NativeClassPtr);
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, "pmy");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, 100668339u);
	}

	/// <summary>
	/// Allocates a new native instance, then runs its native constructor; a native exception
	/// surfaces as a managed throw.
	/// </summary>
	[CallerCount(685)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemData2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData2>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches to an already existing native object at the given pointer; no native constructor
	/// runs.
	/// </summary>
	public ItemData2(IntPtr pointer)
		: base(pointer)
	{
	}
}
