/*
 * Exposes a native IL2CPP runtime object to managed code as ChatLine. The static constructor
 * resolves the native class, its fields and its methods once, and every member afterwards works
 * through those cached handles. Method wrappers put their arguments into a pointer array, call
 * il2cpp_runtime_invoke on the native object behind this wrapper, and turn any native exception
 * into a managed one. Properties read and write the native object's memory directly, at the offset
 * the runtime reports for each field. Reference-typed fields are stored through the garbage
 * collector's write barrier.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using UnityEngine.UI;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, whose base constructor receives the native pointer that
    /// every member below works on.
    /// </summary>
    public class ChatLine : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object of the resolved class with il2cpp_object_new and binds
        /// this wrapper to it through the pointer constructor. It then runs the native
        /// parameterless constructor on that object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76761, XrefRangeEnd = 76764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChatLine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatLine>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            // Invokes through the cached method handle; exc receives any exception object the
            // native code threw.
            IL2CPP.il2cpp_runtime_invoke(ChatLine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A nonzero exc means the native call threw. It is raised as a managed exception so
            // the caller does not carry on with an object whose constructor failed.
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Invokes the native close method on this object with no arguments, using the same
        /// exception check as the constructor.
        /// </summary>
        [CallerCount(46), CachedScanResults(RefRangeStart = 76771, RefRangeEnd = 76817, XrefRangeStart = 76764, XrefRangeEnd = 76771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void close()
        {
            // The returned pointer is discarded here; the same conversion is done again as the
            // target of the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(ChatLine.NativeMethodInfoPtr_close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Calls the native ReadText with no arguments and converts the returned IL2CPP string
        /// pointer into a managed string.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77248, XrefRangeEnd = 77252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ReadText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // The invoke result is the raw pointer to the native string object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatLine.NativeMethodInfoPtr_ReadText_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            // Conversion happens only after the exception check, so a call that threw never
            // reaches it.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        /// <summary>
        /// Passes one managed string to the native ShowMessage method.
        /// </summary>
        [CallerCount(182), CachedScanResults(RefRangeStart = 77267, RefRangeEnd = 77449, XrefRangeStart = 77252, XrefRangeEnd = 77267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowMessage(string tex)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot stack array holds the argument, because the runtime reads arguments as an
            // array of pointers in parameter order. The managed string is first converted to an
            // IL2CPP string, which is the form the native method receives.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(tex);
            IL2CPP.il2cpp_runtime_invoke(ChatLine.NativeMethodInfoPtr_ShowMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Same marshalling as ShowMessage: one converted string in a one-slot stack array, sent to
        /// the native ShowWarning handle instead.
        /// </summary>
        [CallerCount(11), CachedScanResults(RefRangeStart = 77454, RefRangeEnd = 77465, XrefRangeStart = 77449, XrefRangeEnd = 77454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowWarning(string tex)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(tex);
            IL2CPP.il2cpp_runtime_invoke(ChatLine.NativeMethodInfoPtr_ShowWarning_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Binds this wrapper to an existing native object pointer. No native constructor runs on
        /// this path.
        /// </summary>
        public ChatLine(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads the field as a raw pointer at the runtime-reported offset from the object's start.
        /// A zero pointer becomes null; otherwise Il2CppObjectPool supplies the Text wrapper for
        /// that native object.
        /// </summary>
        public unsafe Text TitleText
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLine.NativeFieldInfoPtr_TitleText));
                bool flag = value == IntPtr.Zero;
                Text result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so
                // the garbage collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatLine.NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Float fields are read and written in place with no write barrier, since they hold no
        /// references. Neither direction checks or clamps the value.
        /// </summary>
        public unsafe float Progress
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLine.NativeFieldInfoPtr_Progress));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLine.NativeFieldInfoPtr_Progress)) = value;
            }
        }
        /// <summary>
        /// Same direct float access as Progress, using its own field handle to find the offset.
        /// </summary>
        public unsafe float Opacity
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLine.NativeFieldInfoPtr_Opacity));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLine.NativeFieldInfoPtr_Opacity)) = value;
            }
        }
        /// <summary>
        /// Same direct float access as Progress; only the field handle differs.
        /// </summary>
        public unsafe float Spacing
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLine.NativeFieldInfoPtr_Spacing));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLine.NativeFieldInfoPtr_Spacing)) = value;
            }
        }
        /// <summary>
        /// Same direct float access as Progress; only the field handle differs.
        /// </summary>
        public unsafe float Delay
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLine.NativeFieldInfoPtr_Delay));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLine.NativeFieldInfoPtr_Delay)) = value;
            }
        }
        /// <summary>
        /// Same direct float access as Progress; only the field handle differs.
        /// </summary>
        public unsafe float Duration
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLine.NativeFieldInfoPtr_Duration));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLine.NativeFieldInfoPtr_Duration)) = value;
            }
        }
        /// <summary>
        /// Same direct float access as Progress; only the field handle differs.
        /// </summary>
        public unsafe float Threshold
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLine.NativeFieldInfoPtr_Threshold));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLine.NativeFieldInfoPtr_Threshold)) = value;
            }
        }
        /// <summary>
        /// The getter converts the stored IL2CPP string pointer into a managed string on every
        /// read. The setter creates a new IL2CPP string from value and stores its pointer through
        /// the write barrier.
        /// </summary>
        public unsafe string Caption
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLine.NativeFieldInfoPtr_Caption)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatLine.NativeFieldInfoPtr_Caption)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same null-mapping getter and write-barrier setter as TitleText, typed as RectTransform.
        /// </summary>
        public unsafe RectTransform Panel
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLine.NativeFieldInfoPtr_Panel));
                bool flag = value == IntPtr.Zero;
                RectTransform result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatLine.NativeFieldInfoPtr_Panel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps the native array stored in the field as an Il2CppReferenceArray of ChatLine. A
        /// zero field yields null rather than an empty array, so callers must check before
        /// indexing.
        /// </summary>
        public unsafe Il2CppReferenceArray<ChatLine> ChildPanels
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLine.NativeFieldInfoPtr_ChildPanels));
                bool flag = value == IntPtr.Zero;
                Il2CppReferenceArray<ChatLine> result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<ChatLine>>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatLine.NativeFieldInfoPtr_ChildPanels)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles filled in by the static constructor. Each getter and setter asks the
        /// runtime for the field's offset through its handle on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TitleText;
        private static readonly IntPtr NativeFieldInfoPtr_Progress;
        private static readonly IntPtr NativeFieldInfoPtr_Opacity;
        private static readonly IntPtr NativeFieldInfoPtr_Spacing;
        private static readonly IntPtr NativeFieldInfoPtr_Delay;
        private static readonly IntPtr NativeFieldInfoPtr_Duration;
        private static readonly IntPtr NativeFieldInfoPtr_Threshold;
        private static readonly IntPtr NativeFieldInfoPtr_Caption;
        private static readonly IntPtr NativeFieldInfoPtr_Panel;
        private static readonly IntPtr NativeFieldInfoPtr_ChildPanels;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_close_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRange_Public_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetOffset_Public_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadText_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowWarning_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowTimed_Public_Void_String_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMode_Public_Void_SByte_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;
        /// <summary>
        /// Runs once, before the type is first used. The class must be resolved first, because
        /// every later field and method lookup takes that class pointer. The pointer is kept in
        /// Il2CppClassPointerStore&lt;ChatLine&gt;, which the parameterless constructor also reads
        /// to allocate instances.
        /// </summary>
        static ChatLine() 
        {
            // Looks up the native class by assembly file, an empty namespace and the class name as
            // they stand.
            Il2CppClassPointerStore<ChatLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "hm");
            // Runs the native class's static initialization before any field or method is reached
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatLine>.NativeClassPtr);
            // Each field is found by its native name, and the pairing with a managed property is
            // fixed here. A wrong pairing would make that property read or write the wrong memory,
            // or the wrong type at that offset.
            ChatLine.NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLine>.NativeClassPtr, "jog");
            ChatLine.NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLine>.NativeClassPtr, "joh");
            ChatLine.NativeFieldInfoPtr_Opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLine>.NativeClassPtr, "joi");
            ChatLine.NativeFieldInfoPtr_Spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLine>.NativeClassPtr, "joj");
            ChatLine.NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLine>.NativeClassPtr, "jok");
            ChatLine.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLine>.NativeClassPtr, "jol");
            ChatLine.NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLine>.NativeClassPtr, "jom");
            ChatLine.NativeFieldInfoPtr_Caption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLine>.NativeClassPtr, "jon");
            ChatLine.NativeFieldInfoPtr_Panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLine>.NativeClassPtr, "joo");
            ChatLine.NativeFieldInfoPtr_ChildPanels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLine>.NativeClassPtr, "jop");
            // Methods are found by metadata token, not by name. A token resolves only against the
            // native assembly's own metadata, so these numbers must match the loaded assembly.
            ChatLine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLine>.NativeClassPtr, 100664809);
            ChatLine.NativeMethodInfoPtr_close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLine>.NativeClassPtr, 100664810);
            ChatLine.NativeMethodInfoPtr_SetRange_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLine>.NativeClassPtr, 100664811);
            ChatLine.NativeMethodInfoPtr_SetOffset_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLine>.NativeClassPtr, 100664812);
            ChatLine.NativeMethodInfoPtr_ReadText_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLine>.NativeClassPtr, 100664813);
            ChatLine.NativeMethodInfoPtr_ShowMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLine>.NativeClassPtr, 100664814);
            ChatLine.NativeMethodInfoPtr_ShowWarning_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLine>.NativeClassPtr, 100664815);
            ChatLine.NativeMethodInfoPtr_ShowTimed_Public_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLine>.NativeClassPtr, 100664816);
            ChatLine.NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLine>.NativeClassPtr, 100664817);
            ChatLine.NativeMethodInfoPtr_SetMode_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLine>.NativeClassPtr, 100664818);
            ChatLine.NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLine>.NativeClassPtr, 100664819);
        }
    }
}
