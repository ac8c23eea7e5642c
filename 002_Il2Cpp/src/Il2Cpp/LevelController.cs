/*
 * Exposes a managed proxy over a native IL2CPP class, so managed code can call its methods and
 * read or write its fields through raw pointers. The static constructor resolves the class pointer
 * and every field and method handle once. Each wrapper member then passes those cached handles to
 * the IL2CPP runtime API. Method wrappers go through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Field accessors add the field's offset to the object's native
 * address. The nested ItemSlot proxy follows the same pattern, with its class found inside
 * LevelController's native class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class LevelController : UiBehaviour
    {
        /// <summary>
        /// Native field handles, resolved once in the static constructor and reused by the property
        /// accessors to look up offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Current;
        private static readonly nint NativeFieldInfoPtr_TargetObject;
        private static readonly nint NativeFieldInfoPtr_Level;
        private static readonly nint NativeFieldInfoPtr_Capacity;
        private static readonly nint NativeFieldInfoPtr_Entries9;
        /// <summary>
        /// Native method handles for the wrappers below; ResetState and close use theirs only as a
        /// key for looking up the override at call time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetCurrent;
        private static readonly nint NativeMethodInfoPtr_Initialize;
        private static readonly nint NativeMethodInfoPtr_ResetState;
        private static readonly nint NativeMethodInfoPtr_close;
        private static readonly nint NativeMethodInfoPtr_ctor;

        static LevelController()
        {
            // The class lookup must come first, because every field and method handle below is
            // resolved against this pointer, and ItemSlot finds its own class through it as well.
            Il2CppClassPointerStore<LevelController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ha");
            nint classPtr = Il2CppClassPointerStore<LevelController>.NativeClassPtr;
            // Runs the native class initializer before any static field is read or any method is
            // invoked, so native static state starts from its initialized values.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(classPtr, "ika");
            NativeFieldInfoPtr_TargetObject = IL2CPP.GetIl2CppField(classPtr, "ikb");
            NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(classPtr, "ikc");
            NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(classPtr, "ikd");
            NativeFieldInfoPtr_Entries9 = IL2CPP.GetIl2CppField(classPtr, "ike");
            // Methods are resolved by metadata token against the same class pointer.
            NativeMethodInfoPtr_GetCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664670);
            NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664671);
            NativeMethodInfoPtr_ResetState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664673);
            NativeMethodInfoPtr_close = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664674);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664675);
        }

        // Methods

        [CallerCount(0)]
        public static unsafe LevelController GetCurrent()
        {
            nint exception = default;
            void** args = null;
            // This is a static call, so the instance argument is 0 and no arguments are passed.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrent, 0, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the object pool supplies a wrapper for the
            // native pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<LevelController>(result);
        }

        [CallerCount(0)]
        public unsafe void Initialize()
        {
            // Fails here if the wrapper has no native object, before any native call is made.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            // Invokes the cached handle directly, with no runtime lookup of an override.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize, self, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public override unsafe void ResetState()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            // Asks the native object's actual class for its implementation of this slot, so the
            // most derived override runs; invoking the base handle directly would skip it.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetState);
            IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public override unsafe void close()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            // Uses the same override lookup as ResetState.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_close);
            IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor, then runs
        /// the native constructor on it; allocation alone leaves the object unconstructed.
        /// </summary>
        [CallerCount(0)]
        public unsafe LevelController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelController>.NativeClassPtr))
        {
            nint exception = default;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public LevelController(nint pointer) : base(pointer)
        {
        }

        // Fields

        public static unsafe LevelController Current
        {
            get
            {
                nint valuePtr;
                // Static fields have no instance address, so the runtime copies the stored pointer
                // into the local instead of reading it at an offset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &valuePtr);
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<LevelController>(valuePtr);
            }
            set
            {
                // A null value is written as pointer 0, which clears the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject TargetObject
        {
            get
            {
                // The field lives at the object's address plus the field's offset, and the offset
                // is queried again on every access.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObject);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the collector sees
                // the new reference; a plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Level
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
                // Value-type fields are read and written directly at the offset; no barrier is
                // needed because no reference is stored.
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
                *(int*)fieldAddress = value;
            }
        }

        public unsafe int Capacity
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Returns a wrapper over the native list, so changes made through it affect this object's
        /// list; a zero pointer yields null, not an empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<InteropRecord> Entries9
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries9);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InteropRecord>>(valuePtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries9), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Nested Types

        public class ItemSlot : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Owner;
            private static readonly nint NativeFieldInfoPtr_Flags;
            private static readonly nint NativeMethodInfoPtr_Reset;

            static ItemSlot()
            {
                // The nested class is looked up inside LevelController's native class, so
                // LevelController's class pointer must already be stored when this runs.
                Il2CppClassPointerStore<ItemSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "gz");
                nint classPtr = Il2CppClassPointerStore<ItemSlot>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "ijy");
                NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "ijz");
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664677);
            }

            // Methods

            [CallerCount(0)]
            public virtual unsafe void Reset()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                void** args = null;
                // Invoked through the cached handle directly, without the override lookup that
                // ResetState performs.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, self, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// ItemSlot has only this pointer constructor, so instances come from native objects
            /// that already exist.
            /// </summary>
            public ItemSlot(nint pointer) : base(pointer)
            {
            }

            // Fields

            public unsafe LevelController Owner
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                    nint valuePtr = *(nint*)fieldAddress;
                    // This is a back-reference to a controller; a zero pointer maps to null.
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<LevelController>(valuePtr);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier for the same reason as the other reference
                    // setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe sbyte Flags
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
                    // Read as one signed byte, so native values above 127 come back negative; for
                    // example, the byte 0xFF reads as -1.
                    return *(sbyte*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
                    *(sbyte*)fieldAddress = value;
                }
            }
        }
    }
}
