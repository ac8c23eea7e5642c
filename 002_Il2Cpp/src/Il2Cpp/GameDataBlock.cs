using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class GameDataBlock : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_FirstShort;

	private static readonly IntPtr NativeFieldInfoPtr_SecondShort;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdShort;

	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	private static readonly IntPtr NativeFieldInfoPtr_ShortArrayOne;

	private static readonly IntPtr NativeFieldInfoPtr_ShortArrayTwo;

	private static readonly IntPtr NativeFieldInfoPtr_ShortArrayThree;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe short FirstShort
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstShort);
			return *(short*)(void*)value;
		}
		set
		{
			*(short*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstShort)) = value;
		}
	}

	public unsafe short SecondShort
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondShort);
			return *(short*)(void*)value;
		}
		set
		{
			*(short*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondShort)) = value;
		}
	}

	public unsafe short ThirdShort
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdShort);
			return *(short*)(void*)value;
		}
		set
		{
			*(short*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdShort)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<ValueBlock> Entries
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ValueBlock>>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<short> ShortArrayOne
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortArrayOne);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<short>>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortArrayOne), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<short> ShortArrayTwo
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortArrayTwo);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<short>>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortArrayTwo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<short> ShortArrayThree
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortArrayThree);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<short>>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortArrayThree), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GameDataBlock()
	{
		Il2CppClassPointerStore<GameDataBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jj");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDataBlock>.NativeClassPtr);
		NativeFieldInfoPtr_FirstShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataBlock>.NativeClassPtr, "kzb");
		NativeFieldInfoPtr_SecondShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataBlock>.NativeClassPtr, "kzc");
		NativeFieldInfoPtr_ThirdShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataBlock>.NativeClassPtr, "kzd");
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataBlock>.NativeClassPtr, "kze");
		NativeFieldInfoPtr_ShortArrayOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataBlock>.NativeClassPtr, "kzf");
		NativeFieldInfoPtr_ShortArrayTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataBlock>.NativeClassPtr, "kzg");
		NativeFieldInfoPtr_ShortArrayThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataBlock>.NativeClassPtr, "kzh");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataBlock>.NativeClassPtr, 100665166);
	}

	[CachedScanResults(RefRangeStart = 88559, RefRangeEnd = 88560, XrefRangeStart = 88558, XrefRangeEnd = 88559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe GameDataBlock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameDataBlock>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GameDataBlock(IntPtr pointer)
		: base(pointer)
	{
	}
}
