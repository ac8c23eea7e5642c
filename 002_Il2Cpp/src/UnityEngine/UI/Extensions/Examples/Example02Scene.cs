/*
 * Wraps a native scene object that holds a scroll view, plus a nested native class whose static
 * fields hold a shared instance and a cached Func<int, ItemData>. Each static constructor resolves
 * and initializes its class, then caches field and method handles. The nested class looks itself
 * up inside Example02Scene's class, so it depends on that pointer being set. Instance references
 * are read at field offsets and written through a GC write barrier. The nested class's static
 * references go through the runtime's static get and set calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.UI.Extensions.Examples;

public class Example02Scene : MonoBehaviour
{
	[Serializable]
	[ObfuscatedName("UnityEngine.UI.Extensions.Examples.Example02Scene+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public static unsafe Example02Scene.__c Instance
		{
			get
			{
				IntPtr value;
				// A static field has no offset within an instance, so the runtime copies the
				// stored pointer into this local.
				IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr_Instance, &value);
				// A zero pointer means no object is stored, and null is returned instead of a
				// wrapper.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Example02Scene.__c>(value);
			}
			set
			{
				// Writes the new object's pointer through the runtime's static setter; no instance
				// object is touched.
				IL2CPP.il2cpp_field_static_set_value(fieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<int, ItemData> CachedItemFactory
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr_CachedItemFactory, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<int, ItemData>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(fieldInfoPtr_CachedItemFactory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr fieldInfoPtr_Instance;

		private static readonly IntPtr fieldInfoPtr_CachedItemFactory;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateItem_Internal_ItemData_Int32_0;

		static __c()
		{
			// The nested class is found by name inside Example02Scene's native class, so that
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Example02Scene>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Instance and CachedItemFactory are bound to the native fields <>9 and <>9__1_0.
			fieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			fieldInfoPtr_CachedItemFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668324);
			NativeMethodInfoPtr_CreateItem_Internal_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668325);
		}

		[CallerCount(685)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native constructor on the newly allocated object and rethrows any exception
			// it raises.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public unsafe Example02ScrollView scrollView
	{
		get
		{
			// Reads the pointer at scrollView's offset and maps zero to null.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Example02ScrollView>(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector that this object now references the
			// new scroll view.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_scrollView;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Example02Scene()
	{
		// Resolving and initializing the class must come first, since the field and method lookups
		// below need its pointer.
		Il2CppClassPointerStore<Example02Scene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Examples", "Example02Scene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Example02Scene>.NativeClassPtr);
		NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example02Scene>.NativeClassPtr, "scrollView");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example02Scene>.NativeClassPtr, 100668321);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example02Scene>.NativeClassPtr, 100668322);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159949, XrefRangeEnd = 159976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Start is invoked through the cached handle with no virtual lookup, so only this class's
		// native method runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(29)]
	[CachedScanResults(RefRangeStart = 3699, RefRangeEnd = 3728, XrefRangeStart = 3699, XrefRangeEnd = 3728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Example02Scene()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example02Scene>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Example02Scene(IntPtr pointer)
		: base(pointer)
	{
	}
}
