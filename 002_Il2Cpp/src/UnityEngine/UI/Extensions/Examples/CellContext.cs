/*
 * Wraps a native IL2CPP object of class qu so managed code can read and write its two fields: a
 * callback that takes an Example02ScrollViewCell, and an integer index. The static constructor
 * resolves the class, the field handles and the constructor handle once. Each property then finds
 * its field by adding the field's runtime offset to the object's native address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace UnityEngine.UI.Extensions.Examples
{
    public class CellContext : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_CellCallback;
        private static readonly nint NativeFieldInfoPtr_Index;
        private static readonly nint NativeMethodInfoPtr_ctor;

        /// <summary>
        /// Runs before any member is used, so the handles below are set before FieldAddress or the
        /// native constructor reads them.
        /// </summary>
        static CellContext()
        {
            nint klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Examples", "qu");
            Il2CppClassPointerStore<CellContext>.NativeClassPtr = klass;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_CellCallback = IL2CPP.GetIl2CppField(klass, "pmw");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(klass, "pmx");
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(klass, 100668338);
        }

        private unsafe byte* FieldAddress(nint field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Allocates the native object first and binds it to this wrapper through the pointer
        /// constructor, then runs the native constructor on it; a native exception is rethrown as a
        /// managed one.
        /// </summary>
        public unsafe CellContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CellContext>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public CellContext(nint pointer) : base(pointer) { }

        public unsafe Il2CppSystem.Action<Example02ScrollViewCell> CellCallback
        {
            get
            {
                nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_CellCallback);
                // A zero pointer reads as null; any other pointer is turned into a managed
                // delegate wrapper by Il2CppObjectPool.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Example02ScrollViewCell>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object references go through the GC write barrier rather than a raw store, so
                // the collector sees the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(NativeFieldInfoPtr_CellCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Index
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_Index); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_Index) = value; }
        }
    }
}
