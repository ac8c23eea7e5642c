using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public partial class GameScreen : NativeObjectBase2
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134155L, XrefRangeEnd = 134176L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplySkillTemplate(CharacterData skillTemplate)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(skillTemplate);
        IL2CPP.il2cpp_runtime_invoke(GameScreen.NativeMethodInfoPtr_dkc_Protected_Void_kw_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134176L, XrefRangeEnd = 134201L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearSkills()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(GameScreen.NativeMethodInfoPtr_dkd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134261L, XrefRangeEnd = 134274L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshCooldowns()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(GameScreen.NativeMethodInfoPtr_dkh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134274L, XrefRangeEnd = 134339L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(GameScreen.NativeMethodInfoPtr_dki_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134339L, XrefRangeEnd = 134359L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveFriend(string strFriendNameDel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(strFriendNameDel);
        IL2CPP.il2cpp_runtime_invoke(GameScreen.NativeMethodInfoPtr_dkj_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134359L, XrefRangeEnd = 134368L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowPanel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(GameScreen.NativeMethodInfoPtr_dkk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134368L, XrefRangeEnd = 134375L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HidePanel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(GameScreen.NativeMethodInfoPtr_dkl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134375L, XrefRangeEnd = 134383L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadDefaults()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(GameScreen.NativeMethodInfoPtr_dkm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134383L, XrefRangeEnd = 134414L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnloadAssets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(GameScreen.NativeMethodInfoPtr_dkn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 134437L, RefRangeEnd = 134439L, XrefRangeStart = 134414L, XrefRangeEnd = 134437L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(GameScreen.NativeMethodInfoPtr_dko_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 134545L, RefRangeEnd = 134546L, XrefRangeStart = 134533L, XrefRangeEnd = 134545L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Save2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(GameScreen.NativeMethodInfoPtr_dks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134546L, XrefRangeEnd = 134562L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SortSkills()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(GameScreen.NativeMethodInfoPtr_dkt_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134562L, XrefRangeEnd = 134591L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Validate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(GameScreen.NativeMethodInfoPtr_dku_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134591L, XrefRangeEnd = 134628L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Rebuild()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(GameScreen.NativeMethodInfoPtr_dkv_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134628L, XrefRangeEnd = 134650L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Flush()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(GameScreen.NativeMethodInfoPtr_dkw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134655L, XrefRangeEnd = 134660L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(GameScreen.NativeMethodInfoPtr_dkx_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public GameScreen(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static GameScreen Instance
    {
        get
        {
            IntPtr to = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(GameScreen.NativeFieldInfoPtr_nes, (void*)(&to));
            GameScreen result;
            if (to != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<GameScreen>(to);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GameScreen.NativeFieldInfoPtr_nes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static int MaxSkillCount
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(GameScreen.NativeFieldInfoPtr_net, (void*)(&result));
            return result;
        }
    }

    public unsafe static int DefaultSkillCount
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(GameScreen.NativeFieldInfoPtr_neu, (void*)(&result));
            return result;
        }
    }

    public unsafe int Level
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameScreen.NativeFieldInfoPtr_nev));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameScreen.NativeFieldInfoPtr_nev)) = value;
        }
    }

    public unsafe bool IsEnabled
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameScreen.NativeFieldInfoPtr_new));
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameScreen.NativeFieldInfoPtr_new)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe static List<NativeObjectBase> Skills
    {
        get
        {
            IntPtr to = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(GameScreen.NativeFieldInfoPtr_nex, (void*)(&to));
            List<NativeObjectBase> result;
            if (to != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<List<NativeObjectBase>>(to);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GameScreen.NativeFieldInfoPtr_nex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static List<GridBuffer> Buffs
    {
        get
        {
            IntPtr to = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(GameScreen.NativeFieldInfoPtr_ney, (void*)(&to));
            List<GridBuffer> result;
            if (to != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<List<GridBuffer>>(to);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GameScreen.NativeFieldInfoPtr_ney, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static List<ConfigEntry> Passives
    {
        get
        {
            IntPtr to = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(GameScreen.NativeFieldInfoPtr_nez, (void*)(&to));
            List<ConfigEntry> result;
            if (to != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<List<ConfigEntry>>(to);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GameScreen.NativeFieldInfoPtr_nez, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static List<ConfigEntry> Actives
    {
        get
        {
            IntPtr to = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(GameScreen.NativeFieldInfoPtr_nfa, (void*)(&to));
            List<ConfigEntry> result;
            if (to != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<List<ConfigEntry>>(to);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GameScreen.NativeFieldInfoPtr_nfa, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static List<ItemMap> Cooldowns
    {
        get
        {
            IntPtr to = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(GameScreen.NativeFieldInfoPtr_nfb, (void*)(&to));
            List<ItemMap> result;
            if (to != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<List<ItemMap>>(to);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GameScreen.NativeFieldInfoPtr_nfb, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static List<Character> Targets
    {
        get
        {
            IntPtr to = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(GameScreen.NativeFieldInfoPtr_nfc, (void*)(&to));
            List<Character> result;
            if (to != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<List<Character>>(to);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GameScreen.NativeFieldInfoPtr_nfc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static List<RecordData> Rewards
    {
        get
        {
            IntPtr to = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(GameScreen.NativeFieldInfoPtr_nfd, (void*)(&to));
            List<RecordData> result;
            if (to != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<List<RecordData>>(to);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GameScreen.NativeFieldInfoPtr_nfd, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static List<SharedState> Conditions
    {
        get
        {
            IntPtr to = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(GameScreen.NativeFieldInfoPtr_nfe, (void*)(&to));
            List<SharedState> result;
            if (to != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<List<SharedState>>(to);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GameScreen.NativeFieldInfoPtr_nfe, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static List<SpriteHost> Requirements
    {
        get
        {
            IntPtr to = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(GameScreen.NativeFieldInfoPtr_nff, (void*)(&to));
            List<SpriteHost> result;
            if (to != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<List<SpriteHost>>(to);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GameScreen.NativeFieldInfoPtr_nff, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static List<InputChannel> Upgrades
    {
        get
        {
            IntPtr to = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(GameScreen.NativeFieldInfoPtr_nfg, (void*)(&to));
            List<InputChannel> result;
            if (to != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<List<InputChannel>>(to);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GameScreen.NativeFieldInfoPtr_nfg, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static List<Ammo> Modifiers
    {
        get
        {
            IntPtr to = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(GameScreen.NativeFieldInfoPtr_nfh, (void*)(&to));
            List<Ammo> result;
            if (to != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<List<Ammo>>(to);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GameScreen.NativeFieldInfoPtr_nfh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static List<Tweener> Tags
    {
        get
        {
            IntPtr to = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(GameScreen.NativeFieldInfoPtr_nfi, (void*)(&to));
            List<Tweener> result;
            if (to != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<List<Tweener>>(to);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GameScreen.NativeFieldInfoPtr_nfi, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
