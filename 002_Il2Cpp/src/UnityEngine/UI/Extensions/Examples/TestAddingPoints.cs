/*
 * Exposes a native IL2CPP instance of the class TestAddingPoints from Assembly-CSharp.dll to
 * managed code, giving access to its three reference fields and its two parameterless methods. The
 * static constructor resolves the class pointer, initializes the native class and caches one
 * handle per field and method. Every member below uses those handles, and the language runs the
 * static constructor before any of them. Method wrappers forward the call to the native method and
 * rethrow any native exception as a managed one. Property accessors read or write the raw
 * reference stored at the offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace UnityEngine.UI.Extensions.Examples
{
	public class TestAddingPoints : MonoBehaviour
	{
		/// <summary>
		/// Native handle for the LineRenderer field; assigned once by the static constructor and
		/// used by both accessors of the LineRenderer property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LineRenderer;

		static TestAddingPoints()
		{
			Il2CppClassPointerStore<TestAddingPoints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Examples", "TestAddingPoints");
			// The native class is initialized here so that no handle is used on a class whose
			// static setup has not yet run.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestAddingPoints>.NativeClassPtr);
			// Field handles are found by name. The byte offset is asked of the runtime on every
			// access rather than stored.
			TestAddingPoints.NativeFieldInfoPtr_LineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestAddingPoints>.NativeClassPtr, "LineRenderer");
			TestAddingPoints.NativeFieldInfoPtr_XValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestAddingPoints>.NativeClassPtr, "XValue");
			TestAddingPoints.NativeFieldInfoPtr_YValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestAddingPoints>.NativeClassPtr, "YValue");
			// Method handles are found by metadata token within the same class rather than by
			// name.
			TestAddingPoints.NativeMethodInfoPtr_InvokeNativeFirst_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestAddingPoints>.NativeClassPtr, 100668444);
			TestAddingPoints.NativeMethodInfoPtr_InvokeNativeSecond_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestAddingPoints>.NativeClassPtr, 100668445);
			TestAddingPoints.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestAddingPoints>.NativeClassPtr, 100668446);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160635, XrefRangeEnd = 160651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeFirst()
		{
			// exc starts at zero, and the runtime fills it in only if the native method throws.
			// RaiseExceptionIfNecessary then surfaces that exception in managed code.
			IntPtr exc = IntPtr.Zero;
			// The null argument array matches a native method that takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(TestAddingPoints.NativeMethodInfoPtr_InvokeNativeFirst_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160651, XrefRangeEnd = 160656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeSecond()
		{
			IntPtr exc = IntPtr.Zero;
			// The call follows the same pattern as InvokeNativeFirst: no arguments, then an
			// exception check.
			IL2CPP.il2cpp_runtime_invoke(TestAddingPoints.NativeMethodInfoPtr_InvokeNativeSecond_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, binds it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 3699, RefRangeEnd = 3728, XrefRangeStart = 3699, XrefRangeEnd = 3728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TestAddingPoints() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestAddingPoints>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TestAddingPoints.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object at the given pointer, with no allocation and no
		/// native constructor call.
		/// </summary>
		public TestAddingPoints(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe UILineRenderer LineRenderer
		{
			get
			{
				// Reads the pointer stored at the field's offset from this object's native
				// address.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestAddingPoints.NativeFieldInfoPtr_LineRenderer));
				// A zero pointer means the field is empty and yields null. Otherwise
				// Il2CppObjectPool supplies the managed wrapper for that object.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILineRenderer>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the native collector sees the new reference. The value uses the non-NotNull
				// conversion, so null can be stored to clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TestAddingPoints.NativeFieldInfoPtr_LineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text XValue
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestAddingPoints.NativeFieldInfoPtr_XValue));
				// Uses the same null-to-null and pooled-wrapper rule as LineRenderer, typed as
				// Text.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TestAddingPoints.NativeFieldInfoPtr_XValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text YValue
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestAddingPoints.NativeFieldInfoPtr_YValue));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TestAddingPoints.NativeFieldInfoPtr_YValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are assigned in the static constructor together with the LineRenderer
		/// handle declared above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_XValue;

		private static readonly IntPtr NativeFieldInfoPtr_YValue;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeFirst_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeSecond_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
