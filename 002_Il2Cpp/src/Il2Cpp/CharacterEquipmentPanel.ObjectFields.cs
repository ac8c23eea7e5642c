/*
 * Exposes the native fields of a CharacterEquipmentPanel instance as C# properties by reading and
 * writing the object's memory inside the IL2CPP runtime. Each instance property finds its field
 * the same way. It takes this wrapper's native pointer, adds the byte offset the runtime reports
 * for one NativeFieldInfoPtr_ handle, and dereferences that address. Reference fields come back as
 * wrappers from Il2CppObjectPool, or as null when the slot holds zero, and are stored through the
 * runtime's write-barrier call. The int and float fields are read and written as raw values, and
 * the single static property, DebugMode, is read-only.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class CharacterEquipmentPanel : UiBehaviour
{
	/// <summary>
	/// Reference-typed field accessor; the getter and setter pair below is repeated for every
	/// reference-typed property in this class, differing only in the field handle and the wrapper
	/// type.
	/// </summary>
	public unsafe ChatLine Target3
	{
		get
		{
			// The field address is the object's base pointer plus the offset looked up from
			// NativeFieldInfoPtr_gci on every access. For example, a base of 0x1000 and an offset
			// of 24 give a slot at 0x1018.
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gci));
			// The slot holds a native object pointer, so it is read as a pointer-sized integer
			// before any wrapper is made.
			nint value = *(nint*)intPtr;
			ChatLine result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of asking the pool for a wrapper.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// A nonzero pointer is turned into a managed ChatLine wrapper through the interop
				// object pool, typed by the generic argument rather than by checking the native
				// class.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChatLine>(value);
			}
			return result;
		}
		set
		{
			// The base pointer is computed once here because the barrier call needs both the
			// owning object and the slot address inside it.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the runtime's garbage collector is told about the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gci)), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern as Target3, bound to NativeFieldInfoPtr_gcj and wrapping the stored
	/// pointer as a UnityEngine.UI.Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image IconImage
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcj));
			nint value = *(nint*)intPtr;
			UnityEngine.UI.Image result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcj)), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image-typed field bound to NativeFieldInfoPtr_gck; a zero slot reads as null, and writes go
	/// through the write barrier like the other reference fields.
	/// </summary>
	public unsafe UnityEngine.UI.Image BackgroundImage
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gck));
			nint value = *(nint*)intPtr;
			UnityEngine.UI.Image result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gck)), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject-typed field bound to NativeFieldInfoPtr_gcl, using the same null-on-zero read and
	/// barrier write.
	/// </summary>
	public unsafe UnityEngine.GameObject RootObject2
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcl));
			nint value = *(nint*)intPtr;
			UnityEngine.GameObject result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcl)), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject-typed field bound to NativeFieldInfoPtr_gcm; it shares its type with RootObject2
	/// but lives at its own offset.
	/// </summary>
	public unsafe UnityEngine.GameObject LabelObject2
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcm));
			nint value = *(nint*)intPtr;
			UnityEngine.GameObject result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcm)), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a reference to a native array of Image, so get and set deal with the array
	/// object as a whole and do not touch its elements.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Image> IconImages
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcn));
			nint value = *(nint*)intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Image> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// The pool is asked for the array wrapper type, which lets callers index and read
				// the native array's elements.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Image>>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning this property replaces which array the object points at; to change
			// individual slots, index into the returned array instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcn)), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ChatLine-typed field bound to NativeFieldInfoPtr_gco, following the same pattern as Target3.
	/// </summary>
	public unsafe ChatLine Owner2
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gco));
			nint value = *(nint*)intPtr;
			ChatLine result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChatLine>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gco)), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array-of-ChatLine field bound to NativeFieldInfoPtr_gcp; like IconImages, the getter yields
	/// null rather than an empty array when the slot is zero.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ChatLine> Items2
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcp));
			nint value = *(nint*)intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ChatLine> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ChatLine>>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcp)), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ChatLine-typed field bound to NativeFieldInfoPtr_gcq, using the same null-on-zero read and
	/// write-barrier store.
	/// </summary>
	public unsafe ChatLine Selected
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcq));
			nint value = *(nint*)intPtr;
			ChatLine result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChatLine>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcq)), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array-of-Sprite field bound to NativeFieldInfoPtr_gcr; writing stores the array reference
	/// through the barrier.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> Sprites
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcr));
			nint value = *(nint*)intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcr)), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform-typed field bound to NativeFieldInfoPtr_gcs.
	/// </summary>
	public unsafe UnityEngine.RectTransform Container
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcs));
			nint value = *(nint*)intPtr;
			UnityEngine.RectTransform result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcs)), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ChatLine-typed field bound to NativeFieldInfoPtr_gct, following the same pattern as Target3.
	/// </summary>
	public unsafe ChatLine Source2
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gct));
			nint value = *(nint*)intPtr;
			ChatLine result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChatLine>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gct)), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject-typed field bound to NativeFieldInfoPtr_gcu.
	/// </summary>
	public unsafe UnityEngine.GameObject PopupObject
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcu));
			nint value = *(nint*)intPtr;
			UnityEngine.GameObject result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcu)), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field, so there is no object base or offset; the runtime copies the value through its
	/// static-field API. There is no setter, so callers cannot change it through this class.
	/// </summary>
	public static unsafe bool DebugMode
	{
		get
		{
			bool result;
			// The runtime writes the field's bytes into the local through the pointer it is given,
			// so result holds the static value once the call returns.
			IL2CPP.il2cpp_field_static_get_value(CharacterEquipmentPanel.NativeFieldInfoPtr_gcv, &result);
			return result;
		}
	}

	/// <summary>
	/// Value-typed int field: the slot holds the number itself, so it is read and written with a
	/// plain dereference and no null check.
	/// </summary>
	public unsafe int SlotIndex2
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcw));
			// No write barrier is needed here or in the setter, because an int holds no object
			// reference for the garbage collector to track.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcw)) = value;
		}
	}

	/// <summary>
	/// Value-typed float field bound to NativeFieldInfoPtr_gcx, read and written directly at its
	/// offset just like SlotIndex2.
	/// </summary>
	public unsafe float Speed3
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcx));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcx)) = value;
		}
	}

	/// <summary>
	/// GameObject-typed field bound to NativeFieldInfoPtr_gcy, using the same null-on-zero read and
	/// barrier write.
	/// </summary>
	public unsafe UnityEngine.GameObject HighlightObject
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcy));
			nint value = *(nint*)intPtr;
			UnityEngine.GameObject result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcy)), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform-typed field bound to NativeFieldInfoPtr_gcz.
	/// </summary>
	public unsafe UnityEngine.RectTransform Anchor
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcz));
			nint value = *(nint*)intPtr;
			UnityEngine.RectTransform result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gcz)), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array-of-RectTransform field bound to NativeFieldInfoPtr_gda; a zero slot reads as null, not
	/// as an empty array.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.RectTransform> Anchors2
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gda));
			nint value = *(nint*)intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.RectTransform> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.RectTransform>>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gda)), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field references a native generic List of ObjectSlots; the property hands back the list
	/// object, and assigning it swaps in a different list reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ObjectSlots> Entries3
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gdb));
			nint value = *(nint*)intPtr;
			Il2CppSystem.Collections.Generic.List<ObjectSlots> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// The wrapper type carries the element type, so list operations on the result go
				// through the native List of ObjectSlots.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectSlots>>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gdb)), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed float field bound to NativeFieldInfoPtr_gdc; reads and writes are direct with no
	/// barrier.
	/// </summary>
	public unsafe float Duration2
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gdc));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gdc)) = value;
		}
	}

	/// <summary>
	/// Native List of ImageHolder bound to NativeFieldInfoPtr_gdd, handled the same way as
	/// Entries3.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ImageHolder> Records
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gdd));
			nint value = *(nint*)intPtr;
			Il2CppSystem.Collections.Generic.List<ImageHolder> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ImageHolder>>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gdd)), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject-typed field bound to NativeFieldInfoPtr_gde.
	/// </summary>
	public unsafe UnityEngine.GameObject ButtonObject
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gde));
			nint value = *(nint*)intPtr;
			UnityEngine.GameObject result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gde)), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject-typed field bound to NativeFieldInfoPtr_gdf, the last field accessor in this
	/// file, using the same pattern as the other GameObject properties.
	/// </summary>
	public unsafe UnityEngine.GameObject FooterObject2
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gdf));
			nint value = *(nint*)intPtr;
			UnityEngine.GameObject result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEquipmentPanel.NativeFieldInfoPtr_gdf)), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
