/*
 * Wraps one native IL2CPP object of a class looked up in Assembly-CSharp.dll, so managed code can
 * read its fields and call its methods. The static constructor resolves the class and stores a
 * field or method handle for each member before any other member runs. Instance properties find
 * the object's native address, add the field's offset from its handle, and read or write memory
 * there. Static properties go through the runtime's static-field calls instead. Methods pass their
 * arguments as an array of pointers to il2cpp_runtime_invoke, then turn any native exception into
 * a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Holds only the native pointer kept by the base class, with no managed state of its own. Every
/// property and method reads from or writes to the native object.
/// </summary>
public class UiBehaviour : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is set once in the static constructor and never changes
	/// after that. Property accessors use it to get a field offset or to read a static value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultFlag;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveFlag;

	private static readonly IntPtr NativeFieldInfoPtr_HeaderObject;

	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	private static readonly IntPtr NativeFieldInfoPtr_IndexValue;

	private static readonly IntPtr NativeFieldInfoPtr_SlotValue;

	private static readonly IntPtr NativeFieldInfoPtr_FooterObject;

	private static readonly IntPtr NativeFieldInfoPtr_SelectionObject;

	private static readonly IntPtr NativeFieldInfoPtr_Scroller;

	private static readonly IntPtr NativeFieldInfoPtr_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_WidthValue;

	private static readonly IntPtr NativeFieldInfoPtr_HeightValue;

	private static readonly IntPtr NativeFieldInfoPtr_PriorityValue;

	private static readonly IntPtr NativeFieldInfoPtr_SharedIndices;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle is resolved from a metadata token in the static
	/// constructor. Wrappers hand it to il2cpp_runtime_invoke, either directly or after looking up
	/// the virtual override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIndex_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Redraw_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Virtual_New_Void_Int16_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_close_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_updateItemInfo_Public_Virtual_New_Void_ListEntry_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryApplyItem_Public_Boolean_ListEntry_ItemOption_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindIndex_Public_Int32_String_SByte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSharedIndex_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSharedSlot_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe sbyte DefaultFlag
	{
		get
		{
			sbyte value;
			// The runtime copies the static field's one-byte value into the local through its
			// address. No object instance is involved.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultFlag, &value);
			return value;
		}
	}

	public static unsafe sbyte ActiveFlag
	{
		get
		{
			sbyte value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveFlag, &value);
			return value;
		}
	}

	public unsafe GameObject HeaderObject
	{
		get
		{
			// Reads the pointer-sized slot at object address plus field offset. For example, if
			// the object is at 0x1000 and the offset is 0x18, the slot is read at 0x1018.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderObject));
			// A zero slot means the native field is null, so null is returned. Otherwise the pool
			// supplies a managed wrapper for that native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier instead of a raw pointer write so the
			// garbage collector sees the new reference. Passing null stores a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Entry> Entries
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
			// The list wrapper is generic over Entry, but the native field only holds a pointer.
			// The element type is taken on trust from this declaration.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entry>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int fields are read and written straight at object address plus offset. No write
	/// barrier is needed because no reference is stored.
	/// </summary>
	public unsafe int IndexValue
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexValue));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexValue)) = value;
		}
	}

	public unsafe int SlotValue
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotValue));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotValue)) = value;
		}
	}

	public unsafe GameObject FooterObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FooterObject));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FooterObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject SelectionObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionObject));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and barrier-write pattern as the GameObject fields, with ScrollRect as
	/// the wrapper type.
	/// </summary>
	public unsafe ScrollRect Scroller
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scroller));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollRect>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a reference to a ChatLine object. It reads and writes the same way as the
	/// other reference fields.
	/// </summary>
	public unsafe ChatLine Owner
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChatLine>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int WidthValue
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WidthValue));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WidthValue)) = value;
		}
	}

	public unsafe int HeightValue
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightValue));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightValue)) = value;
		}
	}

	public unsafe int PriorityValue
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriorityValue));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriorityValue)) = value;
		}
	}

	/// <summary>
	/// The static int array is reached through the runtime's static-field getter and setter rather
	/// than an object offset. Its value is shared by all instances.
	/// </summary>
	public static unsafe Il2CppStructArray<int> SharedIndices
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedIndices, &value);
			// The static slot holds a pointer. A zero pointer comes back as null, and any other
			// pointer is wrapped by the pool as an int array.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
		}
		set
		{
			// The runtime's static setter receives the array's native pointer. Assigning null
			// passes a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedIndices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38825, XrefRangeEnd = 38829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Refresh()
	{
		// Called only for its check that this wrapper still has a native object; the result is
		// discarded. A dead wrapper therefore fails here, before anything reaches the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		// The method takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		// The method is looked up on the object's actual class before the call. An override in a
		// native subclass runs instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		// The runtime reports a thrown native exception through the out pointer rather than by
		// unwinding. A nonzero value is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(2951)]
	[CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Redraw()
	{
		// Redraw, ResetState and close follow the same steps as Refresh: check the wrapper, look
		// up the override, invoke with no arguments, then rethrow.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Redraw_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(2951)]
	[CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetState_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(42)]
	[CachedScanResults(RefRangeStart = 38847, RefRangeEnd = 38889, XrefRangeStart = 38843, XrefRangeEnd = 38847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_close_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 19804, RefRangeEnd = 19806, XrefRangeStart = 19804, XrefRangeEnd = 19806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryApplyItem(ListEntry itemInfo, ItemOption option)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		// The argument array lists the two native pointers in parameter order. A null argument is
		// passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(itemInfo), IL2CPP.Il2CppObjectBaseToPtr(option) };
		// This method is not virtual, so its handle is invoked directly without a virtual lookup.
		// The call returns the result as a boxed native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryApplyItem_Public_Boolean_ListEntry_ItemOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Unboxing gives the address of the bool inside the boxed result, which is then read. The
		// box must exist, so this line runs only after the exception check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(87)]
	[CachedScanResults(RefRangeStart = 39927, RefRangeEnd = 40014, XrefRangeStart = 39926, XrefRangeEnd = 39927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UiBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr))
	{
		IntPtr value = default;
		IntPtr* intPtr = null;
		// Runs the native parameterless constructor on the object just allocated. The wrapper is
		// already bound, so it holds a valid pointer even if this call throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static UiBehaviour()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// depends on it.
		Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "fi");
		// Runs the native class's static initialisation so that static fields such as DefaultFlag
		// and SharedIndices hold their initial values before first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr);
		// Fields are resolved by their native names, which differ from the property names here.
		// Each handle is stored in the property's matching field.
		NativeFieldInfoPtr_DefaultFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, "hld");
		NativeFieldInfoPtr_ActiveFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, "hle");
		NativeFieldInfoPtr_HeaderObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, "hlf");
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, "hlg");
		NativeFieldInfoPtr_IndexValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, "hlh");
		NativeFieldInfoPtr_SlotValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, "hli");
		NativeFieldInfoPtr_FooterObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, "hlj");
		NativeFieldInfoPtr_SelectionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, "hlk");
		NativeFieldInfoPtr_Scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, "hll");
		NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, "hlm");
		NativeFieldInfoPtr_WidthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, "hln");
		NativeFieldInfoPtr_HeightValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, "hlo");
		NativeFieldInfoPtr_PriorityValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, "hlp");
		NativeFieldInfoPtr_SharedIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, "hlq");
		// Methods are resolved by metadata token rather than by name. A token that does not match
		// the loaded class will fail only when that method handle is used.
		NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, 100664300);
		NativeMethodInfoPtr_SetIndex_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, 100664301);
		NativeMethodInfoPtr_Redraw_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, 100664302);
		NativeMethodInfoPtr_SetSize_Public_Virtual_New_Void_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, 100664303);
		NativeMethodInfoPtr_ResetState_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, 100664304);
		NativeMethodInfoPtr_close_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, 100664305);
		NativeMethodInfoPtr_updateItemInfo_Public_Virtual_New_Void_ListEntry_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, 100664306);
		NativeMethodInfoPtr_TryApplyItem_Public_Boolean_ListEntry_ItemOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, 100664307);
		NativeMethodInfoPtr_FindIndex_Public_Int32_String_SByte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, 100664308);
		NativeMethodInfoPtr_GetSharedIndex_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, 100664309);
		NativeMethodInfoPtr_GetSharedSlot_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, 100664310);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBehaviour>.NativeClassPtr, 100664311);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pool uses this
	/// path to create wrappers, and the public constructor reaches it after allocating.
	/// </summary>
	public UiBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
