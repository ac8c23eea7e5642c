/*
 * Exposes a native IL2CPP class to managed code: static properties read and write the class's
 * static fields through field handles, and the constructor and two static methods call native
 * methods through method handles. The static constructor resolves the class pointer, runs the
 * native class initializer, and then fetches every handle that the other members pass to the
 * runtime, so it must finish before any member is used; the runtime runs it on first access.
 * Object values cross the boundary as raw native pointers, and each getter maps a zero pointer to
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    /// <summary>
    /// Instances wrap a native object pointer held by the Il2CppSystem.Object base; the static
    /// properties and methods need no instance.
    /// </summary>
    public class FontAssets : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes a static field holding a native char array, the pattern every static
        /// property in this class repeats with its own field handle.
        /// </summary>
        public static unsafe Il2CppStructArray<char> CharBuffer
        {
            get
            {
                IntPtr obj0;
                // il2cpp_field_static_get_value copies the field's pointer-sized value into obj0;
                // for a reference-typed field that value is the native array's address, not its
                // contents.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharBuffer, &obj0);
                // A zero address means the field is unset and yields null; otherwise the object
                // pool supplies a managed wrapper for that native array.
                return (obj0 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<char>>(obj0) : null;
            }
            set
            {
                // Only the native address of value is stored in the field, not the managed
                // wrapper.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as CharBuffer, for a static field holding a native float array.
        /// </summary>
        public static unsafe Il2CppStructArray<float> FloatBuffer
        {
            get
            {
                IntPtr obj0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatBuffer, &obj0);
                return (obj0 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(obj0) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FloatBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This and each following Font property read and write a separate static Font field, each
        /// through its own handle, so the handle assignments in the static constructor alone decide
        /// which field each property reaches.
        /// </summary>
        public static unsafe UnityEngine.Font DefaultFont
        {
            get
            {
                IntPtr obj0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultFont, &obj0);
                return (obj0 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Font>(obj0) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultFont, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe UnityEngine.Font TitleFont
        {
            get
            {
                IntPtr obj0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TitleFont, &obj0);
                return (obj0 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Font>(obj0) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TitleFont, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe UnityEngine.Font BodyFont
        {
            get
            {
                IntPtr obj0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BodyFont, &obj0);
                return (obj0 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Font>(obj0) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BodyFont, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe UnityEngine.Font CaptionFont
        {
            get
            {
                IntPtr obj0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CaptionFont, &obj0);
                return (obj0 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Font>(obj0) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CaptionFont, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe UnityEngine.Font LabelFont
        {
            get
            {
                IntPtr obj0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LabelFont, &obj0);
                return (obj0 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Font>(obj0) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LabelFont, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe UnityEngine.Font ButtonFont
        {
            get
            {
                IntPtr obj0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ButtonFont, &obj0);
                return (obj0 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Font>(obj0) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ButtonFont, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe UnityEngine.Font HeadingFont
        {
            get
            {
                IntPtr obj0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeadingFont, &obj0);
                return (obj0 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Font>(obj0) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeadingFont, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe UnityEngine.Font FooterFont
        {
            get
            {
                IntPtr obj0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FooterFont, &obj0);
                return (obj0 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Font>(obj0) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FooterFont, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe UnityEngine.Font TooltipFont
        {
            get
            {
                IntPtr obj0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TooltipFont, &obj0);
                return (obj0 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Font>(obj0) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TooltipFont, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds a reference array whose elements are float arrays, so indexing the
        /// returned wrapper yields an Il2CppStructArray&lt;float&gt; wrapper per element.
        /// </summary>
        public static unsafe Il2CppReferenceArray<Il2CppStructArray<float>> FloatBufferTable
        {
            get
            {
                IntPtr obj0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatBufferTable, &obj0);
                return (obj0 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<float>>>(obj0) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FloatBufferTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance through the pointer constructor, then runs the native
        /// parameterless constructor on it, since allocation alone runs no native constructor code.
        /// </summary>
        [CallerCount(685)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FontAssets() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontAssets>.NativeClassPtr))
        {
            IntPtr ex = default;
            // A null argument array is passed because the native constructor takes no parameters.
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
            // A native exception comes back in ex and is rethrown here as a managed exception, so
            // a failed construction never returns an object to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls a native static method with no arguments and returns nothing.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 75334, RefRangeEnd = 75336, XrefRangeStart = 75285, XrefRangeEnd = 75334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ResetState()
        {
            IntPtr ex = default;
            // A zero instance pointer is passed because a static method has no receiver.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Public_Static_Void_0, (IntPtr)0, (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Converts str to a native string, passes it as the only argument to a native static
        /// method, and returns that method's int result.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 75343, RefRangeEnd = 75351, XrefRangeStart = 75336, XrefRangeEnd = 75343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int MeasureText(System.String str)
        {
            // The native string must exist before the call, because the argument array holds only
            // its pointer.
            var nativeStr=IL2CPP.ManagedStringToIl2Cpp(str);
            IntPtr ex = default;
            // stackalloc gives a one-slot argument array; a reference argument is passed as the
            // object pointer itself.
            IntPtr* param = stackalloc IntPtr[1];
            *param = nativeStr;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeasureText_Public_Static_Int32_String_0, (IntPtr)0, (void**)param, ref ex);
            // Checking ex before unboxing matters: if the native call threw, this raises it and
            // the unbox below never runs on a failed call's result.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // unboxed payload; a native result of 42 comes back as a boxed object whose payload
            // reads as 42.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        #region Il2Cpp Implementation Stuff

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructor routes through it right after allocation.
        /// </summary>
        public FontAssets(IntPtr pointer) : base(pointer)
        {
        }

        // Field Info Pointers
        private static readonly IntPtr NativeFieldInfoPtr_CharBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FloatBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_DefaultFont;
        private static readonly IntPtr NativeFieldInfoPtr_TitleFont;
        private static readonly IntPtr NativeFieldInfoPtr_BodyFont;
        private static readonly IntPtr NativeFieldInfoPtr_CaptionFont;
        private static readonly IntPtr NativeFieldInfoPtr_LabelFont;
        private static readonly IntPtr NativeFieldInfoPtr_ButtonFont;
        private static readonly IntPtr NativeFieldInfoPtr_HeadingFont;
        private static readonly IntPtr NativeFieldInfoPtr_FooterFont;
        private static readonly IntPtr NativeFieldInfoPtr_TooltipFont;
        private static readonly IntPtr NativeFieldInfoPtr_FloatBufferTable;

        // Method Info Pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MeasureText_Public_Static_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WrapText_Public_Static_List_1_String_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SplitText_Public_Static_Il2CppStringArray_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CountChar_Public_Static_Int32_String_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Static_Color_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetColorWithAlpha_Public_Static_Color_Int32_Single_0;

        // Class constructor, sets static field info/method info pointers
        static FontAssets()
        {
            // Finds the native class in Assembly-CSharp.dll under an empty namespace and stores it
            // in Il2CppClassPointerStore, where the public constructor's il2cpp_object_new reads
            // it.
            Il2CppClassPointerStore<FontAssets>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "hj");
            var nativeClassPtr = Il2CppClassPointerStore<FontAssets>.NativeClassPtr;

            // Initializes the native class, running its static constructor if needed, before any
            // handle is fetched, so the static getters above never see uninitialized fields.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);

            // Field handles are found by native field name, and each property reads exactly the
            // field whose handle is assigned here.
            NativeFieldInfoPtr_CharBuffer = IL2CPP.GetIl2CppField(nativeClassPtr, "jma");
            NativeFieldInfoPtr_FloatBuffer = IL2CPP.GetIl2CppField(nativeClassPtr, "jmb");
            NativeFieldInfoPtr_DefaultFont = IL2CPP.GetIl2CppField(nativeClassPtr, "jmc");
            NativeFieldInfoPtr_TitleFont = IL2CPP.GetIl2CppField(nativeClassPtr, "jmd");
            NativeFieldInfoPtr_BodyFont = IL2CPP.GetIl2CppField(nativeClassPtr, "jme");
            NativeFieldInfoPtr_CaptionFont = IL2CPP.GetIl2CppField(nativeClassPtr, "jmf");
            NativeFieldInfoPtr_LabelFont = IL2CPP.GetIl2CppField(nativeClassPtr, "jmg");
            NativeFieldInfoPtr_ButtonFont = IL2CPP.GetIl2CppField(nativeClassPtr, "jmh");
            NativeFieldInfoPtr_HeadingFont = IL2CPP.GetIl2CppField(nativeClassPtr, "jmi");
            NativeFieldInfoPtr_FooterFont = IL2CPP.GetIl2CppField(nativeClassPtr, "jmj");
            NativeFieldInfoPtr_TooltipFont = IL2CPP.GetIl2CppField(nativeClassPtr, "jmk");
            NativeFieldInfoPtr_FloatBufferTable = IL2CPP.GetIl2CppField(nativeClassPtr, "jml");
            // Method handles are found by metadata token rather than by name, so each picks one
            // exact method even where names or overloads could clash.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664740);
            NativeMethodInfoPtr_ResetState_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664741);
            NativeMethodInfoPtr_MeasureText_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664742);
            NativeMethodInfoPtr_WrapText_Public_Static_List_1_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664743);
            NativeMethodInfoPtr_SplitText_Public_Static_Il2CppStringArray_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664744);
            NativeMethodInfoPtr_CountChar_Public_Static_Int32_String_Char_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664745);
            NativeMethodInfoPtr_GetColor_Public_Static_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664746);
            NativeMethodInfoPtr_GetColorWithAlpha_Public_Static_Color_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664747);
        }

        #endregion
    }
}
