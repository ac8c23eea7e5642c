namespace Il2Cpp
{
    public partial class NativeBindings : Il2CppSystem.Object
    {
        private static unsafe T ReadStaticField<T>(System.IntPtr field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            System.IntPtr pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(field, &pointer);
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
        }

        private static unsafe void WriteStaticField(System.IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(field, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Properties
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> IconSprites
        {
            get { return ReadStaticField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>(NativeFieldInfoPtr_lmv); }
            set { WriteStaticField(NativeFieldInfoPtr_lmv, value); }
        }
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> FrameSprites
        {
            get { return ReadStaticField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>(NativeFieldInfoPtr_lmw); }
            set { WriteStaticField(NativeFieldInfoPtr_lmw, value); }
        }
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> BorderSprites
        {
            get { return ReadStaticField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>(NativeFieldInfoPtr_lmx); }
            set { WriteStaticField(NativeFieldInfoPtr_lmx, value); }
        }
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> BadgeSprites
        {
            get { return ReadStaticField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>(NativeFieldInfoPtr_lmy); }
            set { WriteStaticField(NativeFieldInfoPtr_lmy, value); }
        }
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> OverlaySprites
        {
            get { return ReadStaticField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>(NativeFieldInfoPtr_lmz); }
            set { WriteStaticField(NativeFieldInfoPtr_lmz, value); }
        }
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>> SpriteSetGroups
        {
            get { return ReadStaticField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>>(NativeFieldInfoPtr_lna); }
            set { WriteStaticField(NativeFieldInfoPtr_lna, value); }
        }
        public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> GameObjectList
        {
            get { return ReadStaticField<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(NativeFieldInfoPtr_lnb); }
            set { WriteStaticField(NativeFieldInfoPtr_lnb, value); }
        }
        public static unsafe Il2CppSystem.Collections.Generic.List<SkeletonActor> RecordList
        {
            get { return ReadStaticField<Il2CppSystem.Collections.Generic.List<SkeletonActor>>(NativeFieldInfoPtr_lnc); }
            set { WriteStaticField(NativeFieldInfoPtr_lnc, value); }
        }
        public static unsafe Il2CppSystem.Collections.Generic.List<SkeletonActor> ChildRecordList
        {
            get { return ReadStaticField<Il2CppSystem.Collections.Generic.List<SkeletonActor>>(NativeFieldInfoPtr_lnd); }
            set { WriteStaticField(NativeFieldInfoPtr_lnd, value); }
        }
        public static unsafe Il2CppSystem.Collections.Generic.List<SkeletonActor> PendingRecordList
        {
            get { return ReadStaticField<Il2CppSystem.Collections.Generic.List<SkeletonActor>>(NativeFieldInfoPtr_lne); }
            set { WriteStaticField(NativeFieldInfoPtr_lne, value); }
        }
        public static unsafe Il2CppSystem.Collections.Generic.List<SkeletonActor> ActiveRecordList
        {
            get { return ReadStaticField<Il2CppSystem.Collections.Generic.List<SkeletonActor>>(NativeFieldInfoPtr_lnf); }
            set { WriteStaticField(NativeFieldInfoPtr_lnf, value); }
        }
        public static unsafe Il2CppSystem.Collections.Generic.List<SkeletonActor> ArchivedRecordList
        {
            get { return ReadStaticField<Il2CppSystem.Collections.Generic.List<SkeletonActor>>(NativeFieldInfoPtr_lng); }
            set { WriteStaticField(NativeFieldInfoPtr_lng, value); }
        }
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> BannerSprites
        {
            get { return ReadStaticField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>(NativeFieldInfoPtr_lnh); }
            set { WriteStaticField(NativeFieldInfoPtr_lnh, value); }
        }
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> CursorSprites
        {
            get { return ReadStaticField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>(NativeFieldInfoPtr_lni); }
            set { WriteStaticField(NativeFieldInfoPtr_lni, value); }
        }
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> HighlightSprites
        {
            get { return ReadStaticField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>(NativeFieldInfoPtr_lnj); }
            set { WriteStaticField(NativeFieldInfoPtr_lnj, value); }
        }
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> ShadowSprites
        {
            get { return ReadStaticField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>(NativeFieldInfoPtr_lnk); }
            set { WriteStaticField(NativeFieldInfoPtr_lnk, value); }
        }
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> GlowSprites
        {
            get { return ReadStaticField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>(NativeFieldInfoPtr_lnl); }
            set { WriteStaticField(NativeFieldInfoPtr_lnl, value); }
        }
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> MaskSprites
        {
            get { return ReadStaticField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>(NativeFieldInfoPtr_lnm); }
            set { WriteStaticField(NativeFieldInfoPtr_lnm, value); }
        }
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> TrailSprites
        {
            get { return ReadStaticField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>(NativeFieldInfoPtr_lnn); }
            set { WriteStaticField(NativeFieldInfoPtr_lnn, value); }
        }
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>> FrameSpriteSets
        {
            get { return ReadStaticField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>>(NativeFieldInfoPtr_lno); }
            set { WriteStaticField(NativeFieldInfoPtr_lno, value); }
        }
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>> IconSpriteSets
        {
            get { return ReadStaticField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>>(NativeFieldInfoPtr_lnp); }
            set { WriteStaticField(NativeFieldInfoPtr_lnp, value); }
        }
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>> BorderSpriteSets
        {
            get { return ReadStaticField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>>(NativeFieldInfoPtr_lnq); }
            set { WriteStaticField(NativeFieldInfoPtr_lnq, value); }
        }
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>> BadgeSpriteSets
        {
            get { return ReadStaticField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>>(NativeFieldInfoPtr_lnr); }
            set { WriteStaticField(NativeFieldInfoPtr_lnr, value); }
        }
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>> OverlaySpriteSets
        {
            get { return ReadStaticField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>>(NativeFieldInfoPtr_lns); }
            set { WriteStaticField(NativeFieldInfoPtr_lns, value); }
        }
        public static unsafe UnityEngine.Object PrimaryAsset
        {
            get { return ReadStaticField<UnityEngine.Object>(NativeFieldInfoPtr_lnt); }
            set { WriteStaticField(NativeFieldInfoPtr_lnt, value); }
        }
        public static unsafe UnityEngine.Object SecondaryAsset
        {
            get { return ReadStaticField<UnityEngine.Object>(NativeFieldInfoPtr_lnu); }
            set { WriteStaticField(NativeFieldInfoPtr_lnu, value); }
        }
        public static unsafe UnityEngine.Object TertiaryAsset
        {
            get { return ReadStaticField<UnityEngine.Object>(NativeFieldInfoPtr_lnv); }
            set { WriteStaticField(NativeFieldInfoPtr_lnv, value); }
        }
        public static unsafe UnityEngine.Object QuaternaryAsset
        {
            get { return ReadStaticField<UnityEngine.Object>(NativeFieldInfoPtr_lnw); }
            set { WriteStaticField(NativeFieldInfoPtr_lnw, value); }
        }
        public static unsafe UnityEngine.Object QuinaryAsset
        {
            get { return ReadStaticField<UnityEngine.Object>(NativeFieldInfoPtr_lnx); }
            set { WriteStaticField(NativeFieldInfoPtr_lnx, value); }
        }
    }
}
