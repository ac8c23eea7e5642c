using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace UnityEngine.UI.Extensions
{
	/// <summary>
	/// Wraps a native IL2CPP object of this class. Each member reaches the native runtime through
	/// the class, field and method handles that the static constructor resolves once, so that
	/// constructor must finish before any member is used.
	/// </summary>
	public class MultiTouchScrollRect : ScrollRect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147603, XrefRangeEnd = 147605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnBeginDrag(PointerEventData eventData)
		{
			// Throws if this proxy has no native object before any work starts; the returned
			// pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// The argument array for il2cpp_runtime_invoke holds one pointer, the native
			// PointerEventData. A null eventData becomes a null pointer here instead of throwing.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// The method is resolved as a virtual on the native object itself, so an override in a
			// native subclass runs in place of this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MultiTouchScrollRect.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// intPtr is filled with a native exception object if the invoke threw; a nonzero value
			// is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147605, XrefRangeEnd = 147606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDrag(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// Same dispatch as OnBeginDrag, using the drag handle; all drag handling happens on
			// the native side.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MultiTouchScrollRect.NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147606, XrefRangeEnd = 147607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEndDrag(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// Same dispatch again, using the end-drag handle, with the same null and exception
			// handling.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MultiTouchScrollRect.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates an empty native object of this class and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor on that object, passing
		/// null arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147607, XrefRangeEnd = 147608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MultiTouchScrollRect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiTouchScrollRect>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(MultiTouchScrollRect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object as is, without running any native constructor.
		/// </summary>
		public MultiTouchScrollRect(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int osu
		{
			get
			{
				// Reads the int from native memory at the field's offset from the object's start,
				// with no runtime invoke.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiTouchScrollRect.NativeFieldInfoPtr_osu));
			}
			// Writes into native memory directly, so no native setter or other code runs on
			// assignment.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiTouchScrollRect.NativeFieldInfoPtr_osu)) = value;
			}
		}

		static MultiTouchScrollRect()
		{
			// Looks up the class by assembly, namespace and name; every handle below is resolved
			// against this pointer.
			Il2CppClassPointerStore<MultiTouchScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "MultiTouchScrollRect");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiTouchScrollRect>.NativeClassPtr);
			MultiTouchScrollRect.NativeFieldInfoPtr_osu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiTouchScrollRect>.NativeClassPtr, "osu");
			// Method handles are looked up by metadata token, not by name.
			MultiTouchScrollRect.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiTouchScrollRect>.NativeClassPtr, 100666909);
			MultiTouchScrollRect.NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiTouchScrollRect>.NativeClassPtr, 100666910);
			MultiTouchScrollRect.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiTouchScrollRect>.NativeClassPtr, 100666911);
			MultiTouchScrollRect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiTouchScrollRect>.NativeClassPtr, 100666912);
		}

		private static readonly IntPtr NativeFieldInfoPtr_osu;

		private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
