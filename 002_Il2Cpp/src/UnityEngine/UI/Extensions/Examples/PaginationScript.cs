/*
 * Wraps a native IL2CPP class so managed code can use it. The static constructor resolves the
 * class, its two fields and two methods once. The properties then read and write those fields at
 * runtime offsets from the object's native pointer, and the methods call the native
 * implementations through the runtime invoke. Any exception thrown natively is raised again as a
 * managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI.Extensions;

namespace UnityEngine.UI.Extensions.Examples;

public class PaginationScript : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_ScrollSnap;

	private static readonly IntPtr NativeFieldInfoPtr_Page;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe HorizontalScrollSnap ScrollSnap
	{
		get
		{
			// The field offset is looked up on every access and added to the object's base
			// pointer; the slot holds a native object reference.
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollSnap));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero reference becomes null; otherwise the pool supplies a managed wrapper for the
			// native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HorizontalScrollSnap>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollSnap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Page
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page));
			// Page is an int stored inline in the object, so it is read and written directly with
			// no barrier.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160354, XrefRangeEnd = 160359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// intPtr receives any native exception; a nonzero value is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(29)]
	[CachedScanResults(RefRangeStart = 3699, RefRangeEnd = 3728, XrefRangeStart = 3699, XrefRangeEnd = 3728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PaginationScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaginationScript>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a new native object; this call runs
		// its native constructor.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public PaginationScript(IntPtr pointer)
		: base(pointer)
	{
	}

	static PaginationScript()
	{
		Il2CppClassPointerStore<PaginationScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Examples", "PaginationScript");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaginationScript>.NativeClassPtr);
		// ScrollSnap is bound to the native field named "hss", not to a field matching the
		// property name.
		NativeFieldInfoPtr_ScrollSnap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaginationScript>.NativeClassPtr, "hss");
		NativeFieldInfoPtr_Page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaginationScript>.NativeClassPtr, "Page");
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaginationScript>.NativeClassPtr, 100668386);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaginationScript>.NativeClassPtr, 100668387);
	}
}
