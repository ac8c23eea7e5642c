/*
 * Exposes a native IL2CPP DeviceLogUI component to managed code. The static constructor resolves
 * the native class, its textUI field and its constructor once. The property and the constructors
 * then use those cached pointers to read, write and create native instances.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class DeviceLogUI : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_textUI;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DeviceLogUI()
	{
		Il2CppClassPointerStore<DeviceLogUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeviceLogUI");
		// Runs the native class initializer on the stored class pointer before the field and
		// method lookups below use it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceLogUI>.NativeClassPtr);
		NativeFieldInfoPtr_textUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceLogUI>.NativeClassPtr, "textUI");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLogUI>.NativeClassPtr, 100663346);
	}

	public unsafe Text textUI
	{
		get
		{
			// Reads the raw reference stored at the object address plus the field offset.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textUI);
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			// A zero pointer becomes null; otherwise the pooled managed wrapper for that native
			// object is returned.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference; a null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(29)]
	[CachedScanResults(RefRangeStart = 3699, RefRangeEnd = 3728, XrefRangeStart = 3699, XrefRangeEnd = 3728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeviceLogUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceLogUI>.NativeClassPtr))
	{
		// By this point the native object has been allocated and wrapped through the pointer
		// constructor. This call runs the native constructor on it, and any native exception
		// reported in exc is rethrown.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public DeviceLogUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
