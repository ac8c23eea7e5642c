using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class RecordData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_StaticSByteOne;
	private static readonly nint NativeFieldInfoPtr_StaticSByteTwo;
	private static readonly nint NativeFieldInfoPtr_StaticSByteThree;
	private static readonly nint NativeFieldInfoPtr_StaticSByteFour;
	private static readonly nint NativeFieldInfoPtr_StaticSByteFive;
	private static readonly nint NativeFieldInfoPtr_StaticSByteSix;
	private static readonly nint NativeFieldInfoPtr_StaticSByteSeven;
	private static readonly nint NativeFieldInfoPtr_IntValueOne;
	private static readonly nint NativeFieldInfoPtr_IntValueTwo;
	private static readonly nint NativeFieldInfoPtr_IntValueThree;
	private static readonly nint NativeFieldInfoPtr_IntValueFour;
	private static readonly nint NativeFieldInfoPtr_IntValueFive;
	private static readonly nint NativeFieldInfoPtr_IntValueSix;
	private static readonly nint NativeFieldInfoPtr_ShortValueOne;
	private static readonly nint NativeFieldInfoPtr_StringValueOne;
	private static readonly nint NativeFieldInfoPtr_StringValueTwo;
	private static readonly nint NativeFieldInfoPtr_BoolValueOne;
	private static readonly nint NativeFieldInfoPtr_LinkedRecordRef;
	private static readonly nint NativeFieldInfoPtr_IntValueSeven;
	private static readonly nint NativeFieldInfoPtr_IntValueEight;
	private static readonly nint NativeFieldInfoPtr_SByteValueOne;
	private static readonly nint NativeFieldInfoPtr_SByteValueTwo;
	private static readonly nint NativeFieldInfoPtr_SByteValueThree;
	private static readonly nint NativeFieldInfoPtr_ShortValueTwo;
	private static readonly nint NativeFieldInfoPtr_SByteValueFour;
	private static readonly nint NativeFieldInfoPtr_IntValueNine;
	private static readonly nint NativeFieldInfoPtr_BoolValueTwo;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SByte_Int32_String_Int32_Int32_Int32_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SByte_Int32_String_Int32_Int32_Int32_Int32_Int32_SByte_Int16_0;
	private static readonly nint NativeMethodInfoPtr_PrivateSByteMethod;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_SByte_String_Int16_SByte_SByte_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_InvokeStatic;
	private static readonly nint NativeMethodInfoPtr_InvokeStaticWithObject;
	private static readonly nint NativeMethodInfoPtr_ClearStatic;

	public static sbyte StaticSByteOne => GetStaticSByte(NativeFieldInfoPtr_StaticSByteOne);

	public static sbyte StaticSByteTwo => GetStaticSByte(NativeFieldInfoPtr_StaticSByteTwo);

	public static sbyte StaticSByteThree => GetStaticSByte(NativeFieldInfoPtr_StaticSByteThree);

	public static sbyte StaticSByteFour => GetStaticSByte(NativeFieldInfoPtr_StaticSByteFour);

	public static sbyte StaticSByteFive => GetStaticSByte(NativeFieldInfoPtr_StaticSByteFive);

	public static sbyte StaticSByteSix => GetStaticSByte(NativeFieldInfoPtr_StaticSByteSix);

	public static sbyte StaticSByteSeven => GetStaticSByte(NativeFieldInfoPtr_StaticSByteSeven);

	public unsafe int IntValueOne
	{
		get => *(int*)GetFieldAddress(NativeFieldInfoPtr_IntValueOne);
		set => *(int*)GetFieldAddress(NativeFieldInfoPtr_IntValueOne) = value;
	}

	public unsafe int IntValueTwo
	{
		get => *(int*)GetFieldAddress(NativeFieldInfoPtr_IntValueTwo);
		set => *(int*)GetFieldAddress(NativeFieldInfoPtr_IntValueTwo) = value;
	}

	public unsafe int IntValueThree
	{
		get => *(int*)GetFieldAddress(NativeFieldInfoPtr_IntValueThree);
		set => *(int*)GetFieldAddress(NativeFieldInfoPtr_IntValueThree) = value;
	}

	public unsafe int IntValueFour
	{
		get => *(int*)GetFieldAddress(NativeFieldInfoPtr_IntValueFour);
		set => *(int*)GetFieldAddress(NativeFieldInfoPtr_IntValueFour) = value;
	}

	public unsafe int IntValueFive
	{
		get => *(int*)GetFieldAddress(NativeFieldInfoPtr_IntValueFive);
		set => *(int*)GetFieldAddress(NativeFieldInfoPtr_IntValueFive) = value;
	}

	public unsafe int IntValueSix
	{
		get => *(int*)GetFieldAddress(NativeFieldInfoPtr_IntValueSix);
		set => *(int*)GetFieldAddress(NativeFieldInfoPtr_IntValueSix) = value;
	}

	public unsafe short ShortValueOne
	{
		get => *(short*)GetFieldAddress(NativeFieldInfoPtr_ShortValueOne);
		set => *(short*)GetFieldAddress(NativeFieldInfoPtr_ShortValueOne) = value;
	}

	public unsafe string StringValueOne
	{
		get => IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(NativeFieldInfoPtr_StringValueOne));
		set => SetReferenceField(NativeFieldInfoPtr_StringValueOne, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public unsafe string StringValueTwo
	{
		get => IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(NativeFieldInfoPtr_StringValueTwo));
		set => SetReferenceField(NativeFieldInfoPtr_StringValueTwo, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public unsafe bool BoolValueOne
	{
		get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_BoolValueOne);
		set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_BoolValueOne) = value;
	}

	public unsafe Character LinkedRecordRef
	{
		get
		{
			nint objectPtr = *(nint*)GetFieldAddress(NativeFieldInfoPtr_LinkedRecordRef);
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Character>(objectPtr);
		}
		set => SetReferenceField(NativeFieldInfoPtr_LinkedRecordRef, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe int IntValueSeven
	{
		get => *(int*)GetFieldAddress(NativeFieldInfoPtr_IntValueSeven);
		set => *(int*)GetFieldAddress(NativeFieldInfoPtr_IntValueSeven) = value;
	}

	public unsafe int IntValueEight
	{
		get => *(int*)GetFieldAddress(NativeFieldInfoPtr_IntValueEight);
		set => *(int*)GetFieldAddress(NativeFieldInfoPtr_IntValueEight) = value;
	}

	public unsafe sbyte SByteValueOne
	{
		get => *(sbyte*)GetFieldAddress(NativeFieldInfoPtr_SByteValueOne);
		set => *(sbyte*)GetFieldAddress(NativeFieldInfoPtr_SByteValueOne) = value;
	}

	public unsafe sbyte SByteValueTwo
	{
		get => *(sbyte*)GetFieldAddress(NativeFieldInfoPtr_SByteValueTwo);
		set => *(sbyte*)GetFieldAddress(NativeFieldInfoPtr_SByteValueTwo) = value;
	}

	public unsafe sbyte SByteValueThree
	{
		get => *(sbyte*)GetFieldAddress(NativeFieldInfoPtr_SByteValueThree);
		set => *(sbyte*)GetFieldAddress(NativeFieldInfoPtr_SByteValueThree) = value;
	}

	public unsafe short ShortValueTwo
	{
		get => *(short*)GetFieldAddress(NativeFieldInfoPtr_ShortValueTwo);
		set => *(short*)GetFieldAddress(NativeFieldInfoPtr_ShortValueTwo) = value;
	}

	public unsafe sbyte SByteValueFour
	{
		get => *(sbyte*)GetFieldAddress(NativeFieldInfoPtr_SByteValueFour);
		set => *(sbyte*)GetFieldAddress(NativeFieldInfoPtr_SByteValueFour) = value;
	}

	public unsafe int IntValueNine
	{
		get => *(int*)GetFieldAddress(NativeFieldInfoPtr_IntValueNine);
		set => *(int*)GetFieldAddress(NativeFieldInfoPtr_IntValueNine) = value;
	}

	public unsafe bool BoolValueTwo
	{
		get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_BoolValueTwo);
		set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_BoolValueTwo) = value;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93455, XrefRangeEnd = 93474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeStatic()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeStatic, 0, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93474, XrefRangeEnd = 93485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeStaticWithObject(Character cc)
	{
		nint exc = default(nint);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cc);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeStaticWithObject, 0, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public RecordData(nint pointer)
		: base(pointer)
	{
	}

	static RecordData()
	{
		Il2CppClassPointerStore<RecordData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ko");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordData>.NativeClassPtr);
		NativeFieldInfoPtr_StaticSByteOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "luq");
		NativeFieldInfoPtr_StaticSByteTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "lur");
		NativeFieldInfoPtr_StaticSByteThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "lus");
		NativeFieldInfoPtr_StaticSByteFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "lut");
		NativeFieldInfoPtr_StaticSByteFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "luu");
		NativeFieldInfoPtr_StaticSByteSix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "luv");
		NativeFieldInfoPtr_StaticSByteSeven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "luw");
		NativeFieldInfoPtr_IntValueOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "lux");
		NativeFieldInfoPtr_IntValueTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "luy");
		NativeFieldInfoPtr_IntValueThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "luz");
		NativeFieldInfoPtr_IntValueFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "lva");
		NativeFieldInfoPtr_IntValueFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "lvb");
		NativeFieldInfoPtr_IntValueSix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "lvc");
		NativeFieldInfoPtr_ShortValueOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "lvd");
		NativeFieldInfoPtr_StringValueOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "lve");
		NativeFieldInfoPtr_StringValueTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "lvf");
		NativeFieldInfoPtr_BoolValueOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "lvg");
		NativeFieldInfoPtr_LinkedRecordRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "lvh");
		NativeFieldInfoPtr_IntValueSeven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "lvi");
		NativeFieldInfoPtr_IntValueEight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "lvj");
		NativeFieldInfoPtr_SByteValueOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "lvk");
		NativeFieldInfoPtr_SByteValueTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "lvl");
		NativeFieldInfoPtr_SByteValueThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "lvm");
		NativeFieldInfoPtr_ShortValueTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "lvn");
		NativeFieldInfoPtr_SByteValueFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "lvo");
		NativeFieldInfoPtr_IntValueNine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "lvp");
		NativeFieldInfoPtr_BoolValueTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordData>.NativeClassPtr, "lvq");
		NativeMethodInfoPtr__ctor_Public_Void_SByte_Int32_String_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordData>.NativeClassPtr, 100665332);
		NativeMethodInfoPtr__ctor_Public_Void_SByte_Int32_String_Int32_Int32_Int32_Int32_Int32_SByte_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordData>.NativeClassPtr, 100665333);
		NativeMethodInfoPtr_PrivateSByteMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordData>.NativeClassPtr, 100665334);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_SByte_String_Int16_SByte_SByte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordData>.NativeClassPtr, 100665335);
		NativeMethodInfoPtr_InvokeStatic = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordData>.NativeClassPtr, 100665336);
		NativeMethodInfoPtr_InvokeStaticWithObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordData>.NativeClassPtr, 100665337);
		NativeMethodInfoPtr_ClearStatic = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordData>.NativeClassPtr, 100665338);
	}

	private static unsafe sbyte GetStaticSByte(nint fieldInfoPtr)
	{
		sbyte value;
		IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr, &value);
		return value;
	}

	private unsafe byte* GetFieldAddress(nint fieldInfoPtr)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
	}

	private void SetReferenceField(nint fieldInfoPtr, nint valuePtr)
	{
		nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr), valuePtr);
	}
}
