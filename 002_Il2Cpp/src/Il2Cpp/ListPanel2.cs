/*
 * Wraps a native IL2CPP UI list panel so managed code can call its methods and read or write its
 * fields through raw pointers. The static constructor resolves the native class once, then one
 * handle for each field and method; every accessor and call afterward depends on those handles.
 * Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown as a managed
 * one before a result is used. Object-typed fields and results become wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null. Current is one static slot shared by all
 * instances, while the other fields live in each instance's native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    /// <summary>
    /// Instances keep no copies of native state, so every property read reflects the native object
    /// at that moment and every write lands in native memory immediately.
    /// </summary>
    public class ListPanel2 : UiBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor; the
        /// Il2CppObjectPool.Get calls in the getters below rely on this overload to build wrappers.
        /// </summary>
        public ListPanel2(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46230, RefRangeEnd = 46231, XrefRangeStart = 46222, XrefRangeEnd = 46230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2Cpp.ListPanel2 Create()
        {
            // The runtime writes a native exception pointer here if the call throws; if it stays
            // zero, the call completed normally.
            var __exc = global::System.IntPtr.Zero;
            // Create is static, so the instance argument is IntPtr.Zero, and no argument array is
            // passed because the method takes no parameters.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ListPanel2_0, global::System.IntPtr.Zero, (void**)null, ref __exc);
            // Must run before ret is used: if native code threw, this raises a managed exception
            // and the return value is never read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            var __result = ret;
            // A zero pointer maps to null; otherwise the pool supplies a wrapper for the native
            // object, possibly one it already holds.
            return __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.ListPanel2>(__result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46680, RefRangeEnd = 46681, XrefRangeStart = 46231, XrefRangeEnd = 46680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void init()
        {
            // The NotNull conversion fails immediately for a null wrapper instead of handing a
            // null instance pointer to native code.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exc = global::System.IntPtr.Zero;
            // init is not virtual, so the cached method handle is invoked directly; ret is ignored
            // because the method returns nothing.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_init_Public_Void_0, __this, (void**)null, ref __exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46681, XrefRangeEnd = 46687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ResetState()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exc = global::System.IntPtr.Zero;
            // ResetState is virtual, so il2cpp_object_get_virtual_method first resolves the
            // override for the runtime class of __this, letting a native subclass's version run
            // instead of this class's.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0), __this, (void**)null, ref __exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46694, XrefRangeEnd = 46700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void close()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exc = global::System.IntPtr.Zero;
            // Same virtual lookup as ResetState: the override chosen depends on the object's
            // actual native class, not on this wrapper type.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_close_Public_Virtual_Void_0), __this, (void**)null, ref __exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object of the class
        /// resolved in the static constructor, then runs the native constructor on it below.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46700, XrefRangeEnd = 46704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ListPanel2() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.ListPanel2>.NativeClassPtr))
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exc = global::System.IntPtr.Zero;
            // il2cpp_object_new only allocates zeroed memory; without this call the native
            // constructor's initialisation of fields would never happen.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)null, ref __exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Static field shared across all instances, stored in the class's native static storage
        /// rather than in any object.
        /// </summary>
        public static unsafe global::Il2Cpp.ListPanel2 Current {
            get {
                global::System.IntPtr __value;
                // Copies the stored object pointer out of static storage into __value; no instance
                // is needed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, (void*)&__value);
                var __result = __value;
                return __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.ListPanel2>(__result);
            }
            set {
                // Uses the conversion without NotNull so that assigning null is allowed and stores
                // a zero pointer, clearing the slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Index {
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address is the object's base pointer plus the offset reported by the
                // runtime; for example, an offset of 16 means the int is read from 16 bytes past
                // the object's start.
                var fieldAddr = (System.IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                return *(int*)fieldAddr;
            }
            // Writes the int straight into native memory; no write barrier is needed because an
            // int is not a garbage-collected reference.
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
            }
        }

        /// <summary>
        /// Same offset-based int access as Index, through this field's own handle.
        /// </summary>
        public unsafe int Page {
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldAddr = (System.IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page));
                return *(int*)fieldAddr;
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page)) = value;
            }
        }

        /// <summary>
        /// Same offset-based int access as Index, through this field's own handle.
        /// </summary>
        public unsafe int Columns {
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldAddr = (System.IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Columns));
                return *(int*)fieldAddr;
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Columns)) = value;
            }
        }

        /// <summary>
        /// Same offset-based int access as Index, through this field's own handle.
        /// </summary>
        public unsafe int Rows {
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldAddr = (System.IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rows));
                return *(int*)fieldAddr;
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rows)) = value;
            }
        }

        /// <summary>
        /// Reference field: the native slot holds an object pointer, which the getter turns into a
        /// ScrollRect wrapper or null.
        /// </summary>
        public unsafe global::UnityEngine.UI.ScrollRect Scroller6 {
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldAddr = (System.IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scroller6));
                var __value = *(System.IntPtr*)fieldAddr;
                var __result = __value;
                return __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.ScrollRect>(__result);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a plain pointer write could leave it
                // unaware of the stored object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scroller6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field read and written the same way as Scroller6, wrapped as a GameObject.
        /// </summary>
        public unsafe global::UnityEngine.GameObject Content {
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldAddr = (System.IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content));
                var __value = *(System.IntPtr*)fieldAddr;
                var __result = __value;
                return __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a ChatLine object; writes use the same write barrier as the
        /// other object fields.
        /// </summary>
        public unsafe global::Il2Cpp.ChatLine Model {
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldAddr = (System.IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Model));
                var __value = *(System.IntPtr*)fieldAddr;
                var __result = __value;
                return __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.ChatLine>(__result);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Model)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field wrapped as a GameObject, with the same null mapping and write barrier as
        /// Content.
        /// </summary>
        public unsafe global::UnityEngine.GameObject Placeholder {
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldAddr = (System.IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Placeholder));
                var __value = *(System.IntPtr*)fieldAddr;
                var __result = __value;
                return __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Placeholder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor and are readonly afterward; every
        /// property accessor passes one of them to the runtime to find its storage.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Current;

        private static readonly nint NativeFieldInfoPtr_Index;

        private static readonly nint NativeFieldInfoPtr_Page;

        private static readonly nint NativeFieldInfoPtr_Columns;

        private static readonly nint NativeFieldInfoPtr_Rows;

        private static readonly nint NativeFieldInfoPtr_Scroller6;

        private static readonly nint NativeFieldInfoPtr_Content;

        private static readonly nint NativeFieldInfoPtr_Model;

        private static readonly nint NativeFieldInfoPtr_Placeholder;

        /// <summary>
        /// Method handles, also resolved once in the static constructor and then reused on every
        /// call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ListPanel2_0;

        private static readonly nint NativeMethodInfoPtr_init_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Handle_Public_Virtual_Void_Int16_Int16_0;

        private static readonly nint NativeMethodInfoPtr_close_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters: the class pointer must be resolved first because every field and method
        /// lookup takes it as input.
        /// </summary>
        static ListPanel2()
        {
            // Stores the resolved class pointer in Il2CppClassPointerStore, where the
            // parameterless constructor reads it when allocating new native objects.
            Il2CppClassPointerStore<Il2Cpp.ListPanel2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "fv");
            // Runs the native class's static initialisation before any field is touched, so
            // reading Current sees an initialised static slot.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.ListPanel2>.NativeClassPtr);
            // Each field handle is looked up by its native field name on the resolved class.
            NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ListPanel2>.NativeClassPtr, "hvh");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ListPanel2>.NativeClassPtr, "hvi");
            NativeFieldInfoPtr_Page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ListPanel2>.NativeClassPtr, "hvj");
            NativeFieldInfoPtr_Columns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ListPanel2>.NativeClassPtr, "hvk");
            NativeFieldInfoPtr_Rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ListPanel2>.NativeClassPtr, "hvl");
            NativeFieldInfoPtr_Scroller6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ListPanel2>.NativeClassPtr, "hvm");
            NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ListPanel2>.NativeClassPtr, "hvn");
            NativeFieldInfoPtr_Model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ListPanel2>.NativeClassPtr, "hvo");
            NativeFieldInfoPtr_Placeholder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ListPanel2>.NativeClassPtr, "hvp");
            // Method handles are looked up by metadata token on the class rather than by name.
            NativeMethodInfoPtr_Create_Public_Static_ListPanel2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ListPanel2>.NativeClassPtr, 100664442);
            NativeMethodInfoPtr_init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ListPanel2>.NativeClassPtr, 100664443);
            NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ListPanel2>.NativeClassPtr, 100664444);
            NativeMethodInfoPtr_Handle_Public_Virtual_Void_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ListPanel2>.NativeClassPtr, 100664445);
            NativeMethodInfoPtr_close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ListPanel2>.NativeClassPtr, 100664446);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ListPanel2>.NativeClassPtr, 100664447);
        }
    }
}
