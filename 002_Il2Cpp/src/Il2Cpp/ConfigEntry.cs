using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class ConfigEntry : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Label;

	private static readonly IntPtr NativeFieldInfoPtr_SignedByteOne;

	private static readonly IntPtr NativeFieldInfoPtr_SignedByteTwo;

	private static readonly IntPtr NativeFieldInfoPtr_SignedByteThree;

	private static readonly IntPtr NativeFieldInfoPtr_ShortOne;

	private static readonly IntPtr NativeFieldInfoPtr_ShortTwo;

	private static readonly IntPtr NativeFieldInfoPtr_IntOne;

	private static readonly IntPtr NativeFieldInfoPtr_IntTwo;

	private static readonly IntPtr NativeFieldInfoPtr_IntThree;

	private static readonly IntPtr NativeFieldInfoPtr_IntFour;

	private static readonly IntPtr NativeFieldInfoPtr_Flag;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_SByte_Int16_Int32_Int32_Int32_Int32_Boolean_SByte_Int16_SByte_0;

	public unsafe string Label
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe sbyte SignedByteOne
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SignedByteOne);
			return *(sbyte*)(void*)value;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SignedByteOne)) = value;
		}
	}

	public unsafe sbyte SignedByteTwo
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SignedByteTwo);
			return *(sbyte*)(void*)value;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SignedByteTwo)) = value;
		}
	}

	public unsafe sbyte SignedByteThree
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SignedByteThree);
			return *(sbyte*)(void*)value;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SignedByteThree)) = value;
		}
	}

	public unsafe short ShortOne
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortOne);
			return *(short*)(void*)value;
		}
		set
		{
			*(short*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortOne)) = value;
		}
	}

	public unsafe short ShortTwo
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortTwo);
			return *(short*)(void*)value;
		}
		set
		{
			*(short*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortTwo)) = value;
		}
	}

	public unsafe int IntOne
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntOne);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntOne)) = value;
		}
	}

	public unsafe int IntTwo
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntTwo);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntTwo)) = value;
		}
	}

	public unsafe int IntThree
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntThree);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntThree)) = value;
		}
	}

	public unsafe int IntFour
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntFour);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntFour)) = value;
		}
	}

	public unsafe bool Flag
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag);
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag)) = (byte)(value ? 1 : 0);
		}
	}

	static ConfigEntry()
	{
		Il2CppClassPointerStore<ConfigEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigEntry>.NativeClassPtr);
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigEntry>.NativeClassPtr, "kzi");
		NativeFieldInfoPtr_SignedByteOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigEntry>.NativeClassPtr, "kzj");
		NativeFieldInfoPtr_SignedByteTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigEntry>.NativeClassPtr, "kzk");
		NativeFieldInfoPtr_SignedByteThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigEntry>.NativeClassPtr, "kzl");
		NativeFieldInfoPtr_ShortOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigEntry>.NativeClassPtr, "kzm");
		NativeFieldInfoPtr_ShortTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigEntry>.NativeClassPtr, "kzn");
		NativeFieldInfoPtr_IntOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigEntry>.NativeClassPtr, "kzo");
		NativeFieldInfoPtr_IntTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigEntry>.NativeClassPtr, "kzp");
		NativeFieldInfoPtr_IntThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigEntry>.NativeClassPtr, "kzq");
		NativeFieldInfoPtr_IntFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigEntry>.NativeClassPtr, "kzr");
		NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigEntry>.NativeClassPtr, "kzs");
		NativeMethodInfoPtr__ctor_Public_Void_String_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigEntry>.NativeClassPtr, 100665167);
		NativeMethodInfoPtr__ctor_Public_Void_String_SByte_Int16_Int32_Int32_Int32_Int32_Boolean_SByte_Int16_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigEntry>.NativeClassPtr, 100665168);
	}

	public ConfigEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
