/*
 * Exposes fields of the native Character object as managed properties, each reading or writing
 * memory inside the IL2CPP runtime instead of a managed backing field. Instance properties find
 * their field by adding the offset reported for a field-info handle to the object's native
 * address. Value-type fields are then read or written as raw memory, and reference fields hand the
 * stored pointer to Il2CppObjectPool to get a managed wrapper. Static properties go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value, because static storage does not
 * sit inside the object. Nothing is cached on the managed side, so each get sees the current
 * native value and each set is visible to native code at once.
 */
using System;

namespace Il2Cpp;

public partial class Character : ActorBase
{
	/// <summary>
	/// Reads and writes exactly two bytes at the object address plus the field offset; for example,
	/// an object at 0x1000 with offset 0x18 puts the short at 0x1018.
	/// </summary>
	public unsafe short Priority7
	{
		get
		{
			// The offset is looked up on every access rather than stored.
			// Il2CppObjectBaseToPtrNotNull throws instead of yielding zero, so the pointer
			// arithmetic never starts from address zero.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mqm));
			return *(short*)(void*)intPtr;
		}
		// A plain memory write is enough here because a short holds no object reference for the
		// garbage collector to track.
		set
		{
			*(short*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mqm)) = value;
		}
	}

	/// <summary>
	/// Same address scheme as Priority7, but four bytes are read and written, and the bit pattern
	/// is taken as is, so a NaN or infinity stored natively comes back unchanged.
	/// </summary>
	public unsafe float Weight2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mqn));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mqn)) = value;
		}
	}

	/// <summary>
	/// Static reference field read through the runtime rather than by offset, since it does not
	/// live inside any Character instance.
	/// </summary>
	public unsafe static SpriteWidget SharedInstance
	{
		get
		{
			// The local is pointer-sized because the runtime copies the stored object reference,
			// not the object, into it.
			nint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mqo, &value);
			nint pointer = value;
			// A zero pointer means the static field holds no object and becomes null, rather than
			// a wrapper around address zero.
			return (pointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteWidget>(pointer);
		}
		set
		{
			// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
			// static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mqo, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses its own field-info handle, mqp, and otherwise follows the same read, null check and
	/// wrap steps as SharedInstance.
	/// </summary>
	public unsafe static SpriteWidget DefaultInstance
	{
		get
		{
			nint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mqp, &value);
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteWidget>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mqp, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has no setter, so the static field cannot be changed through this property.
	/// </summary>
	public unsafe static UnityEngine.Vector2 DefaultOffset
	{
		get
		{
			UnityEngine.Vector2 value;
			// The runtime copies the two-float struct into the local, so changing the returned
			// Vector2 does not alter the stored static value.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mqq, &value);
			return value;
		}
	}

	/// <summary>
	/// The getter wraps the native array pointer and does no copying itself. The setter changes
	/// which array the static field refers to, not the elements of the array already there.
	/// </summary>
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color> ColorTable
	{
		get
		{
			nint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mqr, &value);
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color>>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mqr, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a single byte at the field's address, matching the one-byte size of a C#
	/// bool in unsafe code.
	/// </summary>
	public unsafe bool IsEnabled4
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mqs));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mqs)) = value;
		}
	}

	/// <summary>
	/// Reference field: the slot at the offset holds a native object pointer, which is read as a
	/// pointer-sized integer and then wrapped.
	/// </summary>
	public unsafe TextLabel Parent2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mqt));
			nint value = *(nint*)(void*)intPtr;
			nint pointer = value;
			// Zero in the slot means no TextLabel is attached, and the getter returns null.
			return (pointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextLabel>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field with the owning object, the slot
			// address and the new pointer, so the garbage collector records the new reference. A
			// direct pointer write, as the value-type setters use, would skip that step.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mqt)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate TextLabel slot from Parent2 and Previous; setting it does not update any other
	/// link, and this code keeps no consistency between them.
	/// </summary>
	public unsafe TextLabel Next
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mqu));
			nint value = *(nint*)(void*)intPtr;
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextLabel>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mqu)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write-barrier pattern as Next, on its own slot; assigning null stores zero and
	/// clears only this field.
	/// </summary>
	public unsafe TextLabel Previous
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mqv));
			nint value = *(nint*)(void*)intPtr;
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextLabel>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mqv)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a whole native array of TextLabel. The setter swaps the array reference
	/// under the write barrier and leaves the old array's contents untouched.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TextLabel> Children
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mqw));
			nint value = *(nint*)(void*)intPtr;
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TextLabel>>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mqw)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern, typed as SkeletonEffect; the object pool returns a wrapper of that
	/// type for the stored pointer.
	/// </summary>
	public unsafe SkeletonEffect Owner
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mqx));
			nint value = *(nint*)(void*)intPtr;
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkeletonEffect>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mqx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accepts any SpriteWidget or null without checks; the only work in the setter is the
	/// barrier-guarded pointer store.
	/// </summary>
	public unsafe SpriteWidget Target
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mqy));
			nint value = *(nint*)(void*)intPtr;
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteWidget>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mqy)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Independent of Target even though both have the same type; each reads its own offset through
	/// its own field-info handle.
	/// </summary>
	public unsafe SpriteWidget Source
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mqz));
			nint value = *(nint*)(void*)intPtr;
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteWidget>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mqz)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of three SpriteWidget slots, Primary, Secondary and Tertiary, each with its own handle
	/// and offset.
	/// </summary>
	public unsafe SpriteWidget Primary
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mra));
			nint value = *(nint*)(void*)intPtr;
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteWidget>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mra)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading returns null whenever the slot holds zero, so callers must check before using the
	/// result.
	/// </summary>
	public unsafe SpriteWidget Secondary
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrb));
			nint value = *(nint*)(void*)intPtr;
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteWidget>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrb)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting null stores zero through the write barrier, which makes later reads of this property
	/// return null.
	/// </summary>
	public unsafe SpriteWidget Tertiary
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrc));
			nint value = *(nint*)(void*)intPtr;
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteWidget>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrc)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array reference typed as Il2CppReferenceArray of SpriteWidget; replacing it changes which
	/// native array the object points to.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SpriteWidget> Items
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrd));
			nint value = *(nint*)(void*)intPtr;
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SpriteWidget>>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrd)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second array slot of the same element type as Items, stored at a different offset, so
	/// assigning one leaves the other as it was.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SpriteWidget> Entries10
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mre));
			nint value = *(nint*)(void*)intPtr;
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SpriteWidget>>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mre)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single SpriteWidget reference, read by offset and wrapped, written through the write barrier
	/// like the slots above.
	/// </summary>
	public unsafe SpriteWidget Handler
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrf));
			nint value = *(nint*)(void*)intPtr;
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteWidget>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrf)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as Handler; the getter does not cache the wrapper, so each read goes back to
	/// the object pool.
	/// </summary>
	public unsafe SpriteWidget Listener
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrg));
			nint value = *(nint*)(void*)intPtr;
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteWidget>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrg)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores the native pointer of the given SpriteWidget, or zero for null, in this object's
	/// slot.
	/// </summary>
	public unsafe SpriteWidget Controller2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrh));
			nint value = *(nint*)(void*)intPtr;
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteWidget>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads fail with an exception from Il2CppObjectBaseToPtrNotNull if this wrapper no longer has
	/// a native object behind it.
	/// </summary>
	public unsafe SpriteWidget Renderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mri));
			nint value = *(nint*)(void*)intPtr;
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteWidget>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mri)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset lookup, null check and barrier store as the other SpriteWidget slots, on its own
	/// field.
	/// </summary>
	public unsafe SpriteWidget Collider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrj));
			nint value = *(nint*)(void*)intPtr;
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteWidget>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrj)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each get resolves the field offset again and wraps whatever pointer is in the slot at that
	/// moment.
	/// </summary>
	public unsafe SpriteWidget Animator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrk));
			nint value = *(nint*)(void*)intPtr;
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteWidget>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrk)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last SpriteWidget reference slot; like the rest, it has no managed backing field and
	/// reflects native memory directly.
	/// </summary>
	public unsafe SpriteWidget Camera
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrl));
			nint value = *(nint*)(void*)intPtr;
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteWidget>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrl)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
