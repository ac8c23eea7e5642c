/*
 * Wraps the native Example02ScrollViewCell, a FancyScrollViewCell over ItemData with CellContext,
 * so managed code can call its Start, UpdateContent, Setup and OnEnable methods. It also reads and
 * writes the animator, message, image, button and CellHeight fields, and reads the static
 * CellCount. The static constructor resolves the class, the field handles (CellCount and
 * CellHeight map to the native fields pmu and pmv) and the method handles by token. Methods go
 * through InvokeNative; reference fields are written through SetObjectField with a GC write
 * barrier, while the float field is written in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

#nullable disable

namespace UnityEngine.UI.Extensions.Examples
{
    public class Example02ScrollViewCell : FancyScrollViewCell<ItemData, CellContext>
    {
        private static readonly nint NativeFieldInfoPtr_animator;
        private static readonly nint NativeFieldInfoPtr_message;
        private static readonly nint NativeFieldInfoPtr_image;
        private static readonly nint NativeFieldInfoPtr_button;
        private static readonly nint NativeFieldInfoPtr_CellCount;
        private static readonly nint NativeFieldInfoPtr_CellHeight;
        private static readonly nint NativeMethodInfoPtr_Start;
        private static readonly nint NativeMethodInfoPtr_UpdateContent;
        private static readonly nint NativeMethodInfoPtr_Setup;
        private static readonly nint NativeMethodInfoPtr_OnEnable;
        private static readonly nint NativeMethodInfoPtr_ctor;

        static Example02ScrollViewCell()
        {
            nint klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Examples", "Example02ScrollViewCell");
            Il2CppClassPointerStore<Example02ScrollViewCell>.NativeClassPtr = klass;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(klass, "animator");
            NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(klass, "message");
            NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(klass, "image");
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(klass, "button");
            NativeFieldInfoPtr_CellCount = IL2CPP.GetIl2CppField(klass, "pmu");
            NativeFieldInfoPtr_CellHeight = IL2CPP.GetIl2CppField(klass, "pmv");
            NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(klass, 100668331);
            NativeMethodInfoPtr_UpdateContent = IL2CPP.GetIl2CppMethodByToken(klass, 100668332);
            NativeMethodInfoPtr_Setup = IL2CPP.GetIl2CppMethodByToken(klass, 100668334);
            NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethodByToken(klass, 100668335);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(klass, 100668336);
        }

        /// <summary>
        /// Invokes method on this native object with args (null when the method takes none) and
        /// rethrows any native exception as a managed one.
        /// </summary>
        private unsafe void InvokeNative(nint method, void** args)
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Gives the address of a field inside this object: its native base address plus the offset
        /// IL2CPP reports for that field.
        /// </summary>
        private unsafe byte* FieldAddress(nint field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Used by all four reference-field setters, so each store goes through the collector's
        /// write barrier; value is a native pointer and may be zero to clear the field.
        /// </summary>
        private unsafe void SetObjectField(nint field, nint value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(field), value);
        }

        public unsafe void Start()
        {
            InvokeNative(NativeMethodInfoPtr_Start, null);
        }

        public override unsafe void UpdateContent(ItemData itemData)
        {
            // Fails before the argument array is built if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemData);
            // UpdateContent is an override, so the handle is resolved against the object's runtime
            // class, and an override in the object's actual native class is the one invoked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateContent);
            InvokeNative(method, (void**)args);
        }

        public unsafe void Setup()
        {
            InvokeNative(NativeMethodInfoPtr_Setup, null);
        }

        public unsafe void OnEnable()
        {
            InvokeNative(NativeMethodInfoPtr_OnEnable, null);
        }

        /// <summary>
        /// Allocates the native cell and binds it through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        public unsafe Example02ScrollViewCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example02ScrollViewCell>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr_ctor, null);
        }

        public Example02ScrollViewCell(nint pointer) : base(pointer) { }

        public unsafe Animator animator
        {
            get
            {
                // A zero pointer reads as null; any other pointer is turned into an Animator
                // wrapper by Il2CppObjectPool. The message, image and button getters follow the
                // same pattern.
                nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_animator);
                return value == 0 ? null : Il2CppObjectPool.Get<Animator>(value);
            }
            set { SetObjectField(NativeFieldInfoPtr_animator, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe Text message
        {
            get
            {
                nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_message);
                return value == 0 ? null : Il2CppObjectPool.Get<Text>(value);
            }
            set { SetObjectField(NativeFieldInfoPtr_message, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe Image image
        {
            get
            {
                nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_image);
                return value == 0 ? null : Il2CppObjectPool.Get<Image>(value);
            }
            set { SetObjectField(NativeFieldInfoPtr_image, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe Button button
        {
            get
            {
                nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_button);
                return value == 0 ? null : Il2CppObjectPool.Get<Button>(value);
            }
            set { SetObjectField(NativeFieldInfoPtr_button, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static unsafe int CellCount
        {
            get
            {
                int value;
                // A static field has no instance address, so IL2CPP copies its value into this
                // local; the property has no setter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CellCount, &value);
                return value;
            }
        }

        public unsafe float CellHeight
        {
            // CellHeight is a plain float, so it is read and written directly at its field address
            // with no write barrier.
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_CellHeight); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_CellHeight) = value; }
        }
    }
}
