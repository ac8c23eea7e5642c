using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class ItemBagWindow : UiBehaviour
{
	public unsafe static Il2CppReferenceArray<ListEntry> StaticElementArray01
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hob, &value);
			return (value == 0) ? ((Il2CppReferenceArray<ListEntry>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hob, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<ListEntry> StaticElementArray02
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hoc, &value);
			return (value == 0) ? ((Il2CppReferenceArray<ListEntry>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hoc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<ListEntry> StaticElementArray03
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hod, &value);
			return (value == 0) ? ((Il2CppReferenceArray<ListEntry>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hod, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<ListEntry> StaticElementArray04
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hoe, &value);
			return (value == 0) ? ((Il2CppReferenceArray<ListEntry>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hoe, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<ListEntry> StaticElementArray05
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hof, &value);
			return (value == 0) ? ((Il2CppReferenceArray<ListEntry>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hof, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<ListEntry> StaticElementArray06
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hog, &value);
			return (value == 0) ? ((Il2CppReferenceArray<ListEntry>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hog, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<ListEntry> StaticElementArray07
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hoh, &value);
			return (value == 0) ? ((Il2CppReferenceArray<ListEntry>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hoh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<ListEntry> StaticElementArray08
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hoi, &value);
			return (value == 0) ? ((Il2CppReferenceArray<ListEntry>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hoi, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<ListEntry> StaticElementArray09
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hoj, &value);
			return (value == 0) ? ((Il2CppReferenceArray<ListEntry>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hoj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<ListEntry> StaticElementArray10
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hok, &value);
			return (value == 0) ? ((Il2CppReferenceArray<ListEntry>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hok, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<ListEntry> StaticElementArray11
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hol, &value);
			return (value == 0) ? ((Il2CppReferenceArray<ListEntry>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hol, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<ListEntry> StaticElementArray12
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hom, &value);
			return (value == 0) ? ((Il2CppReferenceArray<ListEntry>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hom, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<ListEntry> StaticElementArray13
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hon, &value);
			return (value == 0) ? ((Il2CppReferenceArray<ListEntry>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hon, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<ListEntry> StaticElementArray14
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hoo, &value);
			return (value == 0) ? ((Il2CppReferenceArray<ListEntry>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hoo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<ListEntry> StaticElementArray15
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hop, &value);
			return (value == 0) ? ((Il2CppReferenceArray<ListEntry>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hop, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<ListEntry> StaticElementArray16
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hoq, &value);
			return (value == 0) ? ((Il2CppReferenceArray<ListEntry>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hoq, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<ListEntry> StaticElementArray17
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hor, &value);
			return (value == 0) ? ((Il2CppReferenceArray<ListEntry>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<ListEntry> StaticElementArray18
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hos, &value);
			return (value == 0) ? ((Il2CppReferenceArray<ListEntry>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hos, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<ListEntry> StaticElementArray19
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hot, &value);
			return (value == 0) ? ((Il2CppReferenceArray<ListEntry>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hot, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<ListEntry> StaticElementArray20
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hou, &value);
			return (value == 0) ? ((Il2CppReferenceArray<ListEntry>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hou, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<ListEntry> StaticElementArray21
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hov, &value);
			return (value == 0) ? ((Il2CppReferenceArray<ListEntry>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hov, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<ListEntry> StaticElementArray22
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_how, &value);
			return (value == 0) ? ((Il2CppReferenceArray<ListEntry>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_how, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<ListEntry> StaticElementArray23
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hox, &value);
			return (value == 0) ? ((Il2CppReferenceArray<ListEntry>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hox, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<ListEntry> StaticElementArray24
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hoy, &value);
			return (value == 0) ? ((Il2CppReferenceArray<ListEntry>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hoy, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject PrimaryGameObject
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoz));
			return (value == 0) ? ((UnityEngine.GameObject)null) : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoz)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject SecondaryGameObject
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpa));
			return (value == 0) ? ((UnityEngine.GameObject)null) : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpa)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int FirstCounter
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpb));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpb)) = value;
		}
	}

	public unsafe int SecondCounter
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpc));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpc)) = value;
		}
	}

	public unsafe int ThirdCounter
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpd));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpd)) = value;
		}
	}

	public unsafe int FourthCounter
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpe));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpe)) = value;
		}
	}
}
