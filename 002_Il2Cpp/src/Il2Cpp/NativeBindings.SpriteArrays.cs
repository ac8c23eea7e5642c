/*
 * Exposes twenty-eight static properties, each an Il2CppReferenceArray of Unity Sprite, that read
 * and write static fields of the native class through the IL2CPP runtime API. Every getter copies
 * the field's pointer into a pointer-sized local using that property's field-info handle. It then
 * turns a non-zero pointer into a managed wrapper through Il2CppObjectPool and returns null for
 * zero. Every setter converts the given wrapper back to a native pointer and stores it through the
 * same handle, so a value written through one property is read back through that same property.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class NativeBindings : Il2CppSystem.Object
{
	/// <summary>
	/// Being static, this needs no NativeBindings instance, and every caller reads and writes the
	/// one native field behind NativeFieldInfoPtr_llt.
	/// </summary>
	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray01
	{
		get
		{
			// The field holds an object reference, so a pointer-sized nint is the buffer; it is
			// initialised so it is defined before the native call fills it.
			nint value = default(nint);
			// Taking the address of a local to receive the copied pointer is why the property is
			// declared unsafe.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_llt, &value);
			nint num = value;
			// A zero pointer means the native field is null, so null is returned instead of
			// wrapping address zero. For example, a zero field yields null, while any non-zero
			// address comes back as a managed array wrapper.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			// Converts the managed wrapper to its native pointer and writes that pointer into the
			// field, so the field afterwards refers to the array the wrapper stands for.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_llt, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses a handle different from the property above, so writing one of these properties never
	/// changes the field read by another.
	/// </summary>
	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray02
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_llu, &value);
			nint num = value;
			// Callers must test the result for null before indexing or iterating, or they get a
			// NullReferenceException when the native field is empty.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			// Only the field's reference is replaced; the previously stored array and its elements
			// are left untouched.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_llu, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray03
	{
		get
		{
			nint value = default(nint);
			// Nothing is cached on the managed side, so each get reads the field again and sees
			// changes made by native code since the last read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_llv, &value);
			nint num = value;
			// An empty native array still has a non-zero pointer, so it comes back as a
			// zero-length wrapper rather than null.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			// The parameter type fixes the element type at compile time, so only a Sprite
			// reference array can be stored here.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_llv, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray04
	{
		get
		{
			nint value = default(nint);
			// The native call writes exactly one pointer into the local, matching the nint buffer
			// size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_llw, &value);
			nint num = value;
			// The local copy num adds no logic; the test is the same zero check as in the other
			// getters.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_llw, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray05
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_llx, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			// Getter and setter share one handle, so a set followed by a get on this property
			// round-trips the same native pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_llx, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray06
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lly, &value);
			nint num = value;
			// A null result here says nothing about the other fields; each is checked on its own.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lly, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray07
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_llz, &value);
			nint num = value;
			// Wrapping goes through Il2CppObjectPool.Get rather than constructing a wrapper
			// directly, so it is the pool that produces the managed object for this pointer.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_llz, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray08
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lma, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			// Writes go straight to the native static field, so every reader of that field,
			// managed or native, sees the new array.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lma, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray09
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lmb, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lmb, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray10
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lmc, &value);
			nint num = value;
			// The same zero test applies: a zero field yields null, a non-zero one a wrapper.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lmc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray11
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lmd, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lmd, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray12
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lme, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			// The setter returns nothing and does not read the old value first, so there is no way
			// to tell from here what was replaced.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lme, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray13
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lmf, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lmf, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray14
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lmg, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lmg, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray15
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lmh, &value);
			nint num = value;
			// Reading twice in a row performs two native reads, with no managed state shared
			// between them.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lmh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray16
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lmi, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lmi, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray17
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lmj, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			// The handle used here differs from those of all the other properties, so this field
			// can be read and written independently.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lmj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray18
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lmk, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lmk, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray19
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lml, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lml, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray20
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lmm, &value);
			nint num = value;
			// The result can be non-null yet zero-length, so callers that need at least one Sprite
			// should check Length too.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lmm, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray21
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lmn, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lmn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray22
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lmo, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			// Like every other setter, this stores the pointer of whatever wrapper it is given.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lmo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray23
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lmp, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lmp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray24
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lmq, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lmq, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray25
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lmr, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			// The getter repeats the read, zero test and pool lookup used by all the others, so a
			// change to that pattern must be made in each of them.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lmr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray26
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lms, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lms, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray27
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lmt, &value);
			nint num = value;
			// A non-zero pointer always goes to the pool; a zero one never does.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lmt, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Sprite> SpriteArray28
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lmu, &value);
			nint num = value;
			// The last of the twenty-eight getters follows the same rule: a zero field returns
			// null, any other value returns a managed wrapper.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			// As in every other setter, the value is stored through the same handle its getter
			// reads, so the pair stays consistent.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lmu, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
