using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

#region Original Usings

using System;
using System.Collections.Generic;
using Il2CppSpine;
using Il2CppSpine.Unity;
using UnityEngine;

#endregion

namespace Il2Cpp
{
    public partial class Character : ActorBase
    {
        #region Properties
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Card> Slots
        {
            get => GetObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Card>>(NativeFieldInfoPtr_mog);
            set => SetObjectField(NativeFieldInfoPtr_mog, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoundSession> AnimationEntries
        {
            get => GetObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoundSession>>(NativeFieldInfoPtr_moh);
            set => SetObjectField(NativeFieldInfoPtr_moh, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public NativeGroup StateData
        {
            get => GetObjectField<NativeGroup>(NativeFieldInfoPtr_moi);
            set => SetObjectField(NativeFieldInfoPtr_moi, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public long Timestamp3
        {
            get => GetValueField<long>(NativeFieldInfoPtr_moj);
            set => SetValueField(NativeFieldInfoPtr_moj, value);
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EffectState> PartRecords
        {
            get => GetObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EffectState>>(NativeFieldInfoPtr_mok);
            set => SetObjectField(NativeFieldInfoPtr_mok, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Int32 FrameCount
        {
            get => GetValueField<Int32>(NativeFieldInfoPtr_mol);
            set => SetValueField(NativeFieldInfoPtr_mol, value);
        }

        public SByte LayerIndex
        {
            get => GetValueField<SByte>(NativeFieldInfoPtr_mom);
            set => SetValueField(NativeFieldInfoPtr_mom, value);
        }

        public Boolean IsPaused2
        {
            get => GetValueField<Boolean>(NativeFieldInfoPtr_moo);
            set => SetValueField(NativeFieldInfoPtr_moo, value);
        }

        public Boolean IsLooping
        {
            get => GetValueField<Boolean>(NativeFieldInfoPtr_mop);
            set => SetValueField(NativeFieldInfoPtr_mop, value);
        }

        public Il2CppSystem.Collections.Generic.List<Ammo> ItemList3
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.List<Ammo>>(NativeFieldInfoPtr_moq);
            set => SetObjectField(NativeFieldInfoPtr_moq, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Il2CppSystem.Collections.Generic.List<Character> ChildCharacters
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.List<Character>>(NativeFieldInfoPtr_mor);
            set => SetObjectField(NativeFieldInfoPtr_mor, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Boolean IsVisible4
        {
            get => GetValueField<Boolean>(NativeFieldInfoPtr_mos);
            set => SetValueField(NativeFieldInfoPtr_mos, value);
        }

        public EffectState PrimaryPart
        {
            get => GetObjectField<EffectState>(NativeFieldInfoPtr_mot);
            set => SetObjectField(NativeFieldInfoPtr_mot, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public SpriteWidget OwnerProfile
        {
            get => GetObjectField<SpriteWidget>(NativeFieldInfoPtr_mou);
            set => SetObjectField(NativeFieldInfoPtr_mou, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray SharedNames
        {
            get => GetStaticObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(NativeFieldInfoPtr_mov);
            set => SetStaticObjectField(NativeFieldInfoPtr_mov, value);
        }

        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray SharedTags
        {
            get => GetStaticObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(NativeFieldInfoPtr_mow);
            set => SetStaticObjectField(NativeFieldInfoPtr_mow, value);
        }

        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray SharedLabels
        {
            get => GetStaticObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(NativeFieldInfoPtr_mox);
            set => SetStaticObjectField(NativeFieldInfoPtr_mox, value);
        }

        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray SharedKeys
        {
            get => GetStaticObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(NativeFieldInfoPtr_moy);
            set => SetStaticObjectField(NativeFieldInfoPtr_moy, value);
        }

        public Il2CppSpine.Unity.SkeletonAnimation MainSkeleton
        {
            get => GetObjectField<Il2CppSpine.Unity.SkeletonAnimation>(NativeFieldInfoPtr_moz);
            set => SetObjectField(NativeFieldInfoPtr_moz, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Il2CppSpine.Unity.SkeletonAnimation BackupSkeleton
        {
            get => GetObjectField<Il2CppSpine.Unity.SkeletonAnimation>(NativeFieldInfoPtr_mpa);
            set => SetObjectField(NativeFieldInfoPtr_mpa, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Il2CppSpine.Unity.SkeletonAnimation OverlaySkeleton
        {
            get => GetObjectField<Il2CppSpine.Unity.SkeletonAnimation>(NativeFieldInfoPtr_mpb);
            set => SetObjectField(NativeFieldInfoPtr_mpb, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Il2CppSpine.Unity.SkeletonAnimation PreviewSkeleton
        {
            get => GetObjectField<Il2CppSpine.Unity.SkeletonAnimation>(NativeFieldInfoPtr_mpc);
            set => SetObjectField(NativeFieldInfoPtr_mpc, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public UnityEngine.Renderer MeshRenderer
        {
            get => GetObjectField<UnityEngine.Renderer>(NativeFieldInfoPtr_mpd);
            set => SetObjectField(NativeFieldInfoPtr_mpd, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public String DisplayName
        {
            get => GetStringField(NativeFieldInfoPtr_mpe);
            set => SetObjectField(NativeFieldInfoPtr_mpe, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public String AssetPath
        {
            get => GetStringField(NativeFieldInfoPtr_mpf);
            set => SetObjectField(NativeFieldInfoPtr_mpf, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public String DebugLabel
        {
            get => GetStringField(NativeFieldInfoPtr_mpg);
            set => SetObjectField(NativeFieldInfoPtr_mpg, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public String StatusText
        {
            get => GetStringField(NativeFieldInfoPtr_mph);
            set => SetObjectField(NativeFieldInfoPtr_mph, IL2CPP.ManagedStringToIl2Cpp(value));
        }
        #endregion

        #region Field Access
        private unsafe nint GetFieldAddress(nint fieldInfo)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private unsafe T GetValueField<T>(nint fieldInfo) where T : unmanaged
        {
            return *(T*)GetFieldAddress(fieldInfo);
        }

        private unsafe void SetValueField<T>(nint fieldInfo, T value) where T : unmanaged
        {
            *(T*)GetFieldAddress(fieldInfo) = value;
        }

        private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            nint pointer = *(nint*)GetFieldAddress(fieldInfo);
            return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe string GetStringField(nint fieldInfo)
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(fieldInfo));
        }

        private unsafe void SetObjectField(nint fieldInfo, nint valuePointer)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), valuePointer);
        }

        private static unsafe T GetStaticObjectField<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, &pointer);
            return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
        }

        private static unsafe void SetStaticObjectField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        #endregion
    }
}
