using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ItemData : Il2CppSystem.Object
{
	public unsafe int ValueA
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueA));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueA)) = value;
		}
	}

	public unsafe int ValueB
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueB));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueB)) = value;
		}
	}

	public unsafe int ValueC
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueC));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueC)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<UnityEngine.Sprite> Sprites
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprites));
			nint pointer = *(nint*)ptr;
			return (Il2CppReferenceArray<UnityEngine.Sprite>)(object)((pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Sprite>>(pointer));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr2 = (byte*)ptr;
			nint intPtr = (nint)(ptr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprites));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameDataBlock> Blocks
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blocks));
			nint pointer = *(nint*)ptr;
			return (Il2CppSystem.Collections.Generic.List<GameDataBlock>)((pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameDataBlock>>(pointer));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr2 = (byte*)ptr;
			nint intPtr = (nint)(ptr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blocks));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> ValuesA
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuesA));
			nint pointer = *(nint*)ptr;
			return (Il2CppStructArray<int>)((pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr2 = (byte*)ptr;
			nint intPtr = (nint)(ptr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuesA));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> ValuesB
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuesB));
			nint pointer = *(nint*)ptr;
			return (Il2CppStructArray<int>)((pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr2 = (byte*)ptr;
			nint intPtr = (nint)(ptr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuesB));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool Flag
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag)) = value;
		}
	}

	public unsafe sbyte Kind
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind));
			return *(sbyte*)ptr;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_ValueA;

	private static readonly nint NativeFieldInfoPtr_ValueB;

	private static readonly nint NativeFieldInfoPtr_ValueC;

	private static readonly nint NativeFieldInfoPtr_Sprites;

	private static readonly nint NativeFieldInfoPtr_Blocks;

	private static readonly nint NativeFieldInfoPtr_ValuesA;

	private static readonly nint NativeFieldInfoPtr_ValuesB;

	private static readonly nint NativeFieldInfoPtr_Flag;

	private static readonly nint NativeFieldInfoPtr_Kind;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

	static ItemData()
	{
		Il2CppClassPointerStore<ItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jv");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemData>.NativeClassPtr);
		NativeFieldInfoPtr_ValueA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "lhf");
		NativeFieldInfoPtr_ValueB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "lhg");
		NativeFieldInfoPtr_ValueC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "lhh");
		NativeFieldInfoPtr_Sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "lhi");
		NativeFieldInfoPtr_Blocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "lhj");
		NativeFieldInfoPtr_ValuesA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "lhk");
		NativeFieldInfoPtr_ValuesB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "lhl");
		NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "lhm");
		NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "lhn");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100665242);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100665243);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89350, RefRangeEnd = 89351, XrefRangeStart = 89343, XrefRangeEnd = 89350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData>.NativeClassPtr))
	{
		IntPtr value = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		if ((nint)value != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89409, RefRangeEnd = 89410, XrefRangeStart = 89351, XrefRangeEnd = 89409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IntPtr value = default;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		if ((nint)value != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&value));
		}
	}

	public ItemData(IntPtr pointer)
		: base(pointer)
	{
	}
}
