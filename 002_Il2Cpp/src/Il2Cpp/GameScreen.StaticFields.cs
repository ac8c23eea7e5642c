using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class GameScreen : NativeObjectBase2
{
	public unsafe static global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.BindableObject> StaticJfList
	{
		get
		{
			IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nfj, &value2);
			IntPtr intPtr2 = value2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.BindableObject>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nfj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.NativeClassProxy> StaticIxList
	{
		get
		{
			IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nfk, &value2);
			IntPtr intPtr2 = value2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.NativeClassProxy>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nfk, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.UiPanel> StaticLaList
	{
		get
		{
			IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nfl, &value2);
			IntPtr intPtr2 = value2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.UiPanel>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nfl, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static int StaticIntOne
	{
		get
		{
			Unsafe.SkipInit(out int value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nfm, &value);
			return value;
		}
	}

	public unsafe static int StaticIntTwo
	{
		get
		{
			Unsafe.SkipInit(out int value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nfn, &value);
			return value;
		}
	}

	public unsafe static int StaticIntThree
	{
		get
		{
			Unsafe.SkipInit(out int value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nfo, &value);
			return value;
		}
	}

	public unsafe static int StaticIntFour
	{
		get
		{
			Unsafe.SkipInit(out int value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nfp, &value);
			return value;
		}
	}

	public unsafe global::Il2Cpp.ListEntry InstanceJrRef
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nfq));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2Cpp.ListEntry>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nfq)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.ListEntry> StaticJrArray
	{
		get
		{
			IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nfr, &value2);
			IntPtr intPtr2 = value2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.ListEntry>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nfr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.NestedRecord> StaticJyArray
	{
		get
		{
			IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nfs, &value2);
			IntPtr intPtr2 = value2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.NestedRecord>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nfs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2Cpp.Dialog InstanceIwRef
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nft));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2Cpp.Dialog>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.ItemRecord>> StaticNestedIuArray
	{
		get
		{
			IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nfu, &value2);
			IntPtr intPtr2 = value2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.ItemRecord>>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nfu, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static global::Il2Cpp.ListEntry StaticJrRef
	{
		get
		{
			IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nfv, &value2);
			IntPtr intPtr2 = value2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2Cpp.ListEntry>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nfv, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static int StaticIntFive
	{
		get
		{
			Unsafe.SkipInit(out int value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nfw, &value);
			return value;
		}
	}

	public unsafe static bool StaticFlagOne
	{
		get
		{
			Unsafe.SkipInit(out bool value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nfx, &value);
			return value;
		}
	}

	public unsafe static bool StaticFlagTwo
	{
		get
		{
			Unsafe.SkipInit(out bool value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nfy, &value);
			return value;
		}
	}

	public unsafe static bool StaticFlagThree
	{
		get
		{
			Unsafe.SkipInit(out bool value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nfz, &value);
			return value;
		}
	}

	public unsafe static bool StaticFlagFour
	{
		get
		{
			Unsafe.SkipInit(out bool value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nga, &value);
			return value;
		}
	}

	public unsafe static bool StaticFlagFive
	{
		get
		{
			Unsafe.SkipInit(out bool value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ngb, &value);
			return value;
		}
	}

	public unsafe static bool StaticFlagSix
	{
		get
		{
			Unsafe.SkipInit(out bool value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ngc, &value);
			return value;
		}
	}

	public unsafe static bool StaticFlagSeven
	{
		get
		{
			Unsafe.SkipInit(out bool value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ngd, &value);
			return value;
		}
	}

	public unsafe static bool StaticFlagEight
	{
		get
		{
			Unsafe.SkipInit(out bool value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nge, &value);
			return value;
		}
	}

	public unsafe static bool StaticFlagNine
	{
		get
		{
			Unsafe.SkipInit(out bool value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ngf, &value);
			return value;
		}
	}

	public unsafe static bool StaticFlagTen
	{
		get
		{
			Unsafe.SkipInit(out bool value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ngg, &value);
			return value;
		}
	}

	public unsafe static bool StaticFlagEleven
	{
		get
		{
			Unsafe.SkipInit(out bool value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ngh, &value);
			return value;
		}
	}

	public unsafe static bool StaticFlagTwelve
	{
		get
		{
			Unsafe.SkipInit(out bool value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ngi, &value);
			return value;
		}
	}

	public unsafe static bool StaticFlagThirteen
	{
		get
		{
			Unsafe.SkipInit(out bool value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ngj, &value);
			return value;
		}
	}

	public unsafe static bool StaticFlagFourteen
	{
		get
		{
			Unsafe.SkipInit(out bool value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ngk, &value);
			return value;
		}
	}

	public unsafe static bool StaticFlagFifteen
	{
		get
		{
			Unsafe.SkipInit(out bool value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ngl, &value);
			return value;
		}
	}

	public unsafe static global::Il2Cpp.Character StaticLmRef
	{
		get
		{
			IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ngm, &value2);
			IntPtr intPtr2 = value2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2Cpp.Character>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ngm, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int InstanceIntOne
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngn));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngn)) = value;
		}
	}

	public unsafe int InstanceIntTwo
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngo));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngo)) = value;
		}
	}

	public unsafe int InstanceIntThree
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngp));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngp)) = value;
		}
	}

	public unsafe bool InstanceFlag
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngq));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngq)) = value;
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<string> InstanceStringList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngr));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string InstanceText
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngs)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngs)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe global::Il2Cpp.ChatItem InstanceURef
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngt));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2Cpp.ChatItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int InstanceIntFour
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngu));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngu)) = value;
		}
	}

	public unsafe long InstanceLongOne
	{
		get
		{
			return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngv));
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngv)) = value;
		}
	}

	public unsafe long InstanceLongTwo
	{
		get
		{
			return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngw));
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngw)) = value;
		}
	}

	public unsafe int InstanceIntFive
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngx));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngx)) = value;
		}
	}

	public static unsafe short StaticShortValue
	{
		get
		{
			Unsafe.SkipInit(out short value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ngy, &value);
			return value;
		}
	}

	public static unsafe bool StaticFlagSixteen
	{
		get
		{
			Unsafe.SkipInit(out bool value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ngz, &value);
			return value;
		}
	}

	public static unsafe bool StaticFlagSeventeen
	{
		get
		{
			Unsafe.SkipInit(out bool value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nha, &value);
			return value;
		}
	}

	public unsafe static global::Il2Cpp.Ammo StaticMtRef
	{
		get
		{
			IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nhb, &value2);
			IntPtr intPtr2 = value2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2Cpp.Ammo>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nhb, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.ConfigTable> StaticIeArray
	{
		get
		{
			IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nhc, &value2);
			IntPtr intPtr2 = value2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.ConfigTable>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nhc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<sbyte> StaticSByteArray
	{
		get
		{
			IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nhd, &value2);
			IntPtr intPtr2 = value2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<sbyte>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nhd, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> StaticShortArrayOne
	{
		get
		{
			IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nhe, &value2);
			IntPtr intPtr2 = value2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nhe, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> StaticShortArrayTwo
	{
		get
		{
			IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nhf, &value2);
			IntPtr intPtr2 = value2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nhf, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
