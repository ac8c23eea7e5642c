/*
 * Wraps an IL2CPP runtime object and exposes eight of its native fields as properties: four 32-bit
 * integers followed by four single-precision floats. The static constructor resolves the native
 * class, runs its class initialization, and then stores one field handle per property plus two
 * constructor handles looked up by metadata token. Every accessor computes its address the same
 * way, adding the field's runtime offset to the wrapped object's base pointer, and then reads or
 * writes the value in place. No copy is kept on the managed side, so a write is seen at once by
 * native code that reads the same object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ItemRecord2 : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle is written exactly once in the static constructor and is only read afterwards;
	/// the readonly modifier enforces this.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lrr;

	private static readonly nint NativeFieldInfoPtr_lrs;

	private static readonly nint NativeFieldInfoPtr_lrt;

	private static readonly nint NativeFieldInfoPtr_lru;

	private static readonly nint NativeFieldInfoPtr_lrv;

	private static readonly nint NativeFieldInfoPtr_lrw;

	private static readonly nint NativeFieldInfoPtr_lrx;

	private static readonly nint NativeFieldInfoPtr_lry;

	/// <summary>
	/// Handle for the native constructor that takes two floats and two ints.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Int32_Int32_0;

	/// <summary>
	/// Handle for the native constructor that takes two floats.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

	public unsafe int lrr
	{
		get
		{
			// The offset is resolved on each call. Reading through the base pointer assumes the
			// wrapper still refers to a live native object.
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemRecord2.NativeFieldInfoPtr_lrr);
			return *(int*)(void*)num;
		}
		set
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemRecord2.NativeFieldInfoPtr_lrr);
			*(int*)(void*)num = value;
		}
	}

	public unsafe int lrs
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemRecord2.NativeFieldInfoPtr_lrs);
			return *(int*)(void*)num;
		}
		set
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemRecord2.NativeFieldInfoPtr_lrs);
			*(int*)(void*)num = value;
		}
	}

	public unsafe int lrt
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemRecord2.NativeFieldInfoPtr_lrt);
			return *(int*)(void*)num;
		}
		set
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemRecord2.NativeFieldInfoPtr_lrt);
			*(int*)(void*)num = value;
		}
	}

	public unsafe int lru
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemRecord2.NativeFieldInfoPtr_lru);
			return *(int*)(void*)num;
		}
		set
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemRecord2.NativeFieldInfoPtr_lru);
			*(int*)(void*)num = value;
		}
	}

	public unsafe float lrv
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemRecord2.NativeFieldInfoPtr_lrv);
			// The four bytes are reinterpreted as a float in place, with no conversion, so the bit
			// pattern is exactly what native code stored.
			return *(float*)(void*)num;
		}
		set
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemRecord2.NativeFieldInfoPtr_lrv);
			*(float*)(void*)num = value;
		}
	}

	public unsafe float lrw
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemRecord2.NativeFieldInfoPtr_lrw);
			return *(float*)(void*)num;
		}
		set
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemRecord2.NativeFieldInfoPtr_lrw);
			*(float*)(void*)num = value;
		}
	}

	public unsafe float lrx
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemRecord2.NativeFieldInfoPtr_lrx);
			return *(float*)(void*)num;
		}
		set
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemRecord2.NativeFieldInfoPtr_lrx);
			*(float*)(void*)num = value;
		}
	}

	public unsafe float lry
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemRecord2.NativeFieldInfoPtr_lry);
			return *(float*)(void*)num;
		}
		set
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemRecord2.NativeFieldInfoPtr_lry);
			*(float*)(void*)num = value;
		}
	}

	static ItemRecord2()
	{
		// The class is initialized right after lookup so its native static state is ready before
		// any handle below is used.
		Il2CppClassPointerStore<ItemRecord2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ki");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemRecord2>.NativeClassPtr);
		ItemRecord2.NativeFieldInfoPtr_lrr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRecord2>.NativeClassPtr, "lrr");
		ItemRecord2.NativeFieldInfoPtr_lrs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRecord2>.NativeClassPtr, "lrs");
		ItemRecord2.NativeFieldInfoPtr_lrt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRecord2>.NativeClassPtr, "lrt");
		ItemRecord2.NativeFieldInfoPtr_lru = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRecord2>.NativeClassPtr, "lru");
		ItemRecord2.NativeFieldInfoPtr_lrv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRecord2>.NativeClassPtr, "lrv");
		ItemRecord2.NativeFieldInfoPtr_lrw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRecord2>.NativeClassPtr, "lrw");
		ItemRecord2.NativeFieldInfoPtr_lrx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRecord2>.NativeClassPtr, "lrx");
		ItemRecord2.NativeFieldInfoPtr_lry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRecord2>.NativeClassPtr, "lry");
		// Looked up by metadata token. The two constructor tokens are consecutive, 100665312 and
		// 100665313, which keeps the two overloads apart even though their names match.
		ItemRecord2.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRecord2>.NativeClassPtr, 100665312);
		ItemRecord2.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRecord2>.NativeClassPtr, 100665313);
	}

	/// <summary>
	/// Wraps an existing native object. The native constructor is not run, so the fields hold
	/// whatever values the object already has.
	/// </summary>
	public ItemRecord2(IntPtr pointer)
		: base(pointer)
	{
	}
}
