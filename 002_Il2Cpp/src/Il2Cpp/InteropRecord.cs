using System;

namespace Il2Cpp;

public class InteropRecord : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_SharedLevelA;

	private static readonly IntPtr NativeFieldInfoPtr_SharedLevelB;

	private static readonly IntPtr NativeFieldInfoPtr_SharedLevelC;

	private static readonly IntPtr NativeFieldInfoPtr_SharedLevelD;

	private static readonly IntPtr NativeFieldInfoPtr_SharedLevelE;

	private static readonly IntPtr NativeFieldInfoPtr_ShortValue;

	private static readonly IntPtr NativeFieldInfoPtr_LongValue;

	private static readonly IntPtr NativeFieldInfoPtr_SByteValueA;

	private static readonly IntPtr NativeFieldInfoPtr_SByteValueB;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	static InteropRecord()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "kr");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropRecord>.NativeClassPtr);
		NativeFieldInfoPtr_SharedLevelA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropRecord>.NativeClassPtr, "lwk");
		NativeFieldInfoPtr_SharedLevelB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropRecord>.NativeClassPtr, "lwl");
		NativeFieldInfoPtr_SharedLevelC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropRecord>.NativeClassPtr, "lwm");
		NativeFieldInfoPtr_SharedLevelD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropRecord>.NativeClassPtr, "lwn");
		NativeFieldInfoPtr_SharedLevelE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropRecord>.NativeClassPtr, "lwo");
		NativeFieldInfoPtr_ShortValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropRecord>.NativeClassPtr, "lwp");
		NativeFieldInfoPtr_LongValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropRecord>.NativeClassPtr, "lwq");
		NativeFieldInfoPtr_SByteValueA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropRecord>.NativeClassPtr, "lwr");
		NativeFieldInfoPtr_SByteValueB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropRecord>.NativeClassPtr, "lws");
		NativeMethodInfoPtr_Constructor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropRecord>.NativeClassPtr, 100665343);
	}

	public unsafe InteropRecord()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropRecord>.NativeClassPtr))
	{
		IntPtr exception = default;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public InteropRecord(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe sbyte SharedLevelA
	{
		get
		{
			sbyte value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedLevelA, &value);
			return value;
		}
	}

	public static unsafe sbyte SharedLevelB
	{
		get
		{
			sbyte value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedLevelB, &value);
			return value;
		}
	}

	public static unsafe sbyte SharedLevelC
	{
		get
		{
			sbyte value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedLevelC, &value);
			return value;
		}
	}

	public static unsafe sbyte SharedLevelD
	{
		get
		{
			sbyte value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedLevelD, &value);
			return value;
		}
	}

	public static unsafe sbyte SharedLevelE
	{
		get
		{
			sbyte value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedLevelE, &value);
			return value;
		}
	}

	public unsafe short ShortValue
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortValue));
			return *(short*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortValue));
			*(short*)(void*)intPtr = value;
		}
	}

	public unsafe long LongValue
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LongValue));
			return *(long*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LongValue));
			*(long*)(void*)intPtr = value;
		}
	}

	public unsafe sbyte SByteValueA
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SByteValueA));
			return *(sbyte*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SByteValueA));
			*(sbyte*)(void*)intPtr = value;
		}
	}

	public unsafe sbyte SByteValueB
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SByteValueB));
			return *(sbyte*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SByteValueB));
			*(sbyte*)(void*)intPtr = value;
		}
	}
}
