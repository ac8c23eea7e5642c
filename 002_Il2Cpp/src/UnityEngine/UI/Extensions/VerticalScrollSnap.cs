/*
 * Lets managed code drive the native VerticalScrollSnap, a ScrollSnapBase subclass, through the
 * IL2CPP runtime. The static constructor finds the native class in Assembly-CSharp.dll,
 * initialises it, and caches method pointers by metadata token. Each public wrapper calls
 * il2cpp_runtime_invoke with its cached pointer, this object as the target and an optional
 * argument array. It then rethrows any native exception as a managed one. Unlike the virtual
 * wrappers of Menu<T>, every call here goes straight to the cached method and never resolves an
 * override on the object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Holds no managed instance state of its own. All lasting effects of these calls stay on the
/// wrapped native object.
/// </summary>
public class VerticalScrollSnap : ScrollSnapBase
{
	/// <summary>
	/// Each pointer names one native method and stays fixed once the static constructor has filled
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBelowThreshold_Private_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshPages_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStartingPanel_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPanel_Public_Void_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePanel_Public_Void_Int32_byref_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePanel_Public_Void_Int32_Boolean_byref_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAllPanels_Public_Void_byref_Il2CppReferenceArray_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAllPanels_Public_Void_Boolean_byref_Il2CppReferenceArray_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetSnapState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RebuildLayout_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRectTransformDimensionsChange_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static VerticalScrollSnap()
	{
		// Found by assembly, namespace and class name. The result goes into
		// Il2CppClassPointerStore, where the parameterless constructor reads it to allocate native
		// objects.
		Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "VerticalScrollSnap");
		// The native class initialiser has to run before any method lookup or call against this
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr);
		// Methods are matched by metadata token, so these numbers must match the native assembly
		// that is loaded, or the lookups resolve to the wrong methods.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100667656);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100667657);
		NativeMethodInfoPtr_IsBelowThreshold_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100667658);
		NativeMethodInfoPtr_RefreshPages_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100667659);
		NativeMethodInfoPtr_SetStartingPanel_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100667660);
		NativeMethodInfoPtr_AddPanel_Public_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100667661);
		NativeMethodInfoPtr_RemovePanel_Public_Void_Int32_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100667662);
		NativeMethodInfoPtr_RemovePanel_Public_Void_Int32_Boolean_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100667663);
		NativeMethodInfoPtr_RemoveAllPanels_Public_Void_byref_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100667664);
		NativeMethodInfoPtr_RemoveAllPanels_Public_Void_Boolean_byref_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100667665);
		NativeMethodInfoPtr_ResetSnapState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100667666);
		NativeMethodInfoPtr_RebuildLayout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100667667);
		NativeMethodInfoPtr_OnRectTransformDimensionsChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100667668);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100667669);
		NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100667670);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100667671);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154734, XrefRangeEnd = 154741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exc = default(IntPtr);
		// A direct call with no arguments; the target is this object's native pointer, which must
		// not be null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154741, XrefRangeEnd = 154745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exc = default(IntPtr);
		// exc starts at zero and is set only if the native call throws. In that case
		// RaiseExceptionIfNecessary throws the managed exception, and nothing after the invoke
		// runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 154772, RefRangeEnd = 154779, XrefRangeStart = 154745, XrefRangeEnd = 154772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshPages()
	{
		IntPtr exc = default(IntPtr);
		// The wrapper returns nothing and reads nothing back; whatever the native method changes
		// stays on the native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPages_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154779, XrefRangeEnd = 154793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetStartingPanel(GameObject GO)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the GameObject's native pointer. It stays
		// valid only for this synchronous call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(GO);
		// The argument goes through Il2CppObjectBaseToPtr rather than the NotNull variant. A null
		// GO therefore reaches the native method as a zero pointer instead of failing here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStartingPanel_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154848, XrefRangeEnd = 154852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetSnapState()
	{
		IntPtr exc = default(IntPtr);
		// Same no-argument shape as Start. It runs on the native object directly, whatever state
		// the snap is in.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSnapState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 154863, RefRangeEnd = 154865, XrefRangeStart = 154852, XrefRangeEnd = 154863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildLayout()
	{
		IntPtr exc = default(IntPtr);
		// Same direct no-argument call as RefreshPages. Any layout work happens entirely on the
		// native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildLayout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154865, XrefRangeEnd = 154867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRectTransformDimensionsChange()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRectTransformDimensionsChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154867, XrefRangeEnd = 154878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exc = default(IntPtr);
		// A direct invoke like the others. Calling it by hand runs the native body at once,
		// separately from any call the engine makes on its own.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154878, XrefRangeEnd = 154885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEndDrag(PointerEventData eventData)
	{
		IntPtr exc = default(IntPtr);
		// Packs the event data's native pointer into a one-slot stack array, in the same way as
		// SetStartingPanel.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// The call goes straight to the cached method. It is not looked up on the object's runtime
		// class, as the virtual wrappers in Menu<T> do.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native VerticalScrollSnap, wraps it, then runs its native constructor. If that
	/// constructor throws, the exception surfaces after the native object has already been
	/// allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VerticalScrollSnap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, such as one returned from a native call, without running
	/// any constructor.
	/// </summary>
	public VerticalScrollSnap(IntPtr pointer)
		: base(pointer)
	{
	}
}
