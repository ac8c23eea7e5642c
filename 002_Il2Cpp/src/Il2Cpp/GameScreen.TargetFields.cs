/*
 * Reads and writes the fields of a native GameScreen object from managed code through the IL2CPP
 * runtime. Every instance property passes a field-info pointer to one of three private helpers.
 * GetFieldAddress turns that pointer into a raw address inside this object. GetObjectField reads
 * an object reference there and wraps it. SetObjectField stores a reference through the
 * collector's write barrier. The float properties read and write the address directly. The one
 * static RectTransform field goes through the runtime's static-field value calls instead.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class GameScreen : NativeObjectBase2
{
	/// <summary>
	/// Adds the byte offset the runtime reports for the field to this object's native pointer. For
	/// example, an object at 0x1000 with a field offset of 0x18 yields 0x1018.
	/// </summary>
	private unsafe IntPtr GetFieldAddress(IntPtr fieldInfo)
	{
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Reads the pointer-sized reference stored at the field. A zero pointer comes back as null.
	/// Otherwise Il2CppObjectPool supplies a managed wrapper of type T for that native object.
	/// </summary>
	private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		IntPtr intPtr = *(IntPtr*)GetFieldAddress(fieldInfo);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<T>(intPtr);
	}

	/// <summary>
	/// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
	/// collector's write barrier records the new reference. The value goes through
	/// Il2CppObjectBaseToPtr, not the NotNull variant used for this object.
	/// </summary>
	private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// The thirteen CursorHint properties from here through TridenaryTarget share one pattern. Each
	/// is bound to its own native field, and its getter returns null when that field holds no
	/// reference.
	/// </summary>
	public CursorHint PrimaryTarget
	{
		get
		{
			return GetObjectField<CursorHint>(NativeFieldInfoPtr_npw);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_npw, value);
		}
	}

	public CursorHint SecondaryTarget
	{
		get
		{
			return GetObjectField<CursorHint>(NativeFieldInfoPtr_npx);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_npx, value);
		}
	}

	public CursorHint TertiaryTarget
	{
		get
		{
			return GetObjectField<CursorHint>(NativeFieldInfoPtr_npy);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_npy, value);
		}
	}

	public CursorHint QuaternaryTarget
	{
		get
		{
			return GetObjectField<CursorHint>(NativeFieldInfoPtr_npz);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_npz, value);
		}
	}

	public CursorHint QuinaryTarget
	{
		get
		{
			return GetObjectField<CursorHint>(NativeFieldInfoPtr_nqa);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_nqa, value);
		}
	}

	public CursorHint SenaryTarget
	{
		get
		{
			return GetObjectField<CursorHint>(NativeFieldInfoPtr_nqb);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_nqb, value);
		}
	}

	public CursorHint SeptenaryTarget
	{
		get
		{
			return GetObjectField<CursorHint>(NativeFieldInfoPtr_nqc);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_nqc, value);
		}
	}

	public CursorHint OctonaryTarget
	{
		get
		{
			return GetObjectField<CursorHint>(NativeFieldInfoPtr_nqd);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_nqd, value);
		}
	}

	public CursorHint NonaryTarget
	{
		get
		{
			return GetObjectField<CursorHint>(NativeFieldInfoPtr_nqe);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_nqe, value);
		}
	}

	public CursorHint DenaryTarget
	{
		get
		{
			return GetObjectField<CursorHint>(NativeFieldInfoPtr_nqf);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_nqf, value);
		}
	}

	public CursorHint UndenaryTarget
	{
		get
		{
			return GetObjectField<CursorHint>(NativeFieldInfoPtr_nqg);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_nqg, value);
		}
	}

	public CursorHint DuodenaryTarget
	{
		get
		{
			return GetObjectField<CursorHint>(NativeFieldInfoPtr_nqh);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_nqh, value);
		}
	}

	public CursorHint TridenaryTarget
	{
		get
		{
			return GetObjectField<CursorHint>(NativeFieldInfoPtr_nqi);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_nqi, value);
		}
	}

	public static unsafe RectTransform SharedRectTransform
	{
		get
		{
			IntPtr value = default(IntPtr);
			// A static field has no per-object address, so the runtime copies the stored pointer
			// into the local instead.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nqj, &value);
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(value);
		}
		set
		{
			// The static store passes the raw object pointer and does not call the instance
			// write-barrier helper.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nqj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The six GameObject properties reuse the same object-field helpers, one distinct native field
	/// each.
	/// </summary>
	public GameObject PrimaryObject
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_nqk);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_nqk, value);
		}
	}

	public GameObject SecondaryObject
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_nql);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_nql, value);
		}
	}

	public GameObject TertiaryObject
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_nqm);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_nqm, value);
		}
	}

	public GameObject QuaternaryObject
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_nqn);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_nqn, value);
		}
	}

	public GameObject QuinaryObject
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_nqo);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_nqo, value);
		}
	}

	public GameObject SenaryObject
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_nqp);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_nqp, value);
		}
	}

	/// <summary>
	/// The three ImageClickButton properties follow the same read-wrap and write-barrier path.
	/// </summary>
	public ImageClickButton PrimaryClickButton2
	{
		get
		{
			return GetObjectField<ImageClickButton>(NativeFieldInfoPtr_nqq);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_nqq, value);
		}
	}

	public ImageClickButton SecondaryClickButton2
	{
		get
		{
			return GetObjectField<ImageClickButton>(NativeFieldInfoPtr_nqr);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_nqr, value);
		}
	}

	public ImageClickButton TertiaryClickButton2
	{
		get
		{
			return GetObjectField<ImageClickButton>(NativeFieldInfoPtr_nqs);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_nqs, value);
		}
	}

	/// <summary>
	/// A float holds no object reference, so the field address is used in place as float*, with no
	/// wrapper or write barrier.
	/// </summary>
	public unsafe float ScalarValue
	{
		get
		{
			return *(float*)GetFieldAddress(NativeFieldInfoPtr_nqt);
		}
		set
		{
			*(float*)GetFieldAddress(NativeFieldInfoPtr_nqt) = value;
		}
	}

	/// <summary>
	/// Same direct in-place float access as ScalarValue, bound to a separate native field.
	/// </summary>
	public unsafe float SecondaryScalarValue
	{
		get
		{
			return *(float*)GetFieldAddress(NativeFieldInfoPtr_nqu);
		}
		set
		{
			*(float*)GetFieldAddress(NativeFieldInfoPtr_nqu) = value;
		}
	}
}
