/*
 * Wraps the native Example02ScrollView, a FancyScrollView over ItemData with CellContext, exposing
 * its Awake, SetItems and RegisterCell methods and its scrollPositionController field. The static
 * constructor resolves the class and looks up each method by metadata token. Each public method
 * packs its arguments into a native pointer array and hands it to InvokeNative, which runs the
 * method on this object and turns a native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

#nullable disable

namespace UnityEngine.UI.Extensions.Examples
{
    public class Example02ScrollView : FancyScrollView<ItemData, CellContext>
    {
        private static readonly nint NativeFieldInfoPtr_scrollPositionController;
        private static readonly nint NativeMethodInfoPtr_Awake;
        private static readonly nint NativeMethodInfoPtr_SetItems;
        private static readonly nint NativeMethodInfoPtr_RegisterCell;
        private static readonly nint NativeMethodInfoPtr_ctor;

        static Example02ScrollView()
        {
            nint klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Examples", "Example02ScrollView");
            Il2CppClassPointerStore<Example02ScrollView>.NativeClassPtr = klass;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_scrollPositionController = IL2CPP.GetIl2CppField(klass, "scrollPositionController");
            NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(klass, 100668326);
            NativeMethodInfoPtr_SetItems = IL2CPP.GetIl2CppMethodByToken(klass, 100668327);
            NativeMethodInfoPtr_RegisterCell = IL2CPP.GetIl2CppMethodByToken(klass, 100668328);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(klass, 100668329);
        }

        /// <summary>
        /// Shared by every method and the constructor: args is null for methods without parameters,
        /// and a non-zero exception pointer after the call is raised rather than ignored.
        /// </summary>
        private unsafe void InvokeNative(nint method, void** args)
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private unsafe byte* FieldAddress(nint field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        public unsafe void Awake()
        {
            InvokeNative(NativeMethodInfoPtr_Awake, null);
        }

        public unsafe void SetItems(Il2CppSystem.Collections.Generic.List<ItemData> data)
        {
            // Checks that this wrapper still has a native object before the argument array is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The list is passed as its native pointer, so a null list reaches the native method
            // as zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            InvokeNative(NativeMethodInfoPtr_SetItems, (void**)args);
        }

        public unsafe void RegisterCell(Example02ScrollViewCell cell)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The cell goes through the same one-slot pointer array as SetItems uses.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(cell);
            InvokeNative(NativeMethodInfoPtr_RegisterCell, (void**)args);
        }

        /// <summary>
        /// The object is allocated natively and bound to this wrapper through the pointer
        /// constructor before the native constructor body is invoked on it.
        /// </summary>
        public unsafe Example02ScrollView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example02ScrollView>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr_ctor, null);
        }

        public Example02ScrollView(nint pointer) : base(pointer) { }

        public unsafe ScrollPositionController scrollPositionController
        {
            get
            {
                nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_scrollPositionController);
                // A zero pointer reads as null; otherwise Il2CppObjectPool supplies a managed
                // wrapper for the native object.
                return value == 0 ? null : Il2CppObjectPool.Get<ScrollPositionController>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier, so the collector tracks the new controller
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(NativeFieldInfoPtr_scrollPositionController), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
