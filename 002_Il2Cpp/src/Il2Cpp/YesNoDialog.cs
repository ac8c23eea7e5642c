/*
 * Wraps a native IL2CPP object of the runtime class YesNoDialog and its nested class Choice so
 * managed code can read and write their fields and call their methods. Each static constructor
 * first resolves the native class pointer and then uses it to look up field and method handles by
 * name or token; every later accessor depends on those handles. Properties add a field's runtime
 * offset to the object's native address and read or write memory there. Methods pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for a native YesNoDialog object; all state lives in native memory, so two proxies
/// over the same pointer see the same values.
/// </summary>
public class YesNoDialog : ResourceHandle
{
	/// <summary>
	/// Proxy for a native nested class that stores a YesNoDialog reference and an int, and exposes
	/// one invokable method.
	/// </summary>
	public class Choice : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles resolved once in the static constructor; the accessors ask the
		/// runtime for each handle's byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_YesNoDialog_Int32_0;

		/// <summary>
		/// Handle of the native method that Trigger invokes; it is looked up by token, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Object-reference field: the getter maps a zero pointer to null, and the setter stores
		/// the new pointer through the GC write barrier.
		/// </summary>
		public unsafe YesNoDialog Owner
		{
			get
			{
				// Address of the field slot, found as the object's native address plus the field
				// offset; with an offset of 16, the slot is 16 bytes past the object start.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				// Reads the pointer stored in the slot, which is the referenced native object or
				// zero.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// Turns the raw pointer into a managed YesNoDialog proxy.
				return Il2CppObjectPool.Get<YesNoDialog>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is written through il2cpp_gc_wbarrier_set_field, not a plain store,
				// so the garbage collector is told that this object now points at the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field stored inline in the object; the getter and setter read or write four bytes at
		/// the object address plus the field offset, with no barrier because no reference is
		/// involved.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// Runs once before first use of Choice; every handle below is looked up on the class
		/// pointer set in the first step, so that step has to stay first.
		/// </summary>
		static Choice()
		{
			// The nested class is found inside the outer YesNoDialog class, so this relies on the
			// outer class pointer already being stored.
			Il2CppClassPointerStore<Choice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "nf");
			// Initializes the native class before any of its fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Choice>.NativeClassPtr);
			// Field handles are found by their native names as written, so a mismatched name gives
			// a handle that the offset lookups then depend on.
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Choice>.NativeClassPtr, "ocb");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Choice>.NativeClassPtr, "occ");
			// Method handles are found by metadata token within the class.
			NativeMethodInfoPtr__ctor_Public_Void_YesNoDialog_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Choice>.NativeClassPtr, 100666350);
			NativeMethodInfoPtr_Trigger_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Choice>.NativeClassPtr, 100666351);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; it allocates nothing and runs no
		/// native constructor.
		/// </summary>
		public Choice(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native method on this object with no arguments; the stored method handle is
		/// invoked directly rather than through a virtual-method lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138178, XrefRangeEnd = 138180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Trigger()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; il2cpp_runtime_invoke writes the address of any exception the native
			// method throws into this variable.
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Rethrows a native exception as a managed one when the invoke reported one; without
			// this a native failure would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field handles for the outer class, each set once in the static constructor; every property
	/// below pairs with exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Labels;

	private static readonly IntPtr NativeFieldInfoPtr_Message;

	private static readonly IntPtr NativeFieldInfoPtr_IsModal;

	private static readonly IntPtr NativeFieldInfoPtr_AutoClose;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedIndex;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Step;

	private static readonly IntPtr NativeFieldInfoPtr_Depth;

	private static readonly IntPtr NativeFieldInfoPtr_Mode;

	private static readonly IntPtr NativeFieldInfoPtr_Root;

	private static readonly IntPtr NativeFieldInfoPtr_Style;

	private static readonly IntPtr NativeFieldInfoPtr_Spacing;

	private static readonly IntPtr NativeFieldInfoPtr_Padding;

	private static readonly IntPtr NativeFieldInfoPtr_Alignment;

	private static readonly IntPtr NativeFieldInfoPtr_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_Frame;

	private static readonly IntPtr NativeFieldInfoPtr_LeftSlot;

	private static readonly IntPtr NativeFieldInfoPtr_CenterSlot;

	private static readonly IntPtr NativeFieldInfoPtr_RightSlot;

	private static readonly IntPtr NativeFieldInfoPtr_Panel;

	private static readonly IntPtr NativeFieldInfoPtr_TitleRect;

	private static readonly IntPtr NativeFieldInfoPtr_BodyRect;

	private static readonly IntPtr NativeFieldInfoPtr_FooterRect;

	/// <summary>
	/// Method handles for the outer class, looked up by token in the static constructor and used by
	/// the wrapper methods at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Void_String_Dialog_Dialog_Dialog_0;

	private static readonly IntPtr NativeMethodInfoPtr_initUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectChoice_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_close_Public_Virtual_Void_0;

	/// <summary>
	/// String-array field held by reference; a zero slot reads back as null, and setting it goes
	/// through the write barrier like other references.
	/// </summary>
	public unsafe Il2CppStringArray Labels
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Labels);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty slot maps to null instead of a proxy around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the native array pointer as an Il2CppStringArray proxy.
			return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, which is used
			// for the owning object itself.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Labels), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string field, converted on every access: the getter copies the native string into a
	/// managed string, and the setter builds a new native string and stores its pointer through the
	/// write barrier.
	/// </summary>
	public unsafe string Message
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message);
			// Dereferences the slot and converts the native string there to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string; only its pointer is stored
			// in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool field stored inline and accessed through a bool pointer at the field offset, with no
	/// write barrier because it holds no reference.
	/// </summary>
	public unsafe bool IsModal
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsModal));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsModal)) = value;
		}
	}

	public unsafe bool AutoClose
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoClose));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoClose)) = value;
		}
	}

	/// <summary>
	/// Int fields from here to Frame all follow one pattern: four bytes at the object address plus
	/// the field's offset, read and written with no barrier.
	/// </summary>
	public unsafe int SelectedIndex
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIndex)) = value;
		}
	}

	public unsafe int DefaultIndex
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultIndex)) = value;
		}
	}

	/// <summary>
	/// Long field, so the getter and setter move eight bytes at the field offset instead of four.
	/// </summary>
	public unsafe long Timestamp
	{
		get
		{
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
		}
	}

	public unsafe int Priority
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	public unsafe int Step
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step)) = value;
		}
	}

	public unsafe int Depth
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth)) = value;
		}
	}

	public unsafe int Mode
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
		}
	}

	/// <summary>
	/// Reference to a native GameObject, read and written like the other reference fields: zero
	/// maps to null, and writes go through the barrier.
	/// </summary>
	public unsafe GameObject Root
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Style
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Style));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Style)) = value;
		}
	}

	public unsafe int Spacing
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spacing));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spacing)) = value;
		}
	}

	public unsafe int Padding
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Padding));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Padding)) = value;
		}
	}

	public unsafe int Alignment
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alignment));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alignment)) = value;
		}
	}

	public unsafe int Duration
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
		}
	}

	public unsafe int Frame
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame)) = value;
		}
	}

	/// <summary>
	/// The four ChatLine fields, LeftSlot through Panel, share one pattern; each has its own field
	/// handle, so each reads a different slot.
	/// </summary>
	public unsafe ChatLine LeftSlot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftSlot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ChatLine>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftSlot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChatLine CenterSlot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CenterSlot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ChatLine>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CenterSlot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChatLine RightSlot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightSlot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ChatLine>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightSlot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChatLine Panel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ChatLine>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform references, read and written the same way as the other reference fields.
	/// </summary>
	public unsafe RectTransform TitleRect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleRect);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform BodyRect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyRect);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform FooterRect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FooterRect);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FooterRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the YesNoDialog class in Assembly-CSharp.dll, with an empty namespace, then
	/// initializes it and looks up every field and method handle; all later lookups read the class
	/// pointer set first.
	/// </summary>
	static YesNoDialog()
	{
		Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "YesNoDialog");
		// Class initialization comes before handle lookups so that the native class is ready when
		// fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr);
		// Field names are passed as they appear in native metadata; each result is stored in the
		// matching handle field declared above.
		NativeFieldInfoPtr_Labels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "ocd");
		NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "oce");
		NativeFieldInfoPtr_IsModal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "ocf");
		NativeFieldInfoPtr_AutoClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "ocg");
		NativeFieldInfoPtr_SelectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "och");
		NativeFieldInfoPtr_DefaultIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "oci");
		NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "ocj");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "ock");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "ocl");
		NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "ocm");
		NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "ocn");
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "oco");
		NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "ocp");
		NativeFieldInfoPtr_Style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "ocq");
		NativeFieldInfoPtr_Spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "ocr");
		NativeFieldInfoPtr_Padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "ocs");
		NativeFieldInfoPtr_Alignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "oct");
		NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "ocu");
		NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "ocv");
		NativeFieldInfoPtr_LeftSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "ocw");
		NativeFieldInfoPtr_CenterSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "ocx");
		NativeFieldInfoPtr_RightSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "ocy");
		NativeFieldInfoPtr_Panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "ocz");
		NativeFieldInfoPtr_TitleRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "oda");
		NativeFieldInfoPtr_BodyRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "odb");
		NativeFieldInfoPtr_FooterRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, "odc");
		// Method handles by token, stored in the order of the method handle fields declared above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, 100666342);
		NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, 100666343);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, 100666344);
		NativeMethodInfoPtr_Configure_Public_Void_String_Dialog_Dialog_Dialog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, 100666345);
		NativeMethodInfoPtr_initUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, 100666346);
		NativeMethodInfoPtr_SelectChoice_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, 100666347);
		NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, 100666348);
		NativeMethodInfoPtr_close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr, 100666349);
	}

	/// <summary>
	/// Wraps an existing native YesNoDialog at the given address without running a native
	/// constructor; proxies returned by the object pool for pointers read from fields are built
	/// this way.
	/// </summary>
	public YesNoDialog(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it and hands the address to the
	/// pointer constructor, then the body runs the native parameterless constructor on it, so the
	/// object is allocated before it is constructed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 138181, RefRangeEnd = 138182, XrefRangeStart = 138180, XrefRangeEnd = 138181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe YesNoDialog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YesNoDialog>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Invokes the native constructor with no arguments on the newly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// A native exception from the constructor is rethrown here, after allocation has already
		// happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Show method on this object through its stored handle with no arguments;
	/// any native exception is rethrown.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 138187, RefRangeEnd = 138197, XrefRangeStart = 138182, XrefRangeEnd = 138187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base Reset by looking up, on the object's actual native class, the
	/// implementation that matches the stored handle, so a native subclass override runs instead of
	/// the base handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138197, XrefRangeEnd = 138201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class
		// before the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Configure method with a string and three Dialog references, passed in the
	/// order left, center, right.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 138219, RefRangeEnd = 138237, XrefRangeStart = 138201, XrefRangeEnd = 138219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Configure(string info, Dialog left, Dialog center, Dialog right)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The four argument pointers go into a stack-allocated array so no heap allocation is
		// needed; it lives only for the duration of this call.
		void** obj = stackalloc void*[4];
		*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(info);
		// Each Dialog is converted to its native pointer; the order of slots 1 to 3 must match the
		// native parameter order.
		obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(left);
		obj[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(center);
		obj[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(right);
		// The argument array is handed to the runtime together with the instance pointer and the
		// method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Configure_Public_Void_String_Dialog_Dialog_Dialog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method behind the stored initUI handle directly, with no arguments and no
	/// virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 138358, RefRangeEnd = 138359, XrefRangeStart = 138237, XrefRangeEnd = 138358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void initUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_initUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides Flush by resolving the stored handle against the object's runtime class before
	/// invoking it, so the most derived native implementation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138363, XrefRangeEnd = 138393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides close the same way as Reset and Flush, through a virtual lookup on the object's
	/// runtime class, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138393, XrefRangeEnd = 138402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the handle to the implementation for this object's native class, invokes it,
		// and lets the next line rethrow any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
