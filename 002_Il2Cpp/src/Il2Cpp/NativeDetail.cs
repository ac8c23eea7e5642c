/*
 * Wraps a native runtime object that has one integer field and one string field, and exposes them
 * as properties that read and write the object's memory directly. The static constructor resolves
 * the class, both field handles and the constructor method once, and every constructor and
 * property relies on those handles already being set.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class NativeDetail : Il2CppSystem.Object
    {
        /// <summary>
        /// Each property keeps only the field handle and converts it to a byte offset with
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Level;
        private static readonly nint NativeFieldInfoPtr_Label;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(685)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeDetail() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeDetail>.NativeClassPtr))
        {
            nint exception = default;
            // Runs the native parameterless constructor on the object that the chained constructor
            // has just allocated. A native exception comes back through the out pointer, so it is
            // turned into a managed throw before construction finishes.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public NativeDetail(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int Level
        {
            // Treats the four bytes at the object's address plus the field offset as an int; with
            // an offset of 16 that is the address plus 16. The setter writes a plain value and
            // holds no reference, so it needs no write barrier.
            get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
            set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
        }

        public unsafe string Label
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
                // The field holds a pointer to a native string, which is converted to a managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
                // Stores the new native string through the garbage collector's write barrier
                // rather than a raw pointer write, so the collector tracks the reference held in
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static NativeDetail()
        {
            Il2CppClassPointerStore<NativeDetail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ku");
            // Class initialization must run before the field and method lookups below, all of
            // which take this class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDetail>.NativeClassPtr);
            NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDetail>.NativeClassPtr, "lyi");
            NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDetail>.NativeClassPtr, "lyj");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDetail>.NativeClassPtr, 100665357);
        }
    }
}
