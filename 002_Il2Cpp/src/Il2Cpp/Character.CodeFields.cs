using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppSystem;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Injection;

namespace Il2Cpp
{
    public unsafe partial class Character : ActorBase
    {
        public ItemMap AnchorRef
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnchorRef));
                return *(nint*)(void*)intPtr == 0 ? null : Il2CppObjectPool.Get<ItemMap>(*(System.IntPtr*)(void*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnchorRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public global::Il2CppSystem.Collections.Generic.List<ActorBase> ComponentList
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentList));
                return *(nint*)(void*)intPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ActorBase>>(*(System.IntPtr*)(void*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public Il2CppReferenceArray<Ammo> SlotArray
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotArray));
                return *(nint*)(void*)intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Ammo>>(*(System.IntPtr*)(void*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public Il2CppReferenceArray<Character> ChildArray
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildArray));
                return *(nint*)(void*)intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Character>>(*(System.IntPtr*)(void*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public Il2CppStructArray<short> ShortValues
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortValues));
                return *(nint*)(void*)intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<short>>(*(System.IntPtr*)(void*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public int Width2
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width2));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width2)) = value;
            }
        }
        public int Height2
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height2));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height2)) = value;
            }
        }
        public sbyte Layer2
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer2));
                return *(sbyte*)(void*)intPtr;
            }
            set
            {
                *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer2)) = value;
            }
        }
        public int Depth2
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth2));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth2)) = value;
            }
        }
        public int Priority4
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority4));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority4)) = value;
            }
        }
        public bool IsEnabled2
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled2));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled2)) = value;
            }
        }
        public static bool IsDebugMode2
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsDebugMode2, &result);
                return result;
            }
        }
        public static bool IsTracing
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsTracing, &result);
                return result;
            }
        }
        public static bool IsPaused
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsPaused, &result);
                return result;
            }
        }
        public static bool IsReady4
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsReady4, &result);
                return result;
            }
        }
        public static int MaxRetries
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxRetries, &result);
                return result;
            }
        }
        public long TimeStamp
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeStamp));
                return *(long*)(void*)intPtr;
            }
            set
            {
                *(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeStamp)) = value;
            }
        }
        public static sbyte ModeCode
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ModeCode, &result);
                return result;
            }
        }
        public static sbyte StateCode
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StateCode, &result);
                return result;
            }
        }
        public static sbyte KindCode
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KindCode, &result);
                return result;
            }
        }
        public static sbyte LevelCode
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LevelCode, &result);
                return result;
            }
        }
        public static sbyte ColorCode
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorCode, &result);
                return result;
            }
        }
        public static sbyte FlagCode
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlagCode, &result);
                return result;
            }
        }
        public static int CapacityLimit
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CapacityLimit, &result);
                return result;
            }
        }
        public static int BufferSize
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BufferSize, &result);
                return result;
            }
        }
        public long Ticks
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ticks));
                return *(long*)(void*)intPtr;
            }
            set
            {
                *(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ticks)) = value;
            }
        }
        public long Duration3
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration3));
                return *(long*)(void*)intPtr;
            }
            set
            {
                *(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration3)) = value;
            }
        }
        public UnityEngine.GameObject TargetObject
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObject));
                return *(nint*)(void*)intPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(*(System.IntPtr*)(void*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public sbyte Alpha
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alpha));
                return *(sbyte*)(void*)intPtr;
            }
            set
            {
                *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alpha)) = value;
            }
        }
        public float Scale
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
            }
        }
        public bool IsVisible2
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible2));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible2)) = value;
            }
        }
        public int Index3
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index3));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index3)) = value;
            }
        }
        public string Label
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public CombatUnit HandlerRef
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandlerRef));
                return *(nint*)(void*)intPtr == 0 ? null : Il2CppObjectPool.Get<CombatUnit>(*(System.IntPtr*)(void*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandlerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static sbyte PhaseCode
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PhaseCode, &result);
                return result;
            }
        }
        public bool IsActive3
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive3));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive3)) = value;
            }
        }
        public static short OffsetX2
        {
            get
            {
                short result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OffsetX2, &result);
                return result;
            }
        }
        public static short OffsetY2
        {
            get
            {
                short result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OffsetY2, &result);
                return result;
            }
        }
        public static short OffsetZ2
        {
            get
            {
                short result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OffsetZ2, &result);
                return result;
            }
        }
        public static short SpinCode
        {
            get
            {
                short result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpinCode, &result);
                return result;
            }
        }
        public bool IsLocked2
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked2));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked2)) = value;
            }
        }
        public bool IsHidden2
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHidden2));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHidden2)) = value;
            }
        }
        public static Il2CppStructArray<int> SharedIntTable
        {
            get
            {
                nint field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedIntTable, &field);
                return field == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedIntTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static Il2CppStructArray<short> SharedShortTable
        {
            get
            {
                nint field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedShortTable, &field);
                return field == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<short>>(field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedShortTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static Il2CppStructArray<short> SharedShortBuffer
        {
            get
            {
                nint field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedShortBuffer, &field);
                return field == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<short>>(field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedShortBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
