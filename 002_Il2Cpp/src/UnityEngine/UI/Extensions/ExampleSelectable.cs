/*
 * Wraps a native IL2CPP object of the class ExampleSelectable from Assembly-CSharp.dll so managed
 * code can read and write its fields and call its methods. The static constructor resolves the
 * class, initialises it and caches field and method handles, and every member below depends on
 * those cached handles. Field properties work on native memory directly: each computes the
 * object's address plus the field offset. Object-typed writes go through the garbage collector's
 * write barrier. Method wrappers call il2cpp_runtime_invoke with no arguments and turn any native
 * exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UI.Extensions
{
    public class ExampleSelectable : MonoBehaviour
    {
        private static readonly nint NativeFieldInfoPtr_IsHighlightedState;
        private static readonly nint NativeFieldInfoPtr_IsSelectedState;
        private static readonly nint NativeFieldInfoPtr_Highlight;
        private static readonly nint NativeFieldInfoPtr_Background;
        private static readonly nint NativeFieldInfoPtr_Label;
        private static readonly nint NativeMethodInfoPtr_get_IsHighlighted;
        private static readonly nint NativeMethodInfoPtr_get_IsSelected;
        private static readonly nint NativeMethodInfoPtr_Start;
        private static readonly nint NativeMethodInfoPtr_Update;
        private static readonly nint NativeMethodInfoPtr_ctor;
        private static readonly nint NativeMethodInfoPtr_get_Target;

        static ExampleSelectable()
        {
            // The class pointer is stored first because every later lookup takes it, and
            // il2cpp_runtime_class_init runs the native static initialiser before any field or
            // method is used.
            Il2CppClassPointerStore<ExampleSelectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "ExampleSelectable");
            nint classPtr = Il2CppClassPointerStore<ExampleSelectable>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their native names as they stand, so renaming a managed property
            // does not change which native field it reaches.
            NativeFieldInfoPtr_IsHighlightedState = IL2CPP.GetIl2CppField(classPtr, "ovj");
            NativeFieldInfoPtr_IsSelectedState = IL2CPP.GetIl2CppField(classPtr, "ovk");
            NativeFieldInfoPtr_Highlight = IL2CPP.GetIl2CppField(classPtr, "ovl");
            NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(classPtr, "ovm");
            NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(classPtr, "ovn");
            // Methods are resolved by metadata token rather than by name, so each token has to
            // match a method of this exact class.
            NativeMethodInfoPtr_get_IsHighlighted = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667046);
            NativeMethodInfoPtr_get_IsSelected = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667048);
            NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667050);
            NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667051);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667052);
            NativeMethodInfoPtr_get_Target = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667053);
        }

        /// <summary>
        /// The native getter's result comes back boxed; il2cpp_object_unbox yields a pointer to the
        /// bool payload, which is then dereferenced.
        /// </summary>
        public virtual unsafe bool IsHighlighted { [CallerCount(0)] get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_IsHighlighted)); } }

        public virtual unsafe bool IsSelected { [CallerCount(0)] get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_IsSelected)); } }

        /// <summary>
        /// Reads and writes the bool in place in the native object, so no managed copy exists and
        /// native code sees a change at once.
        /// </summary>
        public unsafe bool IsHighlightedState
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsHighlightedState); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsHighlightedState) = value; }
        }

        public unsafe bool IsSelectedState
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsSelectedState); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsSelectedState) = value; }
        }

        /// <summary>
        /// Reference fields go through GetObjectField and SetObjectField, where a zero native
        /// pointer maps to null.
        /// </summary>
        public SpriteRenderer Highlight
        {
            get { return GetObjectField<SpriteRenderer>(NativeFieldInfoPtr_Highlight); }
            set { SetObjectField(NativeFieldInfoPtr_Highlight, value); }
        }

        public Image Background
        {
            get { return GetObjectField<Image>(NativeFieldInfoPtr_Background); }
            set { SetObjectField(NativeFieldInfoPtr_Background, value); }
        }

        public Text Label
        {
            get { return GetObjectField<Text>(NativeFieldInfoPtr_Label); }
            set { SetObjectField(NativeFieldInfoPtr_Label, value); }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148969, XrefRangeEnd = 148981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Start() { InvokeNative(NativeMethodInfoPtr_Start); }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148981, XrefRangeEnd = 149004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Update() { InvokeNative(NativeMethodInfoPtr_Update); }

        /// <summary>
        /// Allocates a new native instance, binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 3699, RefRangeEnd = 3728, XrefRangeStart = 3699, XrefRangeEnd = 3728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ExampleSelectable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExampleSelectable>.NativeClassPtr)) { InvokeNative(NativeMethodInfoPtr_ctor); }

        public virtual Transform Target
        {
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint pointer = InvokeNative(NativeMethodInfoPtr_get_Target);
                // A zero result means the native getter returned null, so no wrapper is fetched
                // from the pool.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Transform>(pointer);
            }
        }

        /// <summary>
        /// Binds to an already existing native object; no allocation happens and no native
        /// constructor runs.
        /// </summary>
        public ExampleSelectable(nint pointer) : base(pointer) { }

        /// <summary>
        /// Invokes the given method on this object with a null argument array; if the call reports
        /// an exception, it is raised before any result is returned.
        /// </summary>
        private unsafe nint InvokeNative(nint method)
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe byte* FieldAddress(nint field)
        {
            // For example, an object at address 0x1000 with a field offset of 0x18 gives a field
            // address of 0x1018.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
        {
            nint pointer = *(nint*)FieldAddress(field);
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private void SetObjectField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field, so the collector sees the new
            // reference. The value is converted with the plain Il2CppObjectBaseToPtr rather than
            // the NotNull variant used for the object itself.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
