using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public class ChunkRecord : NativeObject
{
    private static readonly IntPtr NativeFieldInfoPtr_Health;

    private static readonly IntPtr NativeFieldInfoPtr_Score;

    private static readonly IntPtr NativeFieldInfoPtr_Level;

    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    private static readonly IntPtr NativeFieldInfoPtr_PosX;

    private static readonly IntPtr NativeFieldInfoPtr_PosY;

    private static readonly IntPtr NativeFieldInfoPtr_Speed;

    private static readonly IntPtr NativeFieldInfoPtr_Lives;

    private static readonly IntPtr NativeFieldInfoPtr_IsActive;

    private static readonly IntPtr NativeFieldInfoPtr_Count;

    private static readonly IntPtr NativeFieldInfoPtr_Capacity;

    private static readonly IntPtr NativeFieldInfoPtr_Index;

    private static readonly IntPtr NativeFieldInfoPtr_Owner;

    private static readonly IntPtr NativeFieldInfoPtr_Target;

    private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

    private static readonly IntPtr NativeFieldInfoPtr_Damage;

    private static readonly IntPtr NativeFieldInfoPtr_Timer;

    private static readonly IntPtr NativeFieldInfoPtr_Inventory;

    private static readonly IntPtr NativeFieldInfoPtr_MaxPlayers;

    private static readonly IntPtr NativeFieldInfoPtr_Priority;

    private static readonly IntPtr NativeFieldInfoPtr_Tile;

    private static readonly IntPtr NativeFieldInfoPtr_Channel;

    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

    private static readonly IntPtr NativeFieldInfoPtr_MaxLevel;

    private static readonly IntPtr NativeFieldInfoPtr_Depth;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultSize;

    private static readonly IntPtr NativeFieldInfoPtr_Width;

    private static readonly IntPtr NativeFieldInfoPtr_Height;

    private static readonly IntPtr NativeFieldInfoPtr_Rotation;

    private static readonly IntPtr NativeFieldInfoPtr_Color;

    private static readonly IntPtr NativeFieldInfoPtr_SharedBuffer;

    private static readonly IntPtr NativeFieldInfoPtr_ScoreTable;

    private static readonly IntPtr NativeFieldInfoPtr_IndexTable;

    private static readonly IntPtr NativeFieldInfoPtr_Palette;

    private static readonly IntPtr NativeFieldInfoPtr_Scale;

    private static readonly IntPtr NativeFieldInfoPtr_Opacity;

    private static readonly IntPtr NativeFieldInfoPtr_Seed;

    private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Static_Void_Single_Single_Boolean_Int16_SpriteCollection_Int32_Int32_ActorBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Static_Void_Single_Single_Boolean_Int16_SpriteCollection_Int32_Int32_ActorBase_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnFromInput_Public_Static_Void_Single_Single_InputChannel_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Boolean_Int16_SpriteCollection_Int32_Int32_ActorBase_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_InputChannel_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Resolve_Private_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseBuffers_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Lookup_Public_Static_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_close_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74841, XrefRangeEnd = 74871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74875, XrefRangeEnd = 74879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Tick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 74927, RefRangeEnd = 74928, XrefRangeStart = 74879, XrefRangeEnd = 74927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReleaseBuffers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseBuffers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74937, XrefRangeEnd = 74970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Validate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74970, XrefRangeEnd = 74974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ChunkRecord(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int Health
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health)) = value;
        }
    }

    public unsafe int Score
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score)) = value;
        }
    }

    public unsafe int Level
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
        }
    }

    public unsafe short Flags
    {
        get
        {
            return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
        }
        set
        {
            *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
        }
    }

    public unsafe float PosX
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosX));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosX)) = value;
        }
    }

    public unsafe float PosY
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosY));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosY)) = value;
        }
    }

    public unsafe float Speed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
        }
    }

    public unsafe int Lives
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lives));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lives)) = value;
        }
    }

    public unsafe bool IsActive
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
        }
    }

    public unsafe int Count
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
        }
    }

    public unsafe int Capacity
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
        }
    }

    public unsafe int Index
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
        }
    }

    public unsafe ActorBase Owner
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
            return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<ActorBase>(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe InputChannel Target
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
            return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputChannel>(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsVisible
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = value;
        }
    }

    public unsafe short Damage
    {
        get
        {
            return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage));
        }
        set
        {
            *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage)) = value;
        }
    }

    public unsafe int Timer
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer)) = value;
        }
    }

    public unsafe SpriteCollection Inventory
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inventory));
            return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<SpriteCollection>(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe int MaxPlayers
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxPlayers, &result);
            return result;
        }
    }

    public unsafe int Priority
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }

    public unsafe Card Tile
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tile));
            return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Card>(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe sbyte Channel
    {
        get
        {
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel));
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel)) = value;
        }
    }

    public unsafe bool IsLocked
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
        }
    }

    public static unsafe int MaxLevel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxLevel, &result);
            return result;
        }
    }

    public unsafe int Depth
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth)) = value;
        }
    }

    public static unsafe int DefaultSize
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultSize, &result);
            return result;
        }
    }

    public unsafe int Width
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
        }
    }

    public unsafe int Height
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
        }
    }

    public unsafe int Rotation
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation)) = value;
        }
    }

    public unsafe int Color
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)) = value;
        }
    }

    public static unsafe Il2CppStructArray<sbyte> SharedBuffer
    {
        get
        {
            IntPtr result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedBuffer, &result);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<sbyte>>(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppStructArray<int> ScoreTable
    {
        get
        {
            IntPtr result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScoreTable, &result);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScoreTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppStructArray<int> IndexTable
    {
        get
        {
            IntPtr result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IndexTable, &result);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IndexTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpriteWidget Palette
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Palette));
            return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<SpriteWidget>(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Palette)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float Scale
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
        }
    }

    public unsafe float Opacity
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Opacity));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Opacity)) = value;
        }
    }

    public unsafe int Seed
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seed));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seed)) = value;
        }
    }

    static ChunkRecord()
    {
        Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "hf");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr);
        NativeFieldInfoPtr_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jke");
        NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jkf");
        NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jkg");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jkh");
        NativeFieldInfoPtr_PosX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jki");
        NativeFieldInfoPtr_PosY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jkj");
        NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jkk");
        NativeFieldInfoPtr_Lives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jkl");
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jkm");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jkn");
        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jko");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jkp");
        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jkq");
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jkr");
        NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jks");
        NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jkt");
        NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jku");
        NativeFieldInfoPtr_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jkv");
        NativeFieldInfoPtr_MaxPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jkw");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jkx");
        NativeFieldInfoPtr_Tile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jky");
        NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jkz");
        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jla");
        NativeFieldInfoPtr_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jlb");
        NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jlc");
        NativeFieldInfoPtr_DefaultSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jld");
        NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jle");
        NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jlf");
        NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jlg");
        NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jlh");
        NativeFieldInfoPtr_SharedBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jli");
        NativeFieldInfoPtr_ScoreTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jlj");
        NativeFieldInfoPtr_IndexTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jlk");
        NativeFieldInfoPtr_Palette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jll");
        NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jlm");
        NativeFieldInfoPtr_Opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jln");
        NativeFieldInfoPtr_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, "jlo");
        NativeMethodInfoPtr_Configure_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, 100664706);
        NativeMethodInfoPtr_Spawn_Public_Static_Void_Single_Single_Boolean_Int16_SpriteCollection_Int32_Int32_ActorBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, 100664707);
        NativeMethodInfoPtr_Spawn_Public_Static_Void_Single_Single_Boolean_Int16_SpriteCollection_Int32_Int32_ActorBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, 100664708);
        NativeMethodInfoPtr_SpawnFromInput_Public_Static_Void_Single_Single_InputChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, 100664709);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Boolean_Int16_SpriteCollection_Int32_Int32_ActorBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, 100664710);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_InputChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, 100664711);
        NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, 100664712);
        NativeMethodInfoPtr_Resolve_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, 100664713);
        NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, 100664714);
        NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, 100664715);
        NativeMethodInfoPtr_ReleaseBuffers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, 100664716);
        NativeMethodInfoPtr_Lookup_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, 100664717);
        NativeMethodInfoPtr_Validate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, 100664718);
        NativeMethodInfoPtr_close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRecord>.NativeClassPtr, 100664719);
    }
}
