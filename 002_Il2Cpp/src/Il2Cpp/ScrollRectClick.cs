/*
 * Wraps a native IL2CPP ScrollRectClick object, a ScrollRect subclass, so managed code can call
 * its drag handlers and its constructor and can read and write its isScroll flag. The static
 * constructor resolves the native class and caches handles for the field and methods before any
 * member runs. Each method packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. The isScroll property
 * reads and writes the flag straight from the object's memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2Cpp;

public class ScrollRectClick : ScrollRect
{
	/// <summary>
	/// Field handle that isScroll uses to find the flag's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isScroll;
	private static readonly nint NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_0;
	private static readonly nint NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Binds to a native object that already exists; the native constructor is not run again.
	/// </summary>
	public ScrollRectClick(nint pointer) : base(pointer)
	{
	}
	static ScrollRectClick()
	{
		// Every later lookup takes this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<ScrollRectClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScrollRectClick");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollRectClick>.NativeClassPtr);
		NativeFieldInfoPtr_isScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectClick>.NativeClassPtr, "isScroll");
		NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectClick>.NativeClassPtr, 100664753);
		NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectClick>.NativeClassPtr, 100664754);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectClick>.NativeClassPtr, 100664755);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75563, XrefRangeEnd = 75564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBeginDrag(PointerEventData eventData)
	{
		// Throws if this wrapper holds no native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array that holds the native pointer of eventData.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Resolves the virtual override on the actual native object, so a subclass's handler runs
		// instead of this class's entry.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// Turns a native exception captured in exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75564, XrefRangeEnd = 75565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEndDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75565, XrefRangeEnd = 75566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScrollRectClick()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollRectClick>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so no argument array is passed.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool isScroll
	{
		get
		{
			// Field address is the object base plus the field offset; with an offset of 0x18, the
			// byte at base+0x18 is read as the bool.
			nint num2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isScroll));
			return *(bool*)num2;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isScroll)) = value;
		}
	}
}
