/*
 * Exposes static reference fields of a native IL2CPP class to managed code as static properties:
 * twenty-nine typed as Unity Sprite and six as Il2CppReferenceArray<Sprite>. Each getter asks the
 * IL2CPP runtime to copy the field's current pointer into a local. A non-zero pointer is then
 * turned into a managed wrapper through Il2CppObjectPool, and a zero pointer into null. Each
 * setter converts the managed wrapper back to its native pointer and hands it to the runtime's
 * static-field setter. Nothing is cached on the managed side, so every read and write goes
 * straight to the native field named by a NativeFieldInfoPtr value, which must already hold a
 * valid field handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class NativeBindings : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the static Sprite field addressed by NativeFieldInfoPtr_lkk. Every
	/// following Sprite property repeats this exact pattern and differs only in the field-info
	/// pointer it passes.
	/// </summary>
	public unsafe static Sprite Sprite01
	{
		get
		{
			// A zero-initialised, pointer-sized slot that receives the field's content. A
			// reference-typed static field stores an object pointer, so one IntPtr is enough room.
			IntPtr value = default(IntPtr);
			// The runtime copies the field value into the slot at &value. The slot is a stack
			// local, so taking its address needs no pinning or fixed block.
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_lkk, &value);
			IntPtr intPtr = value;
			Sprite result;
			// A zero pointer means the native field currently holds null, so the property returns
			// C# null rather than asking the pool for a wrapper.
			if (intPtr != IntPtr.Zero)
			{
				// Il2CppObjectPool maps the native pointer to a managed Sprite wrapper. Two reads
				// of an unchanged field therefore yield wrappers for the same native object.
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr yields the native object pointer behind the wrapper. That
			// pointer itself, not its address, is passed, because for reference-typed fields the
			// runtime's static setter stores the given pointer directly into the field. The
			// getter, by contrast, passes the address of its slot.
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_lkk, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same getter and setter shape as Sprite01, bound to NativeFieldInfoPtr_lkl.
	/// </summary>
	public unsafe static Sprite Sprite02
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Each read re-queries the native field, so a value stored by native code since the
			// last read is seen here.
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_lkl, &value);
			IntPtr intPtr = value;
			Sprite result;
			// Null check as in Sprite01: an empty field gives null, not a wrapper.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Writing here replaces the native field's reference; later reads through this
			// property or from native code see the new Sprite.
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_lkl, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_lkm; otherwise identical to the properties above.
	/// </summary>
	public unsafe static Sprite Sprite03
	{
		get
		{
			IntPtr value = default(IntPtr);
			// If NativeFieldInfoPtr_lkm does not refer to a static field of pointer size, this
			// copy writes past the single IntPtr slot, so the handle must match the declared
			// Sprite type.
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_lkm, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_lkm, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_lkn.
	/// </summary>
	public unsafe static Sprite Sprite04
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_lkn, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				// The pool lookup only runs for non-zero pointers, matching every other getter
				// here.
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_lkn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_lko.
	/// </summary>
	public unsafe static Sprite Sprite05
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_lko, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Setter mirrors the getter's field handle; both accessors of one property must use
			// the same NativeFieldInfoPtr or reads and writes would reach different fields.
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_lko, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_lkp.
	/// </summary>
	public unsafe static Sprite Sprite06
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_lkp, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_lkp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_lkq.
	/// </summary>
	public unsafe static Sprite Sprite07
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_lkq, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_lkq, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_lkr.
	/// </summary>
	public unsafe static Sprite Sprite08
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_lkr, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_lkr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_lks.
	/// </summary>
	public unsafe static Sprite Sprite09
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_lks, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_lks, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_lkt.
	/// </summary>
	public unsafe static Sprite Sprite10
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_lkt, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_lkt, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_lku.
	/// </summary>
	public unsafe static Sprite Sprite11
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_lku, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_lku, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_lkv.
	/// </summary>
	public unsafe static Sprite Sprite12
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_lkv, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_lkv, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_lkw.
	/// </summary>
	public unsafe static Sprite Sprite13
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_lkw, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_lkw, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_lkx.
	/// </summary>
	public unsafe static Sprite Sprite14
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_lkx, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_lkx, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_lky.
	/// </summary>
	public unsafe static Sprite Sprite15
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_lky, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_lky, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_lkz.
	/// </summary>
	public unsafe static Sprite Sprite16
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_lkz, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_lkz, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_lla. From here on the field-info suffixes continue past lkz, but
	/// the access pattern is unchanged.
	/// </summary>
	public unsafe static Sprite Sprite17
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_lla, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_lla, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_llb.
	/// </summary>
	public unsafe static Sprite Sprite18
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_llb, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_llb, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_llc.
	/// </summary>
	public unsafe static Sprite Sprite19
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_llc, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_llc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_lld.
	/// </summary>
	public unsafe static Sprite Sprite20
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_lld, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_lld, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_lle.
	/// </summary>
	public unsafe static Sprite Sprite21
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_lle, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_lle, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_llf.
	/// </summary>
	public unsafe static Sprite Sprite22
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_llf, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_llf, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_llg.
	/// </summary>
	public unsafe static Sprite Sprite23
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_llg, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_llg, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_llh.
	/// </summary>
	public unsafe static Sprite Sprite24
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_llh, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_llh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_lli.
	/// </summary>
	public unsafe static Sprite Sprite25
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_lli, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_lli, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_llj.
	/// </summary>
	public unsafe static Sprite Sprite26
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_llj, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_llj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_llk.
	/// </summary>
	public unsafe static Sprite Sprite27
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_llk, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_llk, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_lll.
	/// </summary>
	public unsafe static Sprite Sprite28
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_lll, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_lll, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_llm. This is the last single-Sprite property; the remaining ones
	/// hold arrays.
	/// </summary>
	public unsafe static Sprite Sprite29
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_llm, &value);
			IntPtr intPtr = value;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_llm, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read/write pattern, but the field holds a native array of Sprite and is wrapped as
	/// Il2CppReferenceArray&lt;Sprite&gt;. That wrapper's indexer reads and writes elements in the
	/// native array. Element changes therefore reach native code without this setter, which is
	/// needed only to replace the whole array.
	/// </summary>
	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray012
	{
		get
		{
			// Still one pointer-sized slot: an array field, like a Sprite field, stores a single
			// object pointer.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_lln, &value);
			IntPtr intPtr = value;
			Il2CppReferenceArray<Sprite> result;
			// A zero pointer means no array is assigned, which is distinct from an assigned array
			// of length zero. Callers must check for null before reading Length.
			if (intPtr != IntPtr.Zero)
			{
				// The pool is asked for the array wrapper type rather than Sprite, so the same
				// native pointer is interpreted as an array object.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Assigning a different Il2CppReferenceArray<Sprite> swaps the field to that array's
			// native object. Arrays previously read through the getter keep pointing at the old
			// native array.
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_lln, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array property bound to NativeFieldInfoPtr_llo; same behaviour as SpriteArray012.
	/// </summary>
	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray022
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_llo, &value);
			IntPtr intPtr = value;
			Il2CppReferenceArray<Sprite> result;
			if (intPtr != IntPtr.Zero)
			{
				// Wrapping follows SpriteArray012: the pointer becomes an
				// Il2CppReferenceArray<Sprite> view over the native array.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_llo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array property bound to NativeFieldInfoPtr_llp.
	/// </summary>
	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray032
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_llp, &value);
			IntPtr intPtr = value;
			Il2CppReferenceArray<Sprite> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_llp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array property bound to NativeFieldInfoPtr_llq.
	/// </summary>
	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray042
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_llq, &value);
			IntPtr intPtr = value;
			Il2CppReferenceArray<Sprite> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_llq, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array property bound to NativeFieldInfoPtr_llr.
	/// </summary>
	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray052
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_llr, &value);
			IntPtr intPtr = value;
			Il2CppReferenceArray<Sprite> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_llr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array property bound to NativeFieldInfoPtr_lls; last of the six array-typed properties.
	/// </summary>
	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray062
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The read goes to the native field on every access, so holding the returned wrapper
			// does not track a later reassignment of the field.
			IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeFieldInfoPtr_lls, &value);
			IntPtr intPtr = value;
			Il2CppReferenceArray<Sprite> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// As in the other setters, the native pointer of the wrapper is passed directly as the
			// value for the reference-typed field.
			IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeFieldInfoPtr_lls, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
