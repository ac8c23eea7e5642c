using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
namespace Il2Cpp;

public partial class CharacterEquipmentPanel : UiBehaviour
{
    public unsafe ChatLine Owner4
	{
		get
		{
			nint val2 = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzk));
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChatLine>(val2);
		}
		set
		{
			nint val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (nint)((byte*)val2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzk)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Index
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzl));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzl)) = value;
		}
	}

	public unsafe int Count
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzm));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzm)) = value;
		}
	}

	public unsafe Image Icon
	{
		get
		{
			nint val2 = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzn));
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(val2);
		}
		set
		{
			nint val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (nint)((byte*)val2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform Root
	{
		get
		{
			nint val2 = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzo));
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(val2);
		}
		set
		{
			nint val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (nint)((byte*)val2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChatLine Parent
	{
		get
		{
			nint val2 = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzp));
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChatLine>(val2);
		}
		set
		{
			nint val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (nint)((byte*)val2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzq)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzq)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool IsVisible2
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzr)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzr)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe GameObject Panel
	{
		get
		{
			nint val2 = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzs));
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(val2);
		}
		set
		{
			nint val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (nint)((byte*)val2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<GameObject> Children
	{
		get
		{
			nint val2 = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzt));
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(val2);
		}
		set
		{
			nint val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (nint)((byte*)val2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<GameObject> Items
	{
		get
		{
			nint val2 = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzu));
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(val2);
		}
		set
		{
			nint val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (nint)((byte*)val2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject Label
	{
		get
		{
			nint val2 = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzv));
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(val2);
		}
		set
		{
			nint val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (nint)((byte*)val2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzv)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float Speed2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzw));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzw)) = value;
		}
	}

	public unsafe float Scale2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzx));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzx)) = value;
		}
	}

	public unsafe float Weight
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzy));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzy)) = value;
		}
	}

	public unsafe ScrollRect Scroll
	{
		get
		{
			nint val2 = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzz));
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollRect>(val2);
		}
		set
		{
			nint val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (nint)((byte*)val2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fzz)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform Header
	{
		get
		{
			nint val2 = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaa));
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(val2);
		}
		set
		{
			nint val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (nint)((byte*)val2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaa)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform Footer
	{
		get
		{
			nint val2 = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gab));
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(val2);
		}
		set
		{
			nint val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (nint)((byte*)val2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform Content
	{
		get
		{
			nint val2 = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gac));
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(val2);
		}
		set
		{
			nint val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (nint)((byte*)val2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gac)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe sbyte Level
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gad));
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gad)) = value;
		}
	}

	public unsafe int Rank
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gae));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gae)) = value;
		}
	}

	public unsafe int Total
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaf));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaf)) = value;
		}
	}

	public unsafe ChatLine Target
	{
		get
		{
			nint val2 = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gag));
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChatLine>(val2);
		}
		set
		{
			nint val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (nint)((byte*)val2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChatLine Source
	{
		get
		{
			nint val2 = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gah));
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChatLine>(val2);
		}
		set
		{
			nint val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (nint)((byte*)val2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gah)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Entry> Entries5
	{
		get
		{
			nint val2 = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gai));
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entry>>(val2);
		}
		set
		{
			nint val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (nint)((byte*)val2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gai)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject Button
	{
		get
		{
			nint val2 = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaj));
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(val2);
		}
		set
		{
			nint val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (nint)((byte*)val2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject Cursor
	{
		get
		{
			nint val2 = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gak));
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(val2);
		}
		set
		{
			nint val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (nint)((byte*)val2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gak)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
