/*
 * Exposes thirty-one static Il2CppStringArray properties on StaticStringFields, and binds each one
 * to a native static field through its own NativeFieldInfoPtr_ field-info pointer. Each getter
 * asks the IL2CPP runtime to copy the field's raw object pointer into a local IntPtr. It then
 * turns a non-zero pointer into a managed wrapper through Il2CppObjectPool and a zero pointer into
 * null. Each setter goes the other way, converting the wrapper back to its native pointer with
 * Il2CppObjectBaseToPtr and writing it into the same field. The properties keep no managed copy of
 * their own, so each read reflects the field's current native value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class StaticStringFields : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native static field that NativeFieldInfoPtr_iqv identifies. The slot
	/// number in the property name only orders the properties and is never passed to the runtime.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot01
	{
		get
		{
			// The runtime fills this local through its address, so it starts at zero. If nothing
			// is written into it, the getter falls through to the null branch.
			IntPtr val = default(IntPtr);
			// The field holds an array reference, so the value copied out is the object pointer
			// itself. A single IntPtr is therefore large enough to receive it.
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_iqv, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			// A zero pointer means the native field holds no array. That case is split off here,
			// so no wrapper is ever built around a zero address.
			if (val2 != IntPtr.Zero)
			{
				// A non-zero pointer is handed to Il2CppObjectPool.Get, which yields the managed
				// Il2CppStringArray that callers use in place of the raw address.
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				// The default of a reference type is null, so an unset native field reads back as
				// null rather than as an empty array.
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			// Converts the wrapper to its native pointer and stores it into the same field the
			// getter reads. The next get therefore returns that array, wrapped again from the
			// stored pointer.
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_iqv, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write steps as StringArraySlot01, but goes through
	/// NativeFieldInfoPtr_iqw. Editing one slot's pointer name changes only that slot.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot02
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_iqw, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			// Example: if the runtime writes 0 into val, this test fails and the property yields
			// null. Any other address takes the pool branch.
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			// Writes through NativeFieldInfoPtr_iqw, the same pointer the getter above uses, so
			// get and set stay paired on one field.
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_iqw, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_iqx for both its get and its set.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot03
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_iqx, &val);
			IntPtr val2 = val;
			// The null check must come before the pool lookup so that Il2CppObjectPool.Get is only
			// ever given a non-zero pointer.
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_iqx, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_iqy. Reading it twice with no write in between asks the runtime
	/// twice, because the getter caches nothing.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot04
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_iqy, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_iqy, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_iqz. A null read here only means the native field currently
	/// holds a zero pointer.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot05
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_iqz, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_iqz, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_ira. It keeps the same zero-to-null rule in its getter as every
	/// other slot in this file.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot06
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_ira, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			// The value goes through Il2CppObjectBaseToPtr before reaching the runtime, because
			// the native field stores pointers, not managed objects.
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_ira, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_irb.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot07
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_irb, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_irb, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_irc. Its getter and setter name the same pointer, so a stored
	/// array is what the next read returns.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot08
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_irc, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_irc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_ird.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot09
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_ird, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_ird, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_ire. When adding a slot, copy this shape and change the pointer
	/// in both accessors together.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot10
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_ire, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_ire, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_irf.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot11
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_irf, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_irf, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_irg. Its getter returns either a pool wrapper or null, and
	/// nothing else.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot12
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_irg, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_irg, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_irh.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot13
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_irh, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_irh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_iri. Like each slot here, it reads the field's value straight
	/// from the runtime on every get.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot14
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_iri, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_iri, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_irj.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot15
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_irj, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_irj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_irk. A value assigned here becomes visible to any native code
	/// reading that same static field.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot16
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_irk, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_irk, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_irl.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot17
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_irl, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_irl, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_irm. It is read and written under the same pointer name in both
	/// accessors.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot18
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_irm, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_irm, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_irn.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot19
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_irn, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_irn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_iro. This slot follows the copy, null-check and wrap sequence
	/// described for the first slot.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot20
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_iro, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_iro, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_irp.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot21
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_irp, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_irp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_irq. The getter copies the pointer out first and only then
	/// decides between wrapping it and returning null.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot22
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_irq, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_irq, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_irr.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot23
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_irr, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_irr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_irs. The setter writes whatever pointer the wrapper converts to,
	/// without reading the field's old value first.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot24
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_irs, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_irs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_irt.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot25
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_irt, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_irt, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_iru. If the two accessors named different pointers, a set would
	/// no longer be seen by the next get.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot26
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_iru, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_iru, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_irv.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot27
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_irv, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_irv, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_irw. Reading an unset field gives null, so callers should check
	/// for it before indexing.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot28
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_irw, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_irw, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_irx.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot29
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_irx, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_irx, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_iry. It uses the same IntPtr round trip as the other thirty
	/// slots.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot30
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_iry, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_iry, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_irz. This is the last of the thirty-one slots, StringArraySlot01
	/// through StringArraySlot31.
	/// </summary>
	public unsafe static Il2CppStringArray StringArraySlot31
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StaticStringFields.NativeFieldInfoPtr_irz, &val);
			IntPtr val2 = val;
			Il2CppStringArray result;
			// Example: a stored array's address is non-zero, so it comes back through
			// Il2CppObjectPool.Get. A zero address yields null below.
			if (val2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val2);
			}
			else
			{
				Il2CppStringArray val3 = default(Il2CppStringArray);
				result = val3;
			}
			return result;
		}
		set
		{
			// This completes the round trip for this slot. The pointer stored here is the one the
			// getter above copies out and wraps.
			IL2CPP.il2cpp_field_static_set_value(StaticStringFields.NativeFieldInfoPtr_irz, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
