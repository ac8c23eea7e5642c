/*
 * Managed wrapper for a native object of class "ba" that holds a URL string and a LinkTarget,
 * stored in the native fields "fqo" and "fqp". The static constructor resolves the class, runs its
 * native static initialization and looks up both fields and the constructor. The Url and Target
 * properties then read and write native memory directly at field offsets supplied by the runtime.
 * The public constructor allocates a fresh native object and runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class LinkInfo : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Url;

        private static readonly nint NativeFieldInfoPtr_Target;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_LinkTarget_0;

        /// <summary>
        /// Allocates an uninitialized native object through the pointer-wrapping constructor, then
        /// invokes the native two-argument constructor on it.
        /// </summary>
        [CallerCount(33)]
        [CachedScanResults(RefRangeStart = 10697, RefRangeEnd = 10730, XrefRangeStart = 10696, XrefRangeEnd = 10697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LinkInfo(string link, LinkTarget h)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkInfo>.NativeClassPtr))
        {
            nint exc = default(nint);
            // Slot 0 holds the link converted to a native string, and slot 1 holds the native
            // pointer of the target.
            nint* ptr = stackalloc nint[2];
            *(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(link);
            *(nint*)((byte*)ptr + 1 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(h);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_LinkTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public LinkInfo(nint pointer)
            : base(pointer)
        {
        }

        static LinkInfo()
        {
            Il2CppClassPointerStore<LinkInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ba");
            // Runs the class's native static initialization before its fields and methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkInfo>.NativeClassPtr, "fqo");
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkInfo>.NativeClassPtr, "fqp");
            NativeMethodInfoPtr__ctor_Public_Void_String_LinkTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkInfo>.NativeClassPtr, 100663540);
        }

        public unsafe string Url
        {
            get
            {
                // The field address is the object's native base pointer plus the offset the
                // runtime reports for the field.
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url);
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string first, and the write barrier
                // stores it so the garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe LinkTarget Target
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
                nint num2 = *(nint*)(void*)num;
                // A zero stored pointer reads back as null; otherwise the pointer is wrapped
                // through Il2CppObjectPool.
                return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LinkTarget>(num2) : null;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the barrier as in Url, storing the target's native
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
