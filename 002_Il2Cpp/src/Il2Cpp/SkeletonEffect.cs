/*
 * SkeletonEffect is a managed wrapper around a native IL2CPP object whose class is "jb" in
 * Assembly-CSharp.dll, and it reads and calls into that object's own fields and methods. The
 * static constructor first resolves the class pointer, then field handles by name and method
 * handles by metadata token. Every later member depends on those handles. Each method copies its
 * arguments into a native pointer array, invokes the native method through il2cpp_runtime_invoke,
 * and rethrows any native exception as a managed one. Each property reads or writes the native
 * field directly at the offset its handle reports.
 */
namespace Il2Cpp
{
    /// <summary>
    /// Instances hold only a pointer to native memory; all state lives in the native object, so two
    /// wrappers around the same pointer see the same values.
    /// </summary>
    public unsafe class SkeletonEffect : Il2Cpp.BindableObject
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the fields
        /// keep whatever values the native side already gave them.
        /// </summary>
        public SkeletonEffect(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Native field handles, each filled once in the static constructor and then only passed to
        /// il2cpp_field_get_offset by the properties below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
        private static readonly System.IntPtr NativeFieldInfoPtr_Skeleton;
        private static readonly System.IntPtr NativeFieldInfoPtr_Handle;
        private static readonly System.IntPtr NativeFieldInfoPtr_Scale;
        private static readonly System.IntPtr NativeFieldInfoPtr_Duration;
        /// <summary>
        /// Native method handles, each filled once in the static constructor and passed to
        /// il2cpp_runtime_invoke, or used as the lookup key for virtual dispatch in Reset and
        /// close.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Spawn_Public_Static_Void_String_Single_Single_Character_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnWithFlag_Public_Static_Void_String_SByte_Character_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadEffectWeight_Private_Static_Single_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadEffectDelay_Private_Static_Single_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadEffectScale_Private_Static_Single_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SkeletonActor_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SkeletonActor_String_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StandUp_Complete_Private_Void_TrackEntry_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_close_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Activate_Public_Void_0;
        /// <summary>
        /// C# runs this once, before the first access to any member of the type, so the handles are
        /// set before any wrapper method or property reads them.
        /// </summary>
        static SkeletonEffect()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkeletonEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jb");
            // Runs the native class initializer before the field and method lookups, so native
            // static state is ready before the first invoke.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkeletonEffect>.NativeClassPtr);
            // Fields are looked up by their native names as they stand; a name that does not match
            // the native class leaves the handle unusable for the property that reads it.
            NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkeletonEffect>.NativeClassPtr, "kwv");
            NativeFieldInfoPtr_Skeleton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkeletonEffect>.NativeClassPtr, "kww");
            NativeFieldInfoPtr_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkeletonEffect>.NativeClassPtr, "kwx");
            NativeFieldInfoPtr_Scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkeletonEffect>.NativeClassPtr, "kwy");
            NativeFieldInfoPtr_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkeletonEffect>.NativeClassPtr, "kwz");
            // Methods are looked up by metadata token instead of by name; each token is tied to
            // one specific native method.
            NativeMethodInfoPtr_Spawn_Public_Static_Void_String_Single_Single_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkeletonEffect>.NativeClassPtr, 100665140);
            NativeMethodInfoPtr_SpawnWithFlag_Public_Static_Void_String_SByte_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkeletonEffect>.NativeClassPtr, 100665141);
            NativeMethodInfoPtr_ReadEffectWeight_Private_Static_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkeletonEffect>.NativeClassPtr, 100665142);
            NativeMethodInfoPtr_ReadEffectDelay_Private_Static_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkeletonEffect>.NativeClassPtr, 100665143);
            NativeMethodInfoPtr_ReadEffectScale_Private_Static_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkeletonEffect>.NativeClassPtr, 100665144);
            NativeMethodInfoPtr__ctor_Public_Void_SkeletonActor_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkeletonEffect>.NativeClassPtr, 100665145);
            NativeMethodInfoPtr__ctor_Public_Void_SkeletonActor_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkeletonEffect>.NativeClassPtr, 100665146);
            NativeMethodInfoPtr_StandUp_Complete_Private_Void_TrackEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkeletonEffect>.NativeClassPtr, 100665147);
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkeletonEffect>.NativeClassPtr, 100665148);
            NativeMethodInfoPtr_close_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkeletonEffect>.NativeClassPtr, 100665149);
            NativeMethodInfoPtr_Activate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkeletonEffect>.NativeClassPtr, 100665150);
        }

        /// <summary>
        /// Static native call: it passes IntPtr.Zero as the instance and returns the native float
        /// result for the given effect name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88251, XrefRangeEnd = 88254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe float ReadEffectWeight(string nameEff)
        {
            var ex = default(System.IntPtr);
            // One pointer slot per native parameter. The slot is on the stack, so it only lives
            // for the duration of this call.
            var __params = stackalloc System.IntPtr[1];
            // The managed string is converted to a native string object before it is passed in,
            // because the native method cannot take a managed reference.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(nameEff);
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadEffectWeight_Private_Static_Single_String_0, System.IntPtr.Zero, (void**)__params, ref ex);
            // If the native call threw, ex is non-zero and a managed exception is raised here, so
            // the unbox below only runs on a successful result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_runtime_invoke returns value types boxed; unboxing yields a pointer to the
            // raw 4-byte float, which is then dereferenced.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Follows the same marshal, invoke and unbox path as ReadEffectWeight; only the method
        /// handle differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88265, RefRangeEnd = 88267, XrefRangeStart = 88254, XrefRangeEnd = 88265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe float ReadEffectDelay(string nameEff)
        {
            var ex = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(nameEff);
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadEffectDelay_Private_Static_Single_String_0, System.IntPtr.Zero, (void**)__params, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Follows the same path as ReadEffectWeight with the scale method handle. The float comes
        /// back exactly as the native code computed it, with no managed clamping.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88267, XrefRangeEnd = 88273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe float ReadEffectScale(string nameEff)
        {
            var ex = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(nameEff);
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadEffectScale_Private_Static_Single_String_0, System.IntPtr.Zero, (void**)__params, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Creating the object takes two stages. The chained constructor allocates a fresh native
        /// object with il2cpp_object_new and wraps it. The body then runs the native constructor on
        /// it with the actor and effect name. Until that second stage finishes, the native fields
        /// hold their default values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88319, RefRangeEnd = 88323, XrefRangeStart = 88273, XrefRangeEnd = 88319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SkeletonEffect(Il2Cpp.SkeletonActor obj, string nameEff) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkeletonEffect>.NativeClassPtr))
        {
            var ex = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[2];
            // The actor is passed as its native pointer, so the native constructor receives the
            // same object the managed wrapper refers to.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(nameEff);
            // The new object itself is the invoke target. The NotNull form is used because the
            // native constructor must run on an allocated instance.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SkeletonActor_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void StandUp_Complete(Il2CppSpine.TrackEntry trackEntry)
        {
            // This standalone call checks that the wrapper has a native pointer before any
            // arguments are built. If it has none, the call fails early instead of inside the
            // invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ex = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[1];
            // The Spine TrackEntry is passed by its native pointer. The native method name
            // suggests it handles a completed animation track.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trackEntry);
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StandUp_Complete_Private_Void_TrackEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88341, XrefRangeEnd = 88348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ex = default(System.IntPtr);
            // The method takes no parameters, so a null argument array is passed.
            var __params = (void*)null;
            // il2cpp_object_get_virtual_method maps the base method handle to the override
            // actually present on this object's class. A native subclass's Reset therefore runs
            // even when it is called through this wrapper.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void close()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ex = default(System.IntPtr);
            var __params = (void*)null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_close_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88355, RefRangeEnd = 88358, XrefRangeStart = 88348, XrefRangeEnd = 88355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Activate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ex = default(System.IntPtr);
            var __params = (void*)null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// A reference field: the getter reads a raw native pointer, and the setter stores one.
        /// </summary>
        public unsafe Il2Cpp.SkeletonActor Owner
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset the
                // runtime reports for the handle. The pointer stored there is read directly.
                var fieldValue = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                // A zero pointer maps to null. Any other value is turned into a managed wrapper
                // through the object pool, so repeated reads of the same pointer can share a
                // wrapper.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.SkeletonActor>(fieldValue);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference. A plain memory write could leave the referenced object untracked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as Owner, but for the Spine SkeletonAnimation reference field.
        /// </summary>
        public unsafe Il2CppSpine.Unity.SkeletonAnimation Skeleton
        {
            get
            {
                var fieldValue = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skeleton));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSpine.Unity.SkeletonAnimation>(fieldValue);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skeleton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as Owner, but for the Character reference field.
        /// </summary>
        public unsafe Il2Cpp.Character Handle
        {
            get
            {
                var fieldValue = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Character>(fieldValue);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field: the float is read and written in place at its offset. No write barrier is
        /// needed because no object reference is stored.
        /// </summary>
        public unsafe float Scale
        {
            get => *(float*)(	((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)	);
            set => *(float*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)	) = value;
        }

        /// <summary>
        /// Same in-place float access as Scale, at the Duration field's offset. Any float,
        /// including a negative value or NaN, is stored unchanged.
        /// </summary>
        public unsafe float Duration
        {
            get => *(float*)(	((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)	);
            set => *(float*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)	) = value;
        }

    }
}
