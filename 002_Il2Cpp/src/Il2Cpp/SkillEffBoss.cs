using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class SkillEffBoss : NativeObject
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93598, XrefRangeEnd = 93613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), SkillEffBoss.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93613, XrefRangeEnd = 93631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), SkillEffBoss.NativeMethodInfoPtr_close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public SkillEffBoss(IntPtr pointer) : base(pointer)
        {
        }
        static SkillEffBoss()
        {
            Il2CppClassPointerStore<SkillEffBoss>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillEffBoss");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillEffBoss>.NativeClassPtr);
            SkillEffBoss.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillEffBoss>.NativeClassPtr, "lxo");
            SkillEffBoss.NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillEffBoss>.NativeClassPtr, "lxp");
            SkillEffBoss.NativeFieldInfoPtr_HitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillEffBoss>.NativeClassPtr, "lxq");
            SkillEffBoss.NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillEffBoss>.NativeClassPtr, "lxr");
            SkillEffBoss.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillEffBoss>.NativeClassPtr, "lxs");
            SkillEffBoss.NativeFieldInfoPtr_EffectObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillEffBoss>.NativeClassPtr, "lxt");
            SkillEffBoss.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillEffBoss>.NativeClassPtr, "lxu");
            SkillEffBoss.NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillEffBoss>.NativeClassPtr, "lxv");
            SkillEffBoss.NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillEffBoss>.NativeClassPtr, "lxw");
            SkillEffBoss.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillEffBoss>.NativeClassPtr, "lxx");
            SkillEffBoss.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_SByte_Int32_Int32_Int32_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillEffBoss>.NativeClassPtr, 100665351);
            SkillEffBoss.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillEffBoss>.NativeClassPtr, 100665352);
            SkillEffBoss.NativeMethodInfoPtr_close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillEffBoss>.NativeClassPtr, 100665353);
        }

        // Metadata: UnityEngine.Vector2 lxo
        public unsafe Vector2 Position
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr pointer = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillEffBoss.NativeFieldInfoPtr_Position));
                return *(Vector2*)pointer;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillEffBoss.NativeFieldInfoPtr_Position));
                *(Vector2*)ptr = value;
            }
        }

        // Metadata: System.Int32 lxp
        public unsafe int Damage
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillEffBoss.NativeFieldInfoPtr_Damage));
                return *(int*)ptr;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillEffBoss.NativeFieldInfoPtr_Damage));
                *(int*)ptr = value;
            }
        }

        // Metadata: System.Int32 lxq
        public unsafe int HitCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillEffBoss.NativeFieldInfoPtr_HitCount));
                return *(int*)ptr;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillEffBoss.NativeFieldInfoPtr_HitCount));
                *(int*)ptr = value;
            }
        }

        // Metadata: System.Int32 lxr
        public unsafe int Radius
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillEffBoss.NativeFieldInfoPtr_Radius));
                return *(int*)ptr;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillEffBoss.NativeFieldInfoPtr_Radius));
                *(int*)ptr = value;
            }
        }

        // Metadata: Character lxs
        public unsafe Character Target
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillEffBoss.NativeFieldInfoPtr_Target));
                IntPtr objectPtr = *(IntPtr*)ptr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Character>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillEffBoss.NativeFieldInfoPtr_Target));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        // Metadata: UnityEngine.GameObject lxt
        public unsafe GameObject EffectObject
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillEffBoss.NativeFieldInfoPtr_EffectObject));
                IntPtr objectPtr = *(IntPtr*)ptr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillEffBoss.NativeFieldInfoPtr_EffectObject));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        // Metadata: System.Int32 lxu
        public unsafe int Speed
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillEffBoss.NativeFieldInfoPtr_Speed));
                return *(int*)ptr;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillEffBoss.NativeFieldInfoPtr_Speed));
                *(int*)ptr = value;
            }
        }

        // Metadata: System.SByte lxv
        public unsafe sbyte Direction
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillEffBoss.NativeFieldInfoPtr_Direction));
                return *(sbyte*)ptr;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillEffBoss.NativeFieldInfoPtr_Direction));
                *(sbyte*)ptr = value;
            }
        }

        // Metadata: System.SByte lxw
        public unsafe sbyte Phase
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillEffBoss.NativeFieldInfoPtr_Phase));
                return *(sbyte*)ptr;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillEffBoss.NativeFieldInfoPtr_Phase));
                *(sbyte*)ptr = value;
            }
        }

        // Metadata: System.Boolean lxx
        public unsafe bool IsActive
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillEffBoss.NativeFieldInfoPtr_IsActive));
                return *(bool*)ptr;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillEffBoss.NativeFieldInfoPtr_IsActive));
                *(bool*)ptr = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Position;

        private static readonly System.IntPtr NativeFieldInfoPtr_Damage;

        private static readonly System.IntPtr NativeFieldInfoPtr_HitCount;

        private static readonly System.IntPtr NativeFieldInfoPtr_Radius;

        private static readonly System.IntPtr NativeFieldInfoPtr_Target;

        private static readonly System.IntPtr NativeFieldInfoPtr_EffectObject;

        private static readonly System.IntPtr NativeFieldInfoPtr_Speed;

        private static readonly System.IntPtr NativeFieldInfoPtr_Direction;

        private static readonly System.IntPtr NativeFieldInfoPtr_Phase;

        private static readonly System.IntPtr NativeFieldInfoPtr_IsActive;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_SByte_Int32_Int32_Int32_Character_0;

        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_close_Public_Virtual_Void_0;
    }
}
