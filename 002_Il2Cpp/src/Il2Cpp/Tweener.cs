/*
 * Wraps an object that lives in the IL2CPP native heap so managed code can call its three
 * parameterless methods and read or write its six instance fields. The static constructor resolves
 * the native class, runs its class initializer and caches field and method handles, which every
 * member then reads, so C# type initialization makes that lookup happen before any member runs.
 * Each method wrapper passes the wrapped object's native pointer to the runtime invoker and turns
 * any native exception into a managed one. Each property finds its field by adding the field's
 * offset to the object's address; the reference-typed field also goes through the object pool and
 * a GC write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// A wrapper does not own native memory: every member acts on the native object whose pointer
    /// the instance was built with.
    /// </summary>
    public class Tweener : Il2CppSystem.Object
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 89998, RefRangeEnd = 90000, XrefRangeStart = 89998, XrefRangeEnd = 89998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Begin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The argument pointer is null because the native method takes no parameters; intPtr
            // stays zero unless the call throws, in which case it receives the native exception
            // object.
            IL2CPP.il2cpp_runtime_invoke(Tweener.NativeMethodInfoPtr_Begin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A nonzero pointer is rethrown as a managed exception, and zero means the call
            // returned normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 90011, RefRangeEnd = 90013, XrefRangeStart = 90000, XrefRangeEnd = 90011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(Tweener.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // The same invoke and exception check as Begin, differing only in the cached method
            // handle.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 90014, RefRangeEnd = 90016, XrefRangeStart = 90013, XrefRangeEnd = 90014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(Tweener.NativeMethodInfoPtr_close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; it does not create a native
        /// instance.
        /// </summary>
        public Tweener(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int Index
        {
            get
            {
                // The offset is fetched from the cached field handle on every access; for example,
                // with an offset of 16 the int is read 16 bytes past the object's start.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tweener.NativeFieldInfoPtr_Index));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tweener.NativeFieldInfoPtr_Index)) = value;
            }
        }

        public unsafe float PosX
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tweener.NativeFieldInfoPtr_PosX));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tweener.NativeFieldInfoPtr_PosX)) = value;
            }
        }

        public unsafe float PosY
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tweener.NativeFieldInfoPtr_PosY));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tweener.NativeFieldInfoPtr_PosY)) = value;
            }
        }

        public unsafe float Duration
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tweener.NativeFieldInfoPtr_Duration));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tweener.NativeFieldInfoPtr_Duration)) = value;
            }
        }

        public unsafe bool IsActive
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tweener.NativeFieldInfoPtr_IsActive));
                // The field is read as a single byte, so any nonzero byte reads as true.
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tweener.NativeFieldInfoPtr_IsActive)) = value;
            }
        }

        public unsafe SpriteWidget Owner
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tweener.NativeFieldInfoPtr_Owner));
                // The field holds a raw native object pointer, not a managed reference.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                SpriteWidget result;
                // A zero pointer maps to null instead of a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the managed SpriteWidget wrapper for this native pointer.
                    result = Il2CppObjectPool.Get<SpriteWidget>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed because the field holds a GC-tracked reference. The
                // plain conversion (not the NotNull one) is used for value, so assigning null
                // stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Tweener.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static Tweener()
        {
            // The class is found by assembly, an empty namespace and its native class name; every
            // later lookup depends on this pointer.
            Il2CppClassPointerStore<Tweener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jz");
            // Initializes the native class before its field and method handles are resolved and
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tweener>.NativeClassPtr);
            // Field handles are resolved by their native names, and the properties above take
            // their offsets from these handles.
            Tweener.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tweener>.NativeClassPtr, "lic");
            Tweener.NativeFieldInfoPtr_PosX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tweener>.NativeClassPtr, "lid");
            Tweener.NativeFieldInfoPtr_PosY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tweener>.NativeClassPtr, "lie");
            Tweener.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tweener>.NativeClassPtr, "lif");
            Tweener.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tweener>.NativeClassPtr, "lig");
            Tweener.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tweener>.NativeClassPtr, "lih");
            // Method handles are resolved by metadata token, so each token must match the loaded
            // assembly's metadata.
            Tweener.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tweener>.NativeClassPtr, 100665254);
            Tweener.NativeMethodInfoPtr_Begin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tweener>.NativeClassPtr, 100665255);
            Tweener.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tweener>.NativeClassPtr, 100665256);
            Tweener.NativeMethodInfoPtr_close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tweener>.NativeClassPtr, 100665257);
        }

        /// <summary>
        /// Set once by the static constructor and read-only afterwards; all instances share these
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_PosX;

        private static readonly IntPtr NativeFieldInfoPtr_PosY;

        private static readonly IntPtr NativeFieldInfoPtr_Duration;

        private static readonly IntPtr NativeFieldInfoPtr_IsActive;

        private static readonly IntPtr NativeFieldInfoPtr_Owner;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_close_Public_Void_0;
    }
}
