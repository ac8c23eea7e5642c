/*
 * Binds managed code to a native IL2CPP instance of the class TestAddingPointsList. Its
 * UILineRendererList field and two Text fields can be read and written, and its two parameterless
 * methods can be called. All handles are filled once in the static constructor: the class pointer
 * first, then native class initialization, then fields by name and methods by metadata token. Each
 * method wrapper hands this object's native pointer to il2cpp_runtime_invoke with no arguments and
 * then checks for a native exception. Each property accesses the field's slot at the
 * runtime-reported offset, using the GC write barrier for stores.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace UnityEngine.UI.Extensions.Examples
{
	public class TestAddingPointsList : MonoBehaviour
	{
		/// <summary>
		/// The static handles stay zero until the static constructor assigns them. Nothing else
		/// writes them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LineRenderer;
		private static readonly IntPtr NativeFieldInfoPtr_XValue;
		private static readonly IntPtr NativeFieldInfoPtr_YValue;
		private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeListFirst_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeListSecond_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static TestAddingPointsList()
		{
			Il2CppClassPointerStore<TestAddingPointsList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Examples", "TestAddingPointsList");
			// Initialization must come after the class lookup, since it takes the class pointer
			// just stored, and before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestAddingPointsList>.NativeClassPtr);
			TestAddingPointsList.NativeFieldInfoPtr_LineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestAddingPointsList>.NativeClassPtr, "LineRenderer");
			TestAddingPointsList.NativeFieldInfoPtr_XValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestAddingPointsList>.NativeClassPtr, "XValue");
			TestAddingPointsList.NativeFieldInfoPtr_YValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestAddingPointsList>.NativeClassPtr, "YValue");
			// These tokens identify the methods inside this class only; each is passed with the
			// class pointer resolved above.
			TestAddingPointsList.NativeMethodInfoPtr_InvokeNativeListFirst_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestAddingPointsList>.NativeClassPtr, 100668447);
			TestAddingPointsList.NativeMethodInfoPtr_InvokeNativeListSecond_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestAddingPointsList>.NativeClassPtr, 100668448);
			TestAddingPointsList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestAddingPointsList>.NativeClassPtr, 100668449);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160656, XrefRangeEnd = 160660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeListFirst()
		{
			// The runtime sets exc only when the native method throws, and the following check
			// turns that into a managed exception.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TestAddingPointsList.NativeMethodInfoPtr_InvokeNativeListFirst_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160660, XrefRangeEnd = 160665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeListSecond()
		{
			// InvokeNativeListSecond uses the same invoke-then-check sequence as
			// InvokeNativeListFirst, with its own method handle.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TestAddingPointsList.NativeMethodInfoPtr_InvokeNativeListSecond_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates the native object first so that the pointer constructor has something to bind
		/// to, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 3699, RefRangeEnd = 3728, XrefRangeStart = 3699, XrefRangeEnd = 3728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TestAddingPointsList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestAddingPointsList>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TestAddingPointsList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists. No new object is allocated and no native
		/// constructor runs.
		/// </summary>
		public TestAddingPointsList(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe UILineRendererList LineRenderer
		{
			get
			{
				// The field offset is fetched from the runtime on every read and added to this
				// object's native address to find the stored reference.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestAddingPointsList.NativeFieldInfoPtr_LineRenderer));
				// A zero slot gives null. Any other value is mapped to a UILineRendererList
				// wrapper by Il2CppObjectPool.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILineRendererList>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through il2cpp_gc_wbarrier_set_field so that the native garbage
				// collector tracks the new reference. A null value clears the slot because the
				// non-NotNull conversion is used for it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TestAddingPointsList.NativeFieldInfoPtr_LineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text XValue
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestAddingPointsList.NativeFieldInfoPtr_XValue));
				// Follows the same read rule as LineRenderer, returning a Text wrapper or null for
				// an empty slot.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TestAddingPointsList.NativeFieldInfoPtr_XValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text YValue
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestAddingPointsList.NativeFieldInfoPtr_YValue));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				// The target object must be non-null, but the value written into XValue or YValue
				// may be null.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TestAddingPointsList.NativeFieldInfoPtr_YValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
