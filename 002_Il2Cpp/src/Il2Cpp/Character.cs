using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Character : ActorBase
{
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 107026, RefRangeEnd = 107032, XrefRangeStart = 107026, XrefRangeEnd = 107026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMaxSkillCount()
	{
		nint exc = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cts_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 107032, RefRangeEnd = 107038, XrefRangeStart = 107032, XrefRangeEnd = 107032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSkillCount()
	{
		nint exc = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctt_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 107042, RefRangeEnd = 107043, XrefRangeStart = 107038, XrefRangeEnd = 107042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsLearned()
	{
		nint exc = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctu_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 107047, RefRangeEnd = 107048, XrefRangeStart = 107043, XrefRangeEnd = 107047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsEquipped()
	{
		nint exc = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctv_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 107145, RefRangeEnd = 107155, XrefRangeStart = 107048, XrefRangeEnd = 107145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Character()
		: this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character>.NativeClassPtr))
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 107155, RefRangeEnd = 107161, XrefRangeStart = 107155, XrefRangeEnd = 107155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSkillSlot()
	{
		nint exc = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctw_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 107161, RefRangeEnd = 107186, XrefRangeStart = 107161, XrefRangeEnd = 107161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCooldownTime()
	{
		nint exc = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cty_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 107186, RefRangeEnd = 107190, XrefRangeStart = 107186, XrefRangeEnd = 107186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsUnlocked()
	{
		nint exc = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctz_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2488)]
	[CachedScanResults(RefRangeStart = 107209, RefRangeEnd = 109697, XrefRangeStart = 107190, XrefRangeEnd = 107209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Character GetInstance()
	{
		nint exc = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cua_Public_Static_lm_0, IntPtr.Zero, null, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return (intPtr != 0) ? Il2CppObjectPool.Get<Character>(intPtr) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 109705, RefRangeEnd = 109706, XrefRangeStart = 109697, XrefRangeEnd = 109705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ClearAll()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cub_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 109711, RefRangeEnd = 109723, XrefRangeStart = 109706, XrefRangeEnd = 109711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendPositionMessage(DownloadRequest msg, string pos)
	{
		nint exc = default;
		IntPtr* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(pos);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cuc_Public_Void_bc_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 109724, RefRangeEnd = 109725, XrefRangeStart = 109723, XrefRangeEnd = 109724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetSkills()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cud_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 109735, RefRangeEnd = 109736, XrefRangeStart = 109725, XrefRangeEnd = 109735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartCasting()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 109770, RefRangeEnd = 109771, XrefRangeStart = 109736, XrefRangeEnd = 109770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopCasting()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cuf_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 109789, RefRangeEnd = 109795, XrefRangeStart = 109785, XrefRangeEnd = 109789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skill GetSkillFromTemplate(CharacterData skillTemplate)
	{
		nint exc = default;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(skillTemplate);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cuh_Public_Skill_kw_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<Skill>(intPtr2) : null;
	}

	[CallerCount(0)]
	public unsafe override float GetScale2()
	{
		nint exc = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_cit_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override float GetOpacity()
	{
		nint exc = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ciu_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override int GetCount2()
	{
		nint exc = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_cma_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 109816, RefRangeEnd = 109820, XrefRangeStart = 109804, XrefRangeEnd = 109816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasCooldown()
	{
		nint exc = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cuk_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 109837, RefRangeEnd = 109838, XrefRangeStart = 109820, XrefRangeEnd = 109837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Equip()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cul_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void OnEnabled()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_clj_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 110216, RefRangeEnd = 110217, XrefRangeStart = 109881, XrefRangeEnd = 110216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnUpdate()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ckq_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 110230, RefRangeEnd = 110231, XrefRangeStart = 110230, XrefRangeEnd = 110230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSlotCount2()
	{
		nint exc = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cuo_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 110244, RefRangeEnd = 110245, XrefRangeStart = 110231, XrefRangeEnd = 110244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshSlots()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe bool CanUse(Skill skill)
	{
		nint exc = default;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cuq_Public_Boolean_Skill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 110245, RefRangeEnd = 110246, XrefRangeStart = 110245, XrefRangeEnd = 110245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pause3()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cur_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110246, XrefRangeEnd = 110247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDisabled()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_cls_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}
}
