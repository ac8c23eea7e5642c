/*
 * Exposes a native IL2CPP toggle-group component, with its nested event and helper types, to
 * managed code through proxy objects that each hold a pointer to a native instance. Each static
 * constructor resolves its native class once, runs that class's initialiser, and caches field and
 * method handles, and every later member relies on those handles. Methods pass their arguments
 * through a stack buffer to il2cpp_runtime_invoke, turn any native exception into a managed one,
 * then either unbox a value result or map a returned object pointer back through Il2CppObjectPool.
 * Field properties skip the invoke path and read or write the native object's memory at the cached
 * field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

/// <summary>
/// Proxy for one native ExtensionsToggleGroup object. The parameterless constructor allocates a new
/// native object and runs its native constructor, while the IntPtr constructor adopts an object
/// that already exists. The nested types find their native classes through this class's cached
/// class pointer, so that pointer has to be set before they initialise.
/// </summary>
public class ExtensionsToggleGroup : UIBehaviour
{
	/// <summary>
	/// Event type carrying one bool. Both group event fields below use it, and its native class is
	/// found by nested-type name under the outer class.
	/// </summary>
	[Serializable]
	public class ToggleGroupEvent : UnityEvent<bool>
	{
		/// <summary>
		/// Handle of the native parameterless constructor, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 146043, RefRangeEnd = 146045, XrefRangeStart = 146035, XrefRangeEnd = 146043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ToggleGroupEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleGroupEvent>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The chained constructor only allocates the native object, and this call runs the
			// native constructor body on it. A non-zero exc afterwards is rethrown as a managed
			// exception, so a failed native constructor never returns a half-built proxy silently.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor, so no native
		/// initialisation is repeated.
		/// </summary>
		public ToggleGroupEvent(IntPtr pointer)
			: base(pointer)
		{
		}

		static ToggleGroupEvent()
		{
			// Resolves the native class as a nested type of the outer class and initialises its
			// statics before caching the constructor handle by metadata token. The token must
			// match the loaded native image for the constructor above to call the right method.
			Il2CppClassPointerStore<ToggleGroupEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, "ToggleGroupEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleGroupEvent>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleGroupEvent>.NativeClassPtr, 100666741);
		}
	}

	/// <summary>
	/// Proxy for a nested native helper class. All of its state lives in static native fields,
	/// which are reached through the handles below: a shared instance and two cached delegates over
	/// ExtensionsToggle. It also exposes two bool checks that each take a single toggle.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnityEngine.UI.ExtensionsToggleGroup+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles of the three static native fields, resolved by their native names in the static
		/// constructor and used by the static properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_CachedPredicate;

		private static readonly IntPtr NativeFieldInfoPtr_CachedSelector;

		/// <summary>
		/// Handles of the constructor and the two toggle checks, resolved by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsToggleOn_Internal_Boolean_ExtensionsToggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsToggleSelected_Internal_Boolean_ExtensionsToggle_0;

		/// <summary>
		/// Reads the static native field into a local and maps the pointer to a pooled proxy. A
		/// zero pointer yields null rather than a proxy wrapped around nothing. The setter stores
		/// the proxy's native pointer into the same static field.
		/// </summary>
		public static unsafe __c Instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				Il2CppObjectBase il2CppObjectBase = (IntPtr.Zero == value) ? null : Il2CppObjectPool.Get<__c>(value);
				return (__c)il2CppObjectBase;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as Instance, typed as a predicate over ExtensionsToggle. It
		/// returns null while the native static field still holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<ExtensionsToggle> CachedPredicate
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedPredicate, &value);
				Il2CppObjectBase il2CppObjectBase = (IntPtr.Zero == value) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<ExtensionsToggle>>(value);
				return (Il2CppSystem.Predicate<ExtensionsToggle>)il2CppObjectBase;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedPredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, typed as a function from ExtensionsToggle to bool. It returns null
		/// while the native field is empty.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ExtensionsToggle, bool> CachedSelector
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedSelector, &value);
				Il2CppObjectBase il2CppObjectBase = (IntPtr.Zero == value) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ExtensionsToggle, bool>>(value);
				return (Il2CppSystem.Func<ExtensionsToggle, bool>)il2CppObjectBase;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new, separate native instance. The shared instance is read through Instance
		/// instead, so this constructor does not change it.
		/// </summary>
		[CallerCount(685)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool IsToggleOn(ExtensionsToggle x)
		{
			// Called only for its not-null check on this proxy. The pointer it returns is
			// discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array holds one slot because the native method takes one parameter, and
			// the toggle's native pointer goes in slot 0.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsToggleOn_Internal_Boolean_ExtensionsToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool. Unboxing gives a pointer to its payload, which
			// is read directly as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool IsToggleSelected(ExtensionsToggle x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsToggleSelected_Internal_Boolean_ExtensionsToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Adopts an existing native helper object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Looks up the nested class by its native name under the outer class. The three field
			// handles are then found by native field name and the three method handles by token,
			// and the properties and methods above need all of them.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_CachedPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
			NativeFieldInfoPtr_CachedSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666743);
			NativeMethodInfoPtr_IsToggleOn_Internal_Boolean_ExtensionsToggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666744);
			NativeMethodInfoPtr_IsToggleSelected_Internal_Boolean_ExtensionsToggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666745);
		}
	}

	/// <summary>
	/// Handles of the instance fields, used by the direct-memory properties to get each field's
	/// byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_AllowSwitchOff;

	private static readonly IntPtr NativeFieldInfoPtr_toggles;

	private static readonly IntPtr NativeFieldInfoPtr_onToggleGroupChanged;

	private static readonly IntPtr NativeFieldInfoPtr_onToggleGroupToggleChanged;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveToggleBackingField;

	/// <summary>
	/// Handles of native methods, set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the forwarding members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AnyOn_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AnyOn_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveToggle_Public_ExtensionsToggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActiveToggle_Private_Void_ExtensionsToggle_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveToggleFromGroup_Private_Void_ExtensionsToggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterToggle_Public_Void_ExtensionsToggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyToggleOn_Public_Void_ExtensionsToggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGroupChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyToggleOff_Public_Void_ExtensionsToggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasAnyOn_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveToggles_Public_IEnumerable_1_ExtensionsToggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureValidState_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAllTogglesOff_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAllTogglesOn_Public_Void_Boolean_0;

	/// <summary>
	/// The getter invokes the native getter with no arguments and unboxes its bool result.
	/// </summary>
	public unsafe bool AnyOn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnyOn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The getter maps the returned pointer to a pooled ExtensionsToggle proxy, or to null when the
	/// native side returns zero. The setter passes the value's pointer as the single argument to
	/// the native setter, so any logic in that setter runs as well.
	/// </summary>
	public unsafe ExtensionsToggle ActiveToggle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveToggle_Public_ExtensionsToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppObjectBase il2CppObjectBase = (IntPtr.Zero == intPtr) ? null : Il2CppObjectPool.Get<ExtensionsToggle>(intPtr2);
			return (ExtensionsToggle)il2CppObjectBase;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveToggle_Private_Void_ExtensionsToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes the native bool in place at the field's offset, with no native call.
	/// Setting it therefore runs no native logic and raises no event.
	/// </summary>
	public unsafe bool m_AllowSwitchOff
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is the object pointer plus the field offset. For example, an object at
			// address A whose field offset is 16 has its flag read from the byte at A+16.
			return *(bool*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowSwitchOff));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowSwitchOff)) = value;
		}
	}

	/// <summary>
	/// Backed by the native field named opl, as resolved in the static constructor. The getter
	/// loads the stored pointer and maps it to a pooled list proxy, or to null when the pointer is
	/// zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ExtensionsToggle> toggles
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)(*(nint*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggles)));
			Il2CppObjectBase il2CppObjectBase = (IntPtr.Zero == intPtr2) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExtensionsToggle>>(intPtr2);
			return (Il2CppSystem.Collections.Generic.List<ExtensionsToggle>)il2CppObjectBase;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write so that the native garbage collector records the new reference. A plain write
			// could let the collector miss the stored object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Event fired with a bool payload. It follows the same pointer-load and write-barrier pattern
	/// as toggles.
	/// </summary>
	public unsafe ToggleGroupEvent onToggleGroupChanged
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)(*(nint*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onToggleGroupChanged)));
			Il2CppObjectBase il2CppObjectBase = (IntPtr.Zero == intPtr2) ? null : Il2CppObjectPool.Get<ToggleGroupEvent>(intPtr2);
			return (ToggleGroupEvent)il2CppObjectBase;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onToggleGroupChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second bool event field, accessed in exactly the same way as onToggleGroupChanged.
	/// </summary>
	public unsafe ToggleGroupEvent onToggleGroupToggleChanged
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)(*(nint*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onToggleGroupToggleChanged)));
			Il2CppObjectBase il2CppObjectBase = (IntPtr.Zero == intPtr2) ? null : Il2CppObjectPool.Get<ToggleGroupEvent>(intPtr2);
			return (ToggleGroupEvent)il2CppObjectBase;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onToggleGroupToggleChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native field &lt;opm&gt;k__BackingField. Unlike ActiveToggle, reading
	/// and writing here invokes no native method.
	/// </summary>
	public unsafe ExtensionsToggle ActiveToggleBackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)(*(nint*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveToggleBackingField)));
			Il2CppObjectBase il2CppObjectBase = (IntPtr.Zero == intPtr2) ? null : Il2CppObjectPool.Get<ExtensionsToggle>(intPtr2);
			return (ExtensionsToggle)il2CppObjectBase;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveToggleBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146045, XrefRangeEnd = 146059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtensionsToggleGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object that the chained constructor just allocated,
		// and rethrows any native failure.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146059, XrefRangeEnd = 146066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveToggleFromGroup(ExtensionsToggle toggle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(toggle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveToggleFromGroup_Private_Void_ExtensionsToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 146104, RefRangeEnd = 146107, XrefRangeStart = 146066, XrefRangeEnd = 146104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterToggle(ExtensionsToggle toggle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(toggle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterToggle_Public_Void_ExtensionsToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146107, XrefRangeEnd = 146124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyToggleOn(ExtensionsToggle toggle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(toggle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyToggleOn_Public_Void_ExtensionsToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146128, XrefRangeEnd = 146145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyToggleOff(ExtensionsToggle toggle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(toggle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyToggleOff_Public_Void_ExtensionsToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 146168, RefRangeEnd = 146171, XrefRangeStart = 146145, XrefRangeEnd = 146168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasAnyOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAnyOn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146171, XrefRangeEnd = 146189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ExtensionsToggle> GetActiveToggles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveToggles_Public_IEnumerable_1_ExtensionsToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppObjectBase il2CppObjectBase = (IntPtr.Zero == intPtr) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ExtensionsToggle>>(intPtr2);
		return (Il2CppSystem.Collections.Generic.IEnumerable<ExtensionsToggle>)il2CppObjectBase;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146189, XrefRangeEnd = 146194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnsureValidState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureValidState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native component without running its native constructor.
	/// </summary>
	public ExtensionsToggleGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	static ExtensionsToggleGroup()
	{
		// Finds the class by assembly, namespace and class name, and every member of this class
		// depends on the pointer stored here. The runtime class init runs before any handles are
		// cached.
		Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI", "ExtensionsToggleGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr);
		// Fields are found by their native names, and some of these differ from the property
		// names: toggles reads opl and ActiveToggleBackingField reads <opm>k__BackingField.
		NativeFieldInfoPtr_m_AllowSwitchOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, "m_AllowSwitchOff");
		NativeFieldInfoPtr_toggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, "opl");
		NativeFieldInfoPtr_onToggleGroupChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, "onToggleGroupChanged");
		NativeFieldInfoPtr_onToggleGroupToggleChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, "onToggleGroupToggleChanged");
		NativeFieldInfoPtr_ActiveToggleBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, "<opm>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded native image for the forwarding members to invoke the intended method.
		NativeMethodInfoPtr_get_AnyOn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100666726);
		NativeMethodInfoPtr_set_AnyOn_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100666727);
		NativeMethodInfoPtr_get_ActiveToggle_Public_ExtensionsToggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100666728);
		NativeMethodInfoPtr_set_ActiveToggle_Private_Void_ExtensionsToggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100666729);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100666730);
		NativeMethodInfoPtr_RemoveToggleFromGroup_Private_Void_ExtensionsToggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100666731);
		NativeMethodInfoPtr_RegisterToggle_Public_Void_ExtensionsToggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100666732);
		NativeMethodInfoPtr_NotifyToggleOn_Public_Void_ExtensionsToggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100666733);
		NativeMethodInfoPtr_NotifyGroupChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100666734);
		NativeMethodInfoPtr_NotifyToggleOff_Public_Void_ExtensionsToggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100666735);
		NativeMethodInfoPtr_HasAnyOn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100666736);
		NativeMethodInfoPtr_GetActiveToggles_Public_IEnumerable_1_ExtensionsToggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100666737);
		NativeMethodInfoPtr_EnsureValidState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100666738);
		NativeMethodInfoPtr_SetAllTogglesOff_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100666739);
		NativeMethodInfoPtr_SetAllTogglesOn_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100666740);
	}
}
