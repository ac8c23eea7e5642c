using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ItemOption : Il2CppSystem.Object
{
	public unsafe int Value
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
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

	public unsafe DataRecord2 Record
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Record));
			nint pointer = *(nint*)ptr;
			return (DataRecord2)((pointer == 0) ? null : Il2CppObjectPool.Get<DataRecord2>(pointer));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr2 = (byte*)ptr;
			nint intPtr = (nint)(ptr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Record));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe short OptionId
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionId));
			return *(short*)ptr;
		}
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionId)) = value;
		}
	}

	public static unsafe Il2CppStringArray Texts
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Texts, (void*)(&result));
			nint pointer = result;
			return (Il2CppStringArray)((pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(pointer));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Texts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStringArray ExtraTexts
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExtraTexts, (void*)(&result));
			nint pointer = result;
			return (Il2CppStringArray)((pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(pointer));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExtraTexts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeFieldInfoPtr_Kind;

	private static readonly nint NativeFieldInfoPtr_Record;

	private static readonly nint NativeFieldInfoPtr_OptionId;

	private static readonly nint NativeFieldInfoPtr_Texts;

	private static readonly nint NativeFieldInfoPtr_ExtraTexts;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int16_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTitle_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_GetText_Public_String_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDescription_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_GetKey_Public_String_0;

	static ItemOption()
	{
		Il2CppClassPointerStore<ItemOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jw");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemOption>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemOption>.NativeClassPtr, "lho");
		NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemOption>.NativeClassPtr, "lhp");
		NativeFieldInfoPtr_Record = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemOption>.NativeClassPtr, "lhq");
		NativeFieldInfoPtr_OptionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemOption>.NativeClassPtr, "lhr");
		NativeFieldInfoPtr_Texts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemOption>.NativeClassPtr, "lhs");
		NativeFieldInfoPtr_ExtraTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemOption>.NativeClassPtr, "lht");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemOption>.NativeClassPtr, 100665244);
		NativeMethodInfoPtr__ctor_Public_Void_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemOption>.NativeClassPtr, 100665245);
		NativeMethodInfoPtr_GetTitle_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemOption>.NativeClassPtr, 100665246);
		NativeMethodInfoPtr_GetText_Public_String_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemOption>.NativeClassPtr, 100665247);
		NativeMethodInfoPtr_GetDescription_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemOption>.NativeClassPtr, 100665248);
		NativeMethodInfoPtr_GetKey_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemOption>.NativeClassPtr, 100665249);
	}

	[CallerCount(685)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemOption()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemOption>.NativeClassPtr))
	{
		IntPtr value = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		if ((nint)value != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&value));
		}
	}

	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 89480, RefRangeEnd = 89499, XrefRangeStart = 89420, XrefRangeEnd = 89480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetTitle()
	{
		IntPtr value = default;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTitle_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		if ((nint)value != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&value));
		}
		string result = IL2CPP.Il2CppStringToManaged(intPtr);
		return result;
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 89907, RefRangeEnd = 89928, XrefRangeStart = 89601, XrefRangeEnd = 89907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDescription()
	{
		IntPtr value = default;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDescription_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		if ((nint)value != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&value));
		}
		string result = IL2CPP.Il2CppStringToManaged(intPtr);
		return result;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 89985, RefRangeEnd = 89988, XrefRangeStart = 89928, XrefRangeEnd = 89985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetKey()
	{
		IntPtr value = default;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKey_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		if ((nint)value != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&value));
		}
		string result = IL2CPP.Il2CppStringToManaged(intPtr);
		return result;
	}

	public ItemOption(IntPtr pointer)
		: base(pointer)
	{
	}
}
