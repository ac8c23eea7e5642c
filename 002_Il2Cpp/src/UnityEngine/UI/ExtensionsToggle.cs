/*
 * Exposes a native IL2CPP toggle component to managed code as a Selectable subclass. Every member
 * forwards to the native object through the Il2CppInterop runtime instead of keeping state of its
 * own. The static constructors run first and resolve the native class, field and method handles
 * that all later calls depend on. Field properties read or write raw memory at a field offset
 * added to the object's native pointer. Methods and the Group, IsOn and ToggleRoot properties call
 * native methods with il2cpp_runtime_invoke and rethrow any native exception, and returned object
 * pointers become wrappers through Il2CppObjectPool, with zero mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

/// <summary>
/// Managed wrapper over one native toggle. Its only per-instance state is the native pointer kept
/// by the base wrapper, and every instance shares the static handles below.
/// </summary>
public class ExtensionsToggle : Selectable
{
	/// <summary>
	/// UnityEvent carrying a bool, wrapped with the same pattern as the outer class. It is the type
	/// of the onValueChanged field.
	/// </summary>
	[Serializable]
	public class ToggleEvent : UnityEvent<bool>
	{
		/// <summary>
		/// Handle of the native parameterless constructor, resolved once by the static constructor
		/// and used only by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a fresh native instance in three steps: il2cpp_object_new allocates it, the
		/// pointer constructor binds this wrapper to it, and only then is the native constructor
		/// invoked on that pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 145900, RefRangeEnd = 145901, XrefRangeStart = 145897, XrefRangeEnd = 145900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ToggleEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleEvent>.NativeClassPtr))
		{
			// The runtime sets this if the native constructor throws, and
			// RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up the nested native class by its name inside the outer class's pointer, so that
		/// pointer has to be set already. It then initializes the class and resolves the
		/// constructor by metadata token.
		/// </summary>
		static ToggleEvent()
		{
			Il2CppClassPointerStore<ToggleEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, "ToggleEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleEvent>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleEvent>.NativeClassPtr, 100666724);
		}

		/// <summary>
		/// Wraps a native object that already exists, with no allocation and no native constructor
		/// call. This is the path for binding a wrapper to a pointer read from a field or a native
		/// return value.
		/// </summary>
		public ToggleEvent(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same pattern as ToggleEvent, but the event carries the toggle itself. It is the type of the
	/// onToggleChanged field.
	/// </summary>
	[Serializable]
	public class ToggleEventObject : UnityEvent<ExtensionsToggle>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 145904, RefRangeEnd = 145905, XrefRangeStart = 145901, XrefRangeEnd = 145904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ToggleEventObject()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleEventObject>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ToggleEventObject()
		{
			// Resolved by its nested name within the outer class, as ToggleEvent is.
			Il2CppClassPointerStore<ToggleEventObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, "ToggleEventObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleEventObject>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleEventObject>.NativeClassPtr, 100666725);
		}

		public ToggleEventObject(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// These values are read and written straight from native memory, so their numbers (None is 0,
	/// Fade is 1) have to match the native enum's.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "nv")]
	public enum ToggleTransition
	{
		None,
		Fade
	}

	/// <summary>
	/// Native field handles, each resolved by name in the static constructor. Each field property
	/// adds il2cpp_field_get_offset of its handle to the object pointer to reach the field's
	/// storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UniqueID;

	private static readonly IntPtr NativeFieldInfoPtr_toggleTransition;

	private static readonly IntPtr NativeFieldInfoPtr_graphic;

	private static readonly IntPtr NativeFieldInfoPtr_m_Group;

	private static readonly IntPtr NativeFieldInfoPtr_onValueChanged;

	private static readonly IntPtr NativeFieldInfoPtr_onToggleChanged;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsOn;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor. The
	/// wrappers pass them to il2cpp_runtime_invoke, and where a method is virtual they first
	/// resolve the override for the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Group_Public_ExtensionsToggleGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Group_Public_Void_ExtensionsToggleGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Public_Virtual_New_Void_CanvasUpdate_0;

	private static readonly IntPtr NativeMethodInfoPtr_LayoutComplete_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGroup_Private_Void_ExtensionsToggleGroup_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOn_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsOn_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStateNotify_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyEffect_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshVisuals_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Virtual_New_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ToggleRoot_Private_Virtual_Final_New_Transform_0;

	/// <summary>
	/// Uses the native getter and setter methods rather than the m_Group field, so whatever the
	/// native accessors do runs as well.
	/// </summary>
	public unsafe ExtensionsToggleGroup Group
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only checks that this wrapper is non-null before
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Group_Public_ExtensionsToggleGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ExtensionsToggleGroup result;
			// A zero pointer means the native getter returned null. Otherwise the pool supplies a
			// wrapper for that native object.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ExtensionsToggleGroup>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145905, XrefRangeEnd = 145907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument goes in a one-element pointer array on the stack.
			// Il2CppObjectBaseToPtr, not its NotNull form, lets a null group pass as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Group_Public_Void_ExtensionsToggleGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native IsOn getter.
	/// </summary>
	public unsafe bool IsOn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives a
			// pointer to the bool payload, which is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unlike the virtual method wrappers below, this calls the native getter handle directly with
	/// no per-object virtual lookup. A zero result becomes null.
	/// </summary>
	public virtual unsafe Transform ToggleRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146032, XrefRangeEnd = 146035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToggleRoot_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Transform result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	public unsafe string UniqueID
	{
		get
		{
			// Reads the native string reference stored at the field offset and converts it to a
			// managed string on each get.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native string and stores it with
			// il2cpp_gc_wbarrier_set_field. The barrier lets the native garbage collector track
			// the new reference, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The enum is stored inline, so it is read and written as raw memory with no write barrier. A
	/// value outside None and Fade is written as given.
	/// </summary>
	public unsafe ToggleTransition toggleTransition
	{
		get
		{
			return *(ToggleTransition*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleTransition));
		}
		set
		{
			*(ToggleTransition*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleTransition)) = value;
		}
	}

	public unsafe Graphic graphic
	{
		get
		{
			// Loads the stored object pointer at the field offset. Zero yields null, and anything
			// else is wrapped through the pool.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphic));
			Graphic result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Graphic>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier, and a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the group field that bypasses the native Group accessors. Setting it changes
	/// only the field, and no native method runs.
	/// </summary>
	public unsafe ExtensionsToggleGroup m_Group
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Group));
			ExtensionsToggleGroup result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ExtensionsToggleGroup>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Group), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the event object that the native field references, not a copy. The
	/// setter replaces the reference the native toggle holds.
	/// </summary>
	public unsafe ToggleEvent onValueChanged
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChanged));
			ToggleEvent result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ToggleEvent>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw reference access as onValueChanged, for the event that carries the toggle.
	/// </summary>
	public unsafe ToggleEventObject onToggleChanged
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onToggleChanged));
			ToggleEventObject result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ToggleEventObject>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onToggleChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw read and write of the stored on/off state. A write changes only this byte and runs no
	/// native method, so it invokes neither event and refreshes no visuals.
	/// </summary>
	public unsafe bool m_IsOn
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsOn));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsOn)) = value;
		}
	}

	/// <summary>
	/// Allocates a native toggle, binds this wrapper to it, and then runs the native constructor on
	/// it, in the same order as the nested event types.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145907, XrefRangeEnd = 145919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtensionsToggle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the implementation for this object's runtime class with
	/// il2cpp_object_get_virtual_method before invoking, so a native subclass's override is the one
	/// that runs. The other virtual wrappers below use the same dispatch.
	/// </summary>
	[CallerCount(2951)]
	[CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LayoutComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LayoutComplete_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as LayoutComplete, with no arguments.
	/// </summary>
	[CallerCount(2951)]
	[CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GraphicUpdateComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually on the native object, so the native enable handler runs immediately
	/// when this is called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145919, XrefRangeEnd = 145922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native disable handler, dispatched virtually like OnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145922, XrefRangeEnd = 145924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch to the native handler, with no arguments passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145924, XrefRangeEnd = 145934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDidApplyAnimationProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually, so calling it runs the native start logic at once.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146029, XrefRangeEnd = 146030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual. The call goes through its handle directly, with no per-object lookup of an
	/// override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146030, XrefRangeEnd = 146031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshVisuals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshVisuals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the event data as a one-element argument array. A null eventData becomes a zero
	/// pointer and reaches native code as null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146031, XrefRangeEnd = 146032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument passing and virtual dispatch as OnPointerClick, with base event data instead
	/// of pointer data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnSubmit(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubmit_Public_Virtual_New_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member of the class is used. It finds the native class by assembly,
	/// namespace and type name and then sets every handle the instance members rely on.
	/// </summary>
	static ExtensionsToggle()
	{
		Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI", "ExtensionsToggle");
		// The class is initialized before its fields and methods are looked up below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr);
		// Field handles are found by name, so these strings have to match the native field names
		// exactly.
		NativeFieldInfoPtr_UniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, "UniqueID");
		NativeFieldInfoPtr_toggleTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, "toggleTransition");
		NativeFieldInfoPtr_graphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, "graphic");
		NativeFieldInfoPtr_m_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, "m_Group");
		NativeFieldInfoPtr_onValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, "onValueChanged");
		NativeFieldInfoPtr_onToggleChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, "onToggleChanged");
		NativeFieldInfoPtr_m_IsOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, "m_IsOn");
		// Method handles are found by metadata token within the class pointer resolved above.
		NativeMethodInfoPtr_get_Group_Public_ExtensionsToggleGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, 100666704);
		NativeMethodInfoPtr_set_Group_Public_Void_ExtensionsToggleGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, 100666705);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, 100666706);
		NativeMethodInfoPtr_Rebuild_Public_Virtual_New_Void_CanvasUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, 100666707);
		NativeMethodInfoPtr_LayoutComplete_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, 100666708);
		NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, 100666709);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, 100666710);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, 100666711);
		NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, 100666712);
		NativeMethodInfoPtr_SetGroup_Private_Void_ExtensionsToggleGroup_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, 100666713);
		NativeMethodInfoPtr_get_IsOn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, 100666714);
		NativeMethodInfoPtr_set_IsOn_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, 100666715);
		NativeMethodInfoPtr_SetState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, 100666716);
		NativeMethodInfoPtr_SetStateNotify_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, 100666717);
		NativeMethodInfoPtr_ApplyEffect_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, 100666718);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, 100666719);
		NativeMethodInfoPtr_RefreshVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, 100666720);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, 100666721);
		NativeMethodInfoPtr_OnSubmit_Public_Virtual_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, 100666722);
		NativeMethodInfoPtr_get_ToggleRoot_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggle>.NativeClassPtr, 100666723);
	}

	/// <summary>
	/// Binds a wrapper to an existing native toggle pointer without allocating or running the
	/// native constructor.
	/// </summary>
	public ExtensionsToggle(IntPtr pointer)
		: base(pointer)
	{
	}
}
