/*
 * Wraps a native IL2CPP object of the runtime class ReportRadialTouch so that managed code can
 * reach its one field and its pointer handlers. The static constructor resolves the class pointer,
 * the field handle and four method handles once. Every member then works on the native instance
 * behind this wrapper. OutputField reads and writes a Text reference at the field's runtime
 * offset. The three pointer methods and the parameterless constructor pass their work to native
 * code through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2Cpp;

public class ReportRadialTouch : MonoBehaviour
{
	/// <summary>
	/// Handle for the native field named "OutputField", resolved in the static constructor; its
	/// byte offset is asked of the runtime on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OutputField;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text OutputField
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports; the NotNull conversion rejects a wrapper that has no native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field comes back as null; any other pointer is handed to
			// Il2CppObjectPool to get a Text wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier rather than a raw write, so
			// the native collector sees it; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 3699, RefRangeEnd = 3728, XrefRangeStart = 3699, XrefRangeEnd = 3728)]
	[CallerCount(29)]
	public unsafe ReportRadialTouch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportRadialTouch>.NativeClassPtr))
	{
		// The constructor chain first allocates a fresh native object and wraps it through the
		// IntPtr constructor; only then is the native parameterless constructor run on it, with no
		// arguments.
		IntPtr exc = default;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// A native exception is returned in exc instead of thrown, so it has to be checked and
		// raised here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public ReportRadialTouch(IntPtr pointer)
		: base(pointer)
	{
	}

	static ReportRadialTouch()
	{
		// The class pointer has to be set before class init and before every field and method
		// lookup below, since they all take it.
		Il2CppClassPointerStore<ReportRadialTouch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReportRadialTouch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportRadialTouch>.NativeClassPtr);
		NativeFieldInfoPtr_OutputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportRadialTouch>.NativeClassPtr, "OutputField");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded native assembly.
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportRadialTouch>.NativeClassPtr, 100666657);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportRadialTouch>.NativeClassPtr, 100666658);
		NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportRadialTouch>.NativeClassPtr, 100666659);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportRadialTouch>.NativeClassPtr, 100666660);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145476, XrefRangeEnd = 145496)]
	[CallerCount(0)]
	public virtual unsafe void OnPointerEnter(PointerEventData eventData)
	{
		// The returned pointer is discarded; this first call only checks that the wrapper still
		// has a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// A one-slot argument block on the stack holds the native pointer of eventData; a null
		// eventData passes a zero pointer.
		IntPtr* obj = stackalloc IntPtr[1];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145496, XrefRangeEnd = 145516)]
	[CallerCount(0)]
	public virtual unsafe void OnPointerDown(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* obj = stackalloc IntPtr[1];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Same call shape as OnPointerEnter, aimed at the OnPointerDown method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145516, XrefRangeEnd = 145536)]
	[CallerCount(0)]
	public virtual unsafe void OnPointerUp(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* obj = stackalloc IntPtr[1];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Same call shape again, aimed at the OnPointerUp method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
