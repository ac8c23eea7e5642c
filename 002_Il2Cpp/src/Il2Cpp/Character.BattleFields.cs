using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
	public partial class Character : ActorBase
	{
		public unsafe Il2CppSystem.Collections.Generic.List<ClosableObject> ItemList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mio));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ClosableObject>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mio), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<NativeFlagCounter> ActionList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mip));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NativeFlagCounter>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mip), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe sbyte Grade
		{
			get
			{
				return *(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_miq));
			}
			set
			{
				*(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_miq)) = value;
			}
		}

		public unsafe Skill PrimarySkill
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mir));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Skill>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mir), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ArrayRecord MainWeapon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mis));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArrayRecord>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mis), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ArrayRecord DefaultWeapon
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Character.NativeFieldInfoPtr_mit, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArrayRecord>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Character.NativeFieldInfoPtr_mit, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsActive2
		{
			get
			{
				return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_miu));
			}
			set
			{
				*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_miu)) = value;
			}
		}

		public unsafe Il2CppReferenceArray<ListEntry> Units
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_miv));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_miv), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<ListEntry> Allies
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_miw));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_miw), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<ListEntry> Enemies
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mix));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mix), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<ListEntry> Reserves
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_miy));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_miy), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<ListEntry> Spectators
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_miz));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_miz), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe short Rank2
		{
			get
			{
				return *(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mja));
			}
			set
			{
				*(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mja)) = value;
			}
		}

		public unsafe short Cost2
		{
			get
			{
				return *(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjb));
			}
			set
			{
				*(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjb)) = value;
			}
		}

		public unsafe short Power
		{
			get
			{
				return *(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjc));
			}
			set
			{
				*(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjc)) = value;
			}
		}

		public unsafe short Speed3
		{
			get
			{
				return *(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjd));
			}
			set
			{
				*(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjd)) = value;
			}
		}

		public unsafe short Range
		{
			get
			{
				return *(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mje));
			}
			set
			{
				*(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mje)) = value;
			}
		}

		public unsafe short Defense2
		{
			get
			{
				return *(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjf));
			}
			set
			{
				*(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjf)) = value;
			}
		}

		public unsafe short Agility
		{
			get
			{
				return *(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjg));
			}
			set
			{
				*(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjg)) = value;
			}
		}

		public unsafe sbyte Stage2
		{
			get
			{
				return *(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjh));
			}
			set
			{
				*(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjh)) = value;
			}
		}

		public unsafe sbyte Tier2
		{
			get
			{
				return *(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mji));
			}
			set
			{
				*(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mji)) = value;
			}
		}

		public unsafe short Priority3
		{
			get
			{
				return *(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjj));
			}
			set
			{
				*(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjj)) = value;
			}
		}

		public unsafe short Cooldown2
		{
			get
			{
				return *(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjk));
			}
			set
			{
				*(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjk)) = value;
			}
		}

		public unsafe short Duration2
		{
			get
			{
				return *(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjl));
			}
			set
			{
				*(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjl)) = value;
			}
		}

		public unsafe int Experience2
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjm));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjm)) = value;
			}
		}

		public unsafe Ammo HeldItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjn));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Ammo>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjn), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Ammo OffhandItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjo));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Ammo>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SpriteHost ActiveTrigger
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjp));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteHost>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjp), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Character ParentRecord
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjq));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Character>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mjq), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
