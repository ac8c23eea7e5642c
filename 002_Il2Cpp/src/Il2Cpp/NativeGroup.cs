/*
 * Wraps a native runtime object that has three integer fields and two fields, each holding an
 * array of NativeItem references. The static constructor resolves the class, all five field
 * handles and the constructor handle once, and every member depends on them. The integer
 * properties access the object's memory directly at each field's offset. The array properties turn
 * native array pointers into pooled wrappers on read and store replacements through the garbage
 * collector's write barrier.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class NativeGroup : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Ordinal;
        private static readonly nint NativeFieldInfoPtr_Offset;
        private static readonly nint NativeFieldInfoPtr_Revision;
        private static readonly nint NativeFieldInfoPtr_Items;
        private static readonly nint NativeFieldInfoPtr_Extras;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(685)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeGroup() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeGroup>.NativeClassPtr))
        {
            nint exception = default;
            // Invokes the native constructor on the newly allocated object, and any exception it
            // reports is rethrown as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public NativeGroup(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int Ordinal
        {
            // All three integer properties use the same arithmetic: the object address plus the
            // field offset, read or written as a 32-bit int with no write barrier, since no
            // reference is stored.
            get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ordinal));
            set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ordinal)) = value;
        }

        public unsafe int Offset
        {
            get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
            set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
        }

        public unsafe int Revision
        {
            get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
            set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2Cpp.NativeItem> Items
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
                var obj = *(nint*)fieldPtr;
                // Zero means the field holds no array, so null is returned. Otherwise the pool
                // returns the Il2CppReferenceArray wrapper for the native array, and elements are
                // reached through that wrapper.
                return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2Cpp.NativeItem>>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items);
                // Stores through the write barrier so the collector knows this object now
                // references the array. Items and Extras are separate fields, so setting one
                // leaves the other unchanged.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2Cpp.NativeItem> Extras
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extras));
                var obj = *(nint*)fieldPtr;
                // Follows the same null-on-zero rule as Items, but reads the second array field.
                return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2Cpp.NativeItem>>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extras);
                // Replaces only the Extras field, again through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static NativeGroup()
        {
            Il2CppClassPointerStore<NativeGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "kv");
            // Must run before the lookups below, which all resolve members against this class
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeGroup>.NativeClassPtr);
            // Each field is found by its native name on this class, and the lookup yields only a
            // handle that the properties turn into an offset at each access.
            NativeFieldInfoPtr_Ordinal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeGroup>.NativeClassPtr, "lyk");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeGroup>.NativeClassPtr, "lyl");
            NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeGroup>.NativeClassPtr, "lym");
            NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeGroup>.NativeClassPtr, "lyn");
            NativeFieldInfoPtr_Extras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeGroup>.NativeClassPtr, "lyo");
            // The constructor is resolved by metadata token, and the parameterless constructor
            // invokes it with a null argument list.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGroup>.NativeClassPtr, 100665358);
        }
    }
}
