using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class InteropObject : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Int16First;

	private static readonly nint NativeFieldInfoPtr_Int16Second;

	private static readonly nint NativeFieldInfoPtr_Int16Third;

	private static readonly nint NativeFieldInfoPtr_SByteValue;

	private static readonly nint NativeFieldInfoPtr_IntArray;

	private static readonly nint NativeFieldInfoPtr_ObjectMatrix;

	private static readonly nint NativeFieldInfoPtr_ShortArray;

	private static readonly nint NativeFieldInfoPtr_SByteArray;

	private static readonly nint NativeFieldInfoPtr_IntBuffer;

	private static readonly nint NativeFieldInfoPtr_StaticSByteOne;

	private static readonly nint NativeFieldInfoPtr_StaticSByteTwo;

	private static readonly nint NativeFieldInfoPtr_StaticSByteThree;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe short Int16First
	{
		get
		{
			return *(short*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Int16First));
		}
		set
		{
			*(short*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Int16First)) = value;
		}
	}

	public unsafe short Int16Second
	{
		get
		{
			return *(short*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Int16Second));
		}
		set
		{
			*(short*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Int16Second)) = value;
		}
	}

	public unsafe short Int16Third
	{
		get
		{
			return *(short*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Int16Third));
		}
		set
		{
			*(short*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Int16Third)) = value;
		}
	}

	public unsafe sbyte SByteValue
	{
		get
		{
			return *(sbyte*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SByteValue));
		}
		set
		{
			*(sbyte*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SByteValue)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> IntArray
	{
		get
		{
			nint value = *(nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntArray));
			Il2CppStructArray<int> result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Il2CppReferenceArray<ItemOption>> ObjectMatrix
	{
		get
		{
			nint value = *(nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectMatrix));
			Il2CppReferenceArray<Il2CppReferenceArray<ItemOption>> result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppReferenceArray<ItemOption>>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectMatrix)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<short> ShortArray
	{
		get
		{
			nint value = *(nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortArray));
			Il2CppStructArray<short> result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<short>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<sbyte> SByteArray
	{
		get
		{
			nint value = *(nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SByteArray));
			Il2CppStructArray<sbyte> result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<sbyte>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SByteArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> IntBuffer
	{
		get
		{
			nint value = *(nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntBuffer));
			Il2CppStructArray<int> result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe sbyte StaticSByteOne
	{
		get
		{
			sbyte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticSByteOne, &result);
			return result;
		}
	}

	public static unsafe sbyte StaticSByteTwo
	{
		get
		{
			sbyte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticSByteTwo, &result);
			return result;
		}
	}

	public static unsafe sbyte StaticSByteThree
	{
		get
		{
			sbyte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticSByteThree, &result);
			return result;
		}
	}

	[CallerCount(685)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteropObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteropObject>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public InteropObject(IntPtr pointer)
		: base(pointer)
	{
	}

	static InteropObject()
	{
		Il2CppClassPointerStore<InteropObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ih");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropObject>.NativeClassPtr);
		NativeFieldInfoPtr_Int16First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObject>.NativeClassPtr, "kbn");
		NativeFieldInfoPtr_Int16Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObject>.NativeClassPtr, "kbo");
		NativeFieldInfoPtr_Int16Third = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObject>.NativeClassPtr, "kbp");
		NativeFieldInfoPtr_SByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObject>.NativeClassPtr, "kbq");
		NativeFieldInfoPtr_IntArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObject>.NativeClassPtr, "kbr");
		NativeFieldInfoPtr_ObjectMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObject>.NativeClassPtr, "kbs");
		NativeFieldInfoPtr_ShortArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObject>.NativeClassPtr, "kbt");
		NativeFieldInfoPtr_SByteArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObject>.NativeClassPtr, "kbu");
		NativeFieldInfoPtr_IntBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObject>.NativeClassPtr, "kbv");
		NativeFieldInfoPtr_StaticSByteOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObject>.NativeClassPtr, "kbw");
		NativeFieldInfoPtr_StaticSByteTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObject>.NativeClassPtr, "kbx");
		NativeFieldInfoPtr_StaticSByteThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObject>.NativeClassPtr, "kby");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObject>.NativeClassPtr, 100665058);
	}
}
