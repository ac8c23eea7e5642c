/*
 * Exposes static fields of a native IL2CPP class to managed code as static properties: one string
 * array, ten arrays of string arrays, and thirty-one strings. Each getter asks the runtime to copy
 * the field's current slot into a pointer-sized local through il2cpp_field_static_get_value, then
 * turns that pointer into a managed value. Each setter turns the managed value into a native
 * pointer and writes it back with il2cpp_field_static_set_value. No value is held on the managed
 * side, so each access goes to the runtime. The NativeFieldInfoPtr_ handles must refer to valid
 * fields before any property is touched.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class StaticStringFields : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the one-dimensional string array field named by the handle
	/// NativeFieldInfoPtr_isa; null stands for the field holding no array.
	/// </summary>
	public static unsafe Il2CppStringArray PrimaryStringArray
	{
		get
		{
			// One pointer wide because the field holds a reference; the runtime fills it with the
			// object's address, so C# gives it no starting value.
			IntPtr value;
			// Passing &value gives the runtime somewhere to copy the field's slot into; a static
			// field needs no instance pointer, only the field handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isa, &value);
			// A zero address means the field is unset, so null is returned rather than asking the
			// pool to wrap address zero; any other address goes to Il2CppObjectPool.Get, which
			// supplies the managed wrapper for that native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			// Il2CppObjectBaseToPtr yields the wrapper's native object address and ToPointer gives
			// the void* the set call takes, so after this the field refers to the same native
			// array the wrapper does.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isa, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Holds a jagged array: the outer reference array's elements are themselves string arrays,
	/// each its own native object.
	/// </summary>
	public static unsafe Il2CppReferenceArray<Il2CppStringArray> NestedArray2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isb, &value);
			// The generic argument fixes the wrapper type built from the bare address, so it has
			// to match the field's declared element type.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStringArray>>(value);
		}
		set
		{
			// Replaces only the outer array reference; the inner string arrays are whatever
			// elements the stored outer array carries.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isb, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Same shape as NestedArray2, differing only in handle: isc here, then one letter further per
	/// property, isd for NestedArray4 up to isk for NestedArray11.
	/// </summary>
	public static unsafe Il2CppReferenceArray<Il2CppStringArray> NestedArray3
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isc, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStringArray>>(value);
		}
		set
		{
			// Getter and setter must name the same handle; changing one alone would make reads and
			// writes reach two different static fields.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isc, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public static unsafe Il2CppReferenceArray<Il2CppStringArray> NestedArray4
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isd, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStringArray>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isd, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public static unsafe Il2CppReferenceArray<Il2CppStringArray> NestedArray5
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ise, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStringArray>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ise, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public static unsafe Il2CppReferenceArray<Il2CppStringArray> NestedArray6
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isf, &value);
			// Each read calls into the runtime afresh, so a value stored by native code between
			// two reads of NestedArray6 is seen by the second read.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStringArray>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isf, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public static unsafe Il2CppReferenceArray<Il2CppStringArray> NestedArray7
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isg, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStringArray>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isg, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public static unsafe Il2CppReferenceArray<Il2CppStringArray> NestedArray8
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ish, &value);
			// If the native field holds no array, the call copies zero into value and NestedArray8
			// returns null instead of a wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStringArray>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ish, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public static unsafe Il2CppReferenceArray<Il2CppStringArray> NestedArray9
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isi, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStringArray>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isi, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public static unsafe Il2CppReferenceArray<Il2CppStringArray> NestedArray10
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isj, &value);
			// The handle letters run in step with the property numbers: isa is PrimaryStringArray,
			// so isj, the tenth letter, belongs to NestedArray10.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStringArray>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isj, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public static unsafe Il2CppReferenceArray<Il2CppStringArray> NestedArray11
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isk, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStringArray>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isk, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Reads and writes a string field through the handle isl; unlike the array properties there is
	/// no pool lookup, and the native string is converted into a managed string.
	/// </summary>
	public static unsafe string StaticText1
	{
		get
		{
			// Still pointer-sized, because an IL2CPP string is a reference object and the field
			// stores its address.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isl, &value);
			// This getter has no zero test of its own; whatever Il2CppStringToManaged gives back
			// for the pointer is returned unchanged.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// ManagedStringToIl2Cpp produces an IL2CPP string object from the managed text, and
			// the field stores that object's address, not the managed string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isl, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// StaticText2 through StaticText31 repeat StaticText1 with the handle advancing one letter per
	/// property: ism here, on to isz for StaticText15.
	/// </summary>
	public static unsafe string StaticText2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ism, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ism, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText3
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isn, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isn, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText4
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iso, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_iso, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText5
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isp, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isp, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText6
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isq, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isq, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText7
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isr, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText8
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iss, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_iss, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText9
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ist, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ist, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText10
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isu, &value);
			// StaticText10 pairs with isu, ten letters on from isl for StaticText1.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isu, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText11
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isv, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isv, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText12
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isw, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isw, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText13
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isx, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isx, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText14
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isy, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isy, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText15
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isz, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isz, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// The handle prefix moves from is to it here: after isz for StaticText15 comes ita for
	/// StaticText16, and the letters start again from a.
	/// </summary>
	public static unsafe string StaticText16
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ita, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ita, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText17
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_itb, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_itb, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText18
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_itc, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_itc, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText19
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_itd, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_itd, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText20
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ite, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Example of the mapping: ite is the fifth handle after the switch to it, and 15 plus
			// 5 gives StaticText20.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ite, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText21
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_itf, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_itf, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText22
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_itg, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_itg, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText23
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ith, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ith, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText24
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iti, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_iti, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText25
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_itj, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// StaticText25 uses itj, ten letters past ita, so its number is 15 plus 10.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_itj, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText26
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_itk, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_itk, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText27
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_itl, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_itl, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText28
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_itm, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_itm, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText29
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_itn, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_itn, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StaticText30
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ito, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ito, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Last property in the sequence; its handle itp is the sixteenth it letter, and 15 plus 16
	/// gives 31.
	/// </summary>
	public static unsafe string StaticText31
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_itp, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// As in every setter here, the value is converted before il2cpp_field_static_set_value
			// runs, so a conversion that throws leaves the field unchanged.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_itp, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}
}
