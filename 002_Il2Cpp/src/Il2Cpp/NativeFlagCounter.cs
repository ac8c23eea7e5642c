using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class NativeFlagCounter : Il2CppSystem.Object
	{
		static NativeFlagCounter()
		{
			Il2CppClassPointerStore<NativeFlagCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jm");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeFlagCounter>.NativeClassPtr);
			NativeFlagCounter.NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFlagCounter>.NativeClassPtr, "lak");
			NativeFlagCounter.NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFlagCounter>.NativeClassPtr, "lal");
			NativeFlagCounter.NativeMethodInfoPtr__ctor_Public_Void_SByte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFlagCounter>.NativeClassPtr, 100665170);
		}

		public NativeFlagCounter(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe sbyte Flag
		{
			get
			{
				return *(sbyte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFlagCounter.NativeFieldInfoPtr_Flag)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(sbyte*)((IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFlagCounter.NativeFieldInfoPtr_Flag))) = value;
			}
		}

		public unsafe int Counter
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFlagCounter.NativeFieldInfoPtr_Counter)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFlagCounter.NativeFieldInfoPtr_Counter))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Flag;

		private static readonly IntPtr NativeFieldInfoPtr_Counter;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_Int32_0;
	}
}
