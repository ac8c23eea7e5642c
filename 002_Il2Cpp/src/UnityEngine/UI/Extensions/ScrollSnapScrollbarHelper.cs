/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a thin wrapper. The static constructor
 * looks up the native class, one field and eight methods by metadata token, and every wrapped
 * method then forwards to the native implementation through il2cpp_runtime_invoke. The
 * pointer-event handlers pack their single PointerEventData into a one-slot argument array, while
 * ApplySnap, RefreshSnapState and the parameterless constructor pass no arguments. A native
 * exception comes back through an out pointer and is rethrown as a managed exception after each
 * call. LinkedSnapTarget reads and writes its native field directly by offset instead of invoking
 * a method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI.Extensions;

public class ScrollSnapScrollbarHelper : MonoBehaviour
{
	/// <summary>
	/// Handle for the native field behind LinkedSnapTarget; the getter and setter each ask it for
	/// the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LinkedSnapTarget;

	/// <summary>
	/// This handle and the method handles below are set once by the static constructor and passed
	/// by the matching wrapper to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySnap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshSnapState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ScrollSnapTarget LinkedSnapTarget
	{
		get
		{
			// The object's native address plus the field offset gives the address of the slot that
			// holds the native reference, so a real object address is required here.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkedSnapTarget);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means no target is assigned, so the getter returns null instead of
			// wrapping address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Turns the non-zero native pointer into a managed ScrollSnapTarget wrapper.
			return Il2CppObjectPool.Get<ScrollSnapTarget>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector's write barrier rather than a
			// raw pointer write, so the native collector is told about the new reference held in
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkedSnapTarget), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ScrollSnapScrollbarHelper()
	{
		// The class lookup must come first, because every field and method handle below is
		// resolved against this class pointer; class init then runs before any member is used.
		Il2CppClassPointerStore<ScrollSnapScrollbarHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "ScrollSnapScrollbarHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollSnapScrollbarHelper>.NativeClassPtr);
		// The field is looked up by its native name as it stands, while the methods are looked up
		// by metadata token.
		NativeFieldInfoPtr_LinkedSnapTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollSnapScrollbarHelper>.NativeClassPtr, "pdj");
		NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollSnapScrollbarHelper>.NativeClassPtr, 100667597u);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollSnapScrollbarHelper>.NativeClassPtr, 100667598u);
		NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollSnapScrollbarHelper>.NativeClassPtr, 100667599u);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollSnapScrollbarHelper>.NativeClassPtr, 100667600u);
		NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollSnapScrollbarHelper>.NativeClassPtr, 100667601u);
		NativeMethodInfoPtr_ApplySnap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollSnapScrollbarHelper>.NativeClassPtr, 100667602u);
		NativeMethodInfoPtr_RefreshSnapState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollSnapScrollbarHelper>.NativeClassPtr, 100667603u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollSnapScrollbarHelper>.NativeClassPtr, 100667604u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154362, XrefRangeEnd = 154367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnBeginDrag(PointerEventData eventData)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-entry stack array holds the argument pointers that il2cpp_runtime_invoke expects;
		// it lasts only for this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// exc receives a native exception pointer if the invoked method throws, and stays zero on
		// success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A non-zero exc is turned into a managed exception here, so a native failure reaches the
		// caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154367, XrefRangeEnd = 154371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnDrag(PointerEventData eventData)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same one-argument marshalling as OnBeginDrag, aimed at the drag-update handle.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154371, XrefRangeEnd = 154372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnEndDrag(PointerEventData eventData)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same marshalling, aimed at the end-of-drag handle.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPointerDown(PointerEventData eventData)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same marshalling, aimed at the pointer-down handle.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPointerUp(PointerEventData eventData)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same marshalling, aimed at the pointer-up handle.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplySnap()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters; the exception
		// is still checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySnap_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 154381, RefRangeEnd = 154383, XrefRangeStart = 154372, XrefRangeEnd = 154381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshSnapState()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same no-argument invoke as ApplySnap, aimed at the RefreshSnapState handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSnapState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(29)]
	[CachedScanResults(RefRangeStart = 3699, RefRangeEnd = 3728, XrefRangeStart = 3699, XrefRangeEnd = 3728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScrollSnapScrollbarHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollSnapScrollbarHelper>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a new native object of this class
		// and bound it to the wrapper; this invoke runs the native constructor on that object, so
		// the two are created together.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating it or running its
	/// constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public ScrollSnapScrollbarHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
