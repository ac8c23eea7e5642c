/*
 * Exposes fields of the native Character object as managed properties by reading and writing
 * runtime memory directly. Each instance property computes the field's address as the object's
 * native pointer plus the byte offset that il2cpp_field_get_offset reports for the matching
 * NativeFieldInfoPtr handle, then dereferences it. Reference-typed fields come back through
 * Il2CppObjectPool as managed wrappers, and a zero slot becomes null. Reference writes go through
 * the runtime's GC write barrier, while plain value fields are stored with a direct pointer write.
 * Static fields are copied in and out through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value, because they have no per-object address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;
public partial class Character : ActorBase
{
    /// <summary>
    /// Reference property for the field behind NativeFieldInfoPtr_mrm. The getter and setter
    /// pattern used here repeats for every reference-typed instance property below; only the field
    /// handle and the wrapper type change.
    /// </summary>
    public unsafe SpriteWidget Owner2
    {
        get
        {
            // The offset is looked up on every access rather than kept in a field. For example, an
            // object at native address A with a reported offset of 16 gives a slot at A + 16,
            // which holds a pointer to the referenced native object.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrm));
            // A zero slot means the native field holds no object, so the getter returns null
            // instead of asking the pool to wrap a zero pointer.
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }

            // The pool returns a managed wrapper for the native pointer, so the caller gets a
            // managed object backed by the same native instance.
            return Il2CppObjectPool.Get<SpriteWidget>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
            // so the garbage collector records the new reference. A null value is passed as a zero
            // pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr,
                (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrm)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write pattern as Owner2, applied to the field behind NativeFieldInfoPtr_mrn.
    /// </summary>
    public unsafe SpriteWidget Target2
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrn));
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<SpriteWidget>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr,
                (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrn)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern as Owner2, for the field behind NativeFieldInfoPtr_mro.
    /// </summary>
    public unsafe SpriteWidget Source2
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mro));
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<SpriteWidget>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr,
                (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mro)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern as Owner2, for the field behind NativeFieldInfoPtr_mrp.
    /// </summary>
    public unsafe SpriteWidget Parent3
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrp));
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<SpriteWidget>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr,
                (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrp)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The field holds a native array of references. The returned wrapper indexes that array in
    /// place, so element writes through it change the object's array without calling this setter;
    /// the setter is only needed to swap in a different array.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpriteWidget> Children2
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrq));
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }

            // The wrapper type must match the native element kind; here the elements are object
            // references, so a reference array wrapper is requested.
            return Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteWidget>>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr,
                (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrq)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern as Owner2, for the field behind NativeFieldInfoPtr_mrr.
    /// </summary>
    public unsafe SpriteWidget Leader
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrr));
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<SpriteWidget>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr,
                (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrr)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern as Owner2, but the pool wraps the pointer as PanelData.
    /// </summary>
    public unsafe PanelData Status
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrs));
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<PanelData>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr,
                (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrs)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Like Children2, a reference array whose elements can be changed in place through the
    /// returned wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpriteWidget> Modules
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrt));
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteWidget>>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr,
                (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrt)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The field points to a native array of ints stored inline. It is read through
    /// Il2CppStructArray rather than a reference array because the elements are values, not object
    /// pointers.
    /// </summary>
    public unsafe Il2CppStructArray<int> Levels
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mru));
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Il2CppStructArray<int>>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr,
                (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mru)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value fields need no null check or write barrier because they hold no object reference; the
    /// getter and setter read and write the bytes in place.
    /// </summary>
    public unsafe bool IsActive5
    {
        get
        {
            // Reads a single byte at the field's address and interprets it as a bool.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrv));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrv)) = value;
        }
    }
    /// <summary>
    /// Same direct bool access as IsActive5, for the field behind NativeFieldInfoPtr_mrw.
    /// </summary>
    public unsafe bool IsVisible6
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrw));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrw)) = value;
        }
    }
    /// <summary>
    /// Same reference pattern as Owner2, with the pool wrapping the pointer as Il2CppSpine.Bone.
    /// </summary>
    public unsafe Il2CppSpine.Bone RootBone
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrx));
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Il2CppSpine.Bone>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr,
                (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mrx)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads and writes two bytes at the field's address, so values outside the short range must be
    /// narrowed before assignment.
    /// </summary>
    public unsafe short Priority8
    {
        get
        {
            return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mry));
        }
        set
        {
            *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mry)) = value;
        }
    }
    /// <summary>
    /// Static field, so there is no object base pointer; the runtime copies the field's current
    /// value into a local instead.
    /// </summary>
    public static unsafe Il2CppStructArray<UnityEngine.Vector2> Positions
    {
        get
        {
            IntPtr value;
            // The runtime writes the pointer-sized value of the static field into the local whose
            // address is passed here.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mrz, &value);
            var intPtr = value;
            // A zero pointer means the static array is unset, and the getter returns null.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector2>>(intPtr);
        }
        set
        {
            // Hands the runtime the value's native pointer, or zero for null, to store in the
            // static field shared by all Character instances.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mrz, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same reference pattern as Owner2, with the pool wrapping the pointer as SkeletonActor.
    /// </summary>
    public unsafe SkeletonActor Stats
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msa));
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<SkeletonActor>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr,
                (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msa)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same reference-array pattern as Children2, for the field behind NativeFieldInfoPtr_msb.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpriteWidget> Items2
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msb));
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteWidget>>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr,
                (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msb)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Read-only from managed code: only a getter is declared, and each read copies the static
    /// field's current value into a local.
    /// </summary>
    public static unsafe bool IsEnabledGlobally
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_msc, &value);
            return value;
        }
    }
    /// <summary>
    /// Same read-only static copy as IsEnabledGlobally, for the field behind
    /// NativeFieldInfoPtr_msd.
    /// </summary>
    public static unsafe bool IsPaused4
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_msd, &value);
            return value;
        }
    }
    /// <summary>
    /// Read-only static int; each access copies four bytes from the runtime into a local and
    /// returns it.
    /// </summary>
    public static unsafe int MaxCount2
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mse, &value);
            return value;
        }
    }
    /// <summary>
    /// Reads and writes four bytes in place at the field's offset.
    /// </summary>
    public unsafe int Score2
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msf));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msf)) = value;
        }
    }
    /// <summary>
    /// Two-byte field accessed in place, like Priority8.
    /// </summary>
    public unsafe short Rank4
    {
        get
        {
            return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msh));
        }
        set
        {
            *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msh)) = value;
        }
    }
    /// <summary>
    /// Two-byte field accessed in place, like Priority8.
    /// </summary>
    public unsafe short Tier4
    {
        get
        {
            return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msi));
        }
        set
        {
            *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msi)) = value;
        }
    }
    /// <summary>
    /// Single-byte bool accessed in place, like IsActive5.
    /// </summary>
    public unsafe bool IsLocked4
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msj));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msj)) = value;
        }
    }
    /// <summary>
    /// Same reference pattern as Owner2, with the pool wrapping the pointer as Skill.
    /// </summary>
    public unsafe Skill ActiveSkill
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msk));
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Skill>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr,
                (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msk)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Single-byte bool accessed in place; assigning it writes only this byte.
    /// </summary>
    public unsafe bool IsDead
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msl));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msl)) = value;
        }
    }
    /// <summary>
    /// Four-byte int read and written in place; assigning it writes only the stored number.
    /// </summary>
    public unsafe int Health3
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msm));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msm)) = value;
        }
    }
    /// <summary>
    /// Four-byte int accessed in place, like Health3.
    /// </summary>
    public unsafe int Mana
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msn));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msn)) = value;
        }
    }
    /// <summary>
    /// Four-byte int accessed in place, like Health3.
    /// </summary>
    public unsafe int Experience3
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mso));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mso)) = value;
        }
    }
    /// <summary>
    /// The field points to a native generic list. The wrapper operates on that same list, so adding
    /// or removing entries through it changes the object's list directly, while the setter replaces
    /// which list the field points to.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ChildRecord> Effects
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msp));
            if (*(IntPtr*)intPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChildRecord>>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr,
                (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msp)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Single-byte bool accessed in place, like IsActive5.
    /// </summary>
    public unsafe bool IsDirty3
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msq));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msq)) = value;
        }
    }
}
