/*
 * Wraps a native IL2CPP object so managed code can read and write its three string fields and one
 * float field. The static constructor resolves the native class and its field handles once. Each
 * property accessor then finds its field's address as the object's native pointer plus the offset
 * the runtime reports for that field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class NativeProxy : Il2CppSystem.Object
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr_FirstText;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_SecondText;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ThirdText;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Value;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Single_String_0;

	public unsafe string FirstText
	{
		get
		{
			// The field slot holds a reference to a native string, so the slot is dereferenced and
			// the string converted to a managed one.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstText);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		[param: MarshalAs(UnmanagedType.LPWStr)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string reference is stored through the GC write barrier so the
			// collector tracks it; a raw pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstText), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string SecondText
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondText);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		[param: MarshalAs(UnmanagedType.LPWStr)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondText), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ThirdText
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdText);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		[param: MarshalAs(UnmanagedType.LPWStr)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdText), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float Value
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
			// The float is stored inline in the object, so it is read directly with no conversion.
			return *(float*)(void*)num;
		}
		// No write barrier is needed here because a float is not a reference.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer rather than allocating a new native object.
	/// </summary>
	public NativeProxy(IntPtr pointer)
		: base(pointer)
	{
	}

	static NativeProxy()
	{
		// Looks the class up by assembly, an empty namespace and class name, then runs its native
		// class initialisation before any fields are resolved.
		Il2CppClassPointerStore<NativeProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "nj");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr);
		NativeFieldInfoPtr_FirstText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, "oek");
		NativeFieldInfoPtr_SecondText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, "oel");
		NativeFieldInfoPtr_ThirdText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, "oem");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, "oen");
		// This method is resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, 100666413);
	}
}
