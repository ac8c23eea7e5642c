/*
 * A managed wrapper for a native IL2CPP class, looked up by assembly and name. The static
 * constructor resolves the class pointer, one field handle and four method handles once. The three
 * instance methods dispatch virtually on the wrapped native object through the runtime and turn
 * native exceptions into managed ones. The constructors either create and construct a new native
 * object or wrap an existing pointer. IsEnabled reads and writes a bool field directly in the
 * object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    public class ManagedProxy2 : Il2CppSystem.Object
    {
        private static readonly nint isEnabledFieldPtr;
        private static readonly nint firstVirtualMethodPtr;
        private static readonly nint secondVirtualMethodPtr;
        private static readonly nint thirdVirtualMethodPtr;
        private static readonly nint constructorMethodPtr;

        static ManagedProxy2()
        {
            // The class pointer is stored first because the parameterless constructor reads it
            // from this store to allocate.
            Il2CppClassPointerStore<ManagedProxy2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "fa");
            nint classPtr = Il2CppClassPointerStore<ManagedProxy2>.NativeClassPtr;
            // Native static initialization runs before the field and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            isEnabledFieldPtr = IL2CPP.GetIl2CppField(classPtr, "hfw");
            // These are handles of the declared methods, found by metadata token. Each call
            // resolves them again against the object's runtime class.
            firstVirtualMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664242);
            secondVirtualMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664243);
            thirdVirtualMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664244);
            constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664245);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35434, XrefRangeEnd = 35438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void InvokeFirstVirtual()
        {
            // The not-null conversion checks that a native object exists before the method lookup.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The declared handle becomes the override for the object's actual class, so a native
            // subclass override is the one that runs.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), firstVirtualMethodPtr);
            // The argument pointer is null because the method takes no parameters. The exception
            // value stays zero unless the native call throws.
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            // A non-zero exception pointer is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2951)]
        [CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void InvokeSecondVirtual()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), secondVirtualMethodPtr);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 35442, RefRangeEnd = 35443, XrefRangeStart = 35438, XrefRangeEnd = 35442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void InvokeThirdVirtual()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), thirdVirtualMethodPtr);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(685)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ManagedProxy2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedProxy2>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates, so the native constructor is invoked here by its
            // handle, without a virtual lookup.
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(constructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public ManagedProxy2(nint pointer)
            : base(pointer)
        {
        }

        // Properties
        public unsafe bool IsEnabled
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is counted from the start of the object, and the runtime is
                // asked for it on each access.
                return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(isEnabledFieldPtr));
            }
            set
            {
                // The setter writes the byte in place, and no native code runs.
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(isEnabledFieldPtr)) = value;
            }
        }
    }
}
