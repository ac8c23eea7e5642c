/*
 * Wraps a native runtime object that holds an integer, a reference to a NativeDetail and a string,
 * and has one native instance method that returns a string. The static constructor looks up the
 * class, three field handles and two method handles once. The constructor and GetDescription
 * invoke native methods through those handles, while the properties read and write fields at
 * offsets computed from the field handles. Detail converts between the raw native reference and a
 * managed NativeDetail wrapper in both directions.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class NativeEntry : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Priority;
        private static readonly nint NativeFieldInfoPtr_Detail;
        private static readonly nint NativeFieldInfoPtr_Title;
        private static readonly nint NativeMethodInfoPtr_GetDescription_Public_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 93651, RefRangeEnd = 93655, XrefRangeStart = 93643, XrefRangeEnd = 93651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetDescription()
        {
            nint exception = default;
            // Invokes the native method on this object with a null argument list. The result is a
            // pointer to a native string, and it is converted only after the exception check, so a
            // failing call never reaches the conversion.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDescription_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(685)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeEntry() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeEntry>.NativeClassPtr))
        {
            nint exception = default;
            // Calls the native constructor on the freshly allocated object, and a reported native
            // exception is rethrown before the wrapper is used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public NativeEntry(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int Priority
        {
            // Reads or writes a 32-bit int at the object's address plus the field offset; for
            // example, an object at A with offset 24 uses A+24.
            get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }

        public unsafe NativeDetail Detail
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detail));
                var obj = *(nint*)fieldPtr;
                // A zero pointer in the field means the native reference is null, so null is
                // returned instead of asking the pool. Otherwise the pool supplies the
                // NativeDetail wrapper for that native address.
                return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NativeDetail>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detail);
                // Writes the wrapped object's native pointer through the write barrier so the
                // garbage collector sees the new reference from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string Title
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
                // Dereferences the field to get the native string pointer and converts it for the
                // caller on each read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title);
                // The managed value is converted to a native string first, and that pointer is
                // then stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static NativeEntry()
        {
            Il2CppClassPointerStore<NativeEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "kt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeEntry>.NativeClassPtr);
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeEntry>.NativeClassPtr, "lyf");
            NativeFieldInfoPtr_Detail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeEntry>.NativeClassPtr, "lyg");
            NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeEntry>.NativeClassPtr, "lyh");
            // Methods are looked up by metadata token rather than by name, and each handle is
            // invoked only with a null argument list.
            NativeMethodInfoPtr_GetDescription_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeEntry>.NativeClassPtr, 100665355);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeEntry>.NativeClassPtr, 100665356);
        }
    }
}
