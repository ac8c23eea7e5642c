/*
 * Exposes references that a native GameScreen object holds in its fields as typed managed
 * properties. Each property passes a field-info pointer to ReadField or WriteField, which both
 * find the field's location from the object's native pointer plus the field's offset. Reads turn
 * the stored pointer into a managed wrapper, or null when the slot is zero. Writes store a new
 * object's pointer back into the same slot. No state is kept on the managed side, so every get
 * reflects the native field as it is at that moment.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public unsafe partial class GameScreen : NativeObjectBase2
    {
        /// <summary>
        /// Gives the raw address of one field inside this object's native instance. For example, an
        /// instance at address A with a field offset of 0x18 gives A + 0x18.
        /// </summary>
        private global::System.IntPtr FieldAddress(global::System.IntPtr fieldInfo)
        {
            // The offset is cast to int so it can be added to the IntPtr with the built-in IntPtr
            // + int operator.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// The getters share this method. It returns null for an empty slot, and otherwise a T
        /// taken from the object pool for that native pointer.
        /// </summary>
        private T ReadField<T>(global::System.IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            // The field holds a pointer to another native object, so this step reads that pointer
            // from the field's address.
            global::System.IntPtr pointer = *(global::System.IntPtr*)FieldAddress(fieldInfo);
            // A zero pointer is checked here and returned as null, so the pool is never asked to
            // wrap address zero.
            return pointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// The setters share this method. A null value is still converted with
        /// Il2CppObjectBaseToPtr, so clearing a field takes the same path as assigning one.
        /// </summary>
        private void WriteField(global::System.IntPtr fieldInfo, Il2CppObjectBase value)
        {
            global::System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // store, so the IL2CPP garbage collector is told about the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The properties below differ only in their field-info pointer and in the wrapper type
        /// that ReadField builds. Assigning to one replaces the native reference at once.
        /// </summary>
        public UnityEngine.UI.Image PrimaryImage
        {
            get => ReadField<UnityEngine.UI.Image>(NativeFieldInfoPtr_nnv);
            set => WriteField(NativeFieldInfoPtr_nnv, value);
        }

        public UnityEngine.UI.Image SecondaryImage
        {
            get => ReadField<UnityEngine.UI.Image>(NativeFieldInfoPtr_nnw);
            set => WriteField(NativeFieldInfoPtr_nnw, value);
        }

        public UnityEngine.UI.Image ThirdImage
        {
            get => ReadField<UnityEngine.UI.Image>(NativeFieldInfoPtr_nnx);
            set => WriteField(NativeFieldInfoPtr_nnx, value);
        }

        public UnityEngine.UI.Image FourthImage
        {
            get => ReadField<UnityEngine.UI.Image>(NativeFieldInfoPtr_nny);
            set => WriteField(NativeFieldInfoPtr_nny, value);
        }

        public UnityEngine.UI.Image FifthImage
        {
            get => ReadField<UnityEngine.UI.Image>(NativeFieldInfoPtr_nnz);
            set => WriteField(NativeFieldInfoPtr_nnz, value);
        }

        public UnityEngine.UI.Image SixthImage
        {
            get => ReadField<UnityEngine.UI.Image>(NativeFieldInfoPtr_noa);
            set => WriteField(NativeFieldInfoPtr_noa, value);
        }

        public UnityEngine.UI.Image SeventhImage
        {
            get => ReadField<UnityEngine.UI.Image>(NativeFieldInfoPtr_nob);
            set => WriteField(NativeFieldInfoPtr_nob, value);
        }

        public UnityEngine.UI.Image EighthImage
        {
            get => ReadField<UnityEngine.UI.Image>(NativeFieldInfoPtr_noc);
            set => WriteField(NativeFieldInfoPtr_noc, value);
        }

        public UnityEngine.UI.Image NinthImage
        {
            get => ReadField<UnityEngine.UI.Image>(NativeFieldInfoPtr_nod);
            set => WriteField(NativeFieldInfoPtr_nod, value);
        }

        public UnityEngine.UI.Image TenthImage
        {
            get => ReadField<UnityEngine.UI.Image>(NativeFieldInfoPtr_noe);
            set => WriteField(NativeFieldInfoPtr_noe, value);
        }

        public UnityEngine.UI.Image EleventhImage
        {
            get => ReadField<UnityEngine.UI.Image>(NativeFieldInfoPtr_nof);
            set => WriteField(NativeFieldInfoPtr_nof, value);
        }

        /// <summary>
        /// These properties wrap the stored pointers as ChatLine, using the same read and write
        /// path as the Image properties.
        /// </summary>
        public ChatLine FirstComponent
        {
            get => ReadField<ChatLine>(NativeFieldInfoPtr_nog);
            set => WriteField(NativeFieldInfoPtr_nog, value);
        }

        public ChatLine SecondComponent
        {
            get => ReadField<ChatLine>(NativeFieldInfoPtr_noh);
            set => WriteField(NativeFieldInfoPtr_noh, value);
        }

        public ChatLine ThirdComponent
        {
            get => ReadField<ChatLine>(NativeFieldInfoPtr_noi);
            set => WriteField(NativeFieldInfoPtr_noi, value);
        }

        public ChatLine FourthComponent
        {
            get => ReadField<ChatLine>(NativeFieldInfoPtr_noj);
            set => WriteField(NativeFieldInfoPtr_noj, value);
        }

        public ChatLine FifthComponent
        {
            get => ReadField<ChatLine>(NativeFieldInfoPtr_nok);
            set => WriteField(NativeFieldInfoPtr_nok, value);
        }

        public UnityEngine.UI.Image TwelfthImage
        {
            get => ReadField<UnityEngine.UI.Image>(NativeFieldInfoPtr_nol);
            set => WriteField(NativeFieldInfoPtr_nol, value);
        }

        public UnityEngine.UI.Image ThirteenthImage
        {
            get => ReadField<UnityEngine.UI.Image>(NativeFieldInfoPtr_nom);
            set => WriteField(NativeFieldInfoPtr_nom, value);
        }

        /// <summary>
        /// These properties read and write RectTransform references in the same way.
        /// </summary>
        public UnityEngine.RectTransform HeaderRect
        {
            get => ReadField<UnityEngine.RectTransform>(NativeFieldInfoPtr_non);
            set => WriteField(NativeFieldInfoPtr_non, value);
        }

        public UnityEngine.RectTransform PanelRect
        {
            get => ReadField<UnityEngine.RectTransform>(NativeFieldInfoPtr_noo);
            set => WriteField(NativeFieldInfoPtr_noo, value);
        }

        public UnityEngine.RectTransform FooterRect
        {
            get => ReadField<UnityEngine.RectTransform>(NativeFieldInfoPtr_nop);
            set => WriteField(NativeFieldInfoPtr_nop, value);
        }

        /// <summary>
        /// The name says component, but the property reads and writes a CursorHint.
        /// </summary>
        public CursorHint ExtraComponent
        {
            get => ReadField<CursorHint>(NativeFieldInfoPtr_noq);
            set => WriteField(NativeFieldInfoPtr_noq, value);
        }

        /// <summary>
        /// The button reference is read and written through the same shared helpers.
        /// </summary>
        public ImageClickButton ClickButton
        {
            get => ReadField<ImageClickButton>(NativeFieldInfoPtr_nor);
            set => WriteField(NativeFieldInfoPtr_nor, value);
        }
    }
}
