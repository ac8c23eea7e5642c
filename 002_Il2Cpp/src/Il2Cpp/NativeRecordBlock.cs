using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class NativeRecordBlock : Il2CppSystem.Object
	{
		static NativeRecordBlock()
		{
			Il2CppClassPointerStore<NativeRecordBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecordBlock>.NativeClassPtr);
			NativeRecordBlock.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBlock>.NativeClassPtr, "lam");
			NativeRecordBlock.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBlock>.NativeClassPtr, "lan");
			NativeRecordBlock.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBlock>.NativeClassPtr, "lao");
			NativeRecordBlock.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBlock>.NativeClassPtr, "lap");
			NativeRecordBlock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBlock>.NativeClassPtr, 100665171);
		}

		[CallerCount(685)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NativeRecordBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeRecordBlock>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeRecordBlock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public NativeRecordBlock(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe sbyte Mode
		{
			get
			{
				return *(sbyte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeRecordBlock.NativeFieldInfoPtr_Mode)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(sbyte*)((IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeRecordBlock.NativeFieldInfoPtr_Mode))) = value;
			}
		}

		public unsafe string Label
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeRecordBlock.NativeFieldInfoPtr_Label))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeRecordBlock.NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe short Level
		{
			get
			{
				return *(short*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeRecordBlock.NativeFieldInfoPtr_Level)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(short*)((IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeRecordBlock.NativeFieldInfoPtr_Level))) = value;
			}
		}

		public unsafe short Priority
		{
			get
			{
				return *(short*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeRecordBlock.NativeFieldInfoPtr_Priority)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(short*)((IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeRecordBlock.NativeFieldInfoPtr_Priority))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Mode;

		private static readonly IntPtr NativeFieldInfoPtr_Label;

		private static readonly IntPtr NativeFieldInfoPtr_Level;

		private static readonly IntPtr NativeFieldInfoPtr_Priority;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
