using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ActionPayload : Il2CppSystem.Object
{
	public unsafe short Id
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(short*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(short*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
		}
	}

	public unsafe sbyte Kind
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(sbyte*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind)) = value;
		}
	}

	public unsafe sbyte Variant
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(sbyte*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variant));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variant)) = value;
		}
	}

	public unsafe string Text
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ExtraText
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraText)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe short ParamA
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(short*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamA));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(short*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamA)) = value;
		}
	}

	public unsafe short ParamB
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(short*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamB));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(short*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamB)) = value;
		}
	}

	public unsafe short ParamC
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(short*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamC));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(short*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamC)) = value;
		}
	}

	public unsafe short ParamD
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(short*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamD));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(short*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamD)) = value;
		}
	}

	public unsafe bool FlagA
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagA)) != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagA)) = (byte)(value ? 1u : 0u);
		}
	}

	public unsafe bool FlagB
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagB)) != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagB)) = (byte)(value ? 1u : 0u);
		}
	}

	public unsafe int CountA
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountA));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountA)) = value;
		}
	}

	public unsafe int CountB
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountB));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountB)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Id;

	private static readonly IntPtr NativeFieldInfoPtr_Kind;

	private static readonly IntPtr NativeFieldInfoPtr_Variant;

	private static readonly IntPtr NativeFieldInfoPtr_Text;

	private static readonly IntPtr NativeFieldInfoPtr_ExtraText;

	private static readonly IntPtr NativeFieldInfoPtr_ParamA;

	private static readonly IntPtr NativeFieldInfoPtr_ParamB;

	private static readonly IntPtr NativeFieldInfoPtr_ParamC;

	private static readonly IntPtr NativeFieldInfoPtr_ParamD;

	private static readonly IntPtr NativeFieldInfoPtr_FlagA;

	private static readonly IntPtr NativeFieldInfoPtr_FlagB;

	private static readonly IntPtr NativeFieldInfoPtr_CountA;

	private static readonly IntPtr NativeFieldInfoPtr_CountB;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int16_SByte_SByte_String_String_Int16_Int16_Int16_Boolean_0;

	public ActionPayload(IntPtr pointer)
		: base(pointer)
	{
	}

	static ActionPayload()
	{
		Il2CppClassPointerStore<ActionPayload>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "js");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionPayload>.NativeClassPtr);
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionPayload>.NativeClassPtr, "lfv");
		NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionPayload>.NativeClassPtr, "lfw");
		NativeFieldInfoPtr_Variant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionPayload>.NativeClassPtr, "lfx");
		NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionPayload>.NativeClassPtr, "lfy");
		NativeFieldInfoPtr_ExtraText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionPayload>.NativeClassPtr, "lfz");
		NativeFieldInfoPtr_ParamA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionPayload>.NativeClassPtr, "lga");
		NativeFieldInfoPtr_ParamB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionPayload>.NativeClassPtr, "lgb");
		NativeFieldInfoPtr_ParamC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionPayload>.NativeClassPtr, "lgc");
		NativeFieldInfoPtr_ParamD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionPayload>.NativeClassPtr, "lgd");
		NativeFieldInfoPtr_FlagA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionPayload>.NativeClassPtr, "lge");
		NativeFieldInfoPtr_FlagB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionPayload>.NativeClassPtr, "lgf");
		NativeFieldInfoPtr_CountA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionPayload>.NativeClassPtr, "lgg");
		NativeFieldInfoPtr_CountB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionPayload>.NativeClassPtr, "lgh");
		NativeMethodInfoPtr__ctor_Public_Void_Int16_SByte_SByte_String_String_Int16_Int16_Int16_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPayload>.NativeClassPtr, 100665229);
	}
}
