/*
 * Wraps one native IL2CPP object of the class that the static constructor resolves, exposing that
 * object's fields as properties and two of its methods as managed calls. The static constructor
 * runs once, before any member is used, and caches the class pointer, one field-info pointer per
 * property and method pointers looked up by metadata token; every other member depends on those
 * cached pointers. Each property finds its field by adding the runtime-reported field offset to
 * the object's native address, then reads or writes ints and the bool directly and converts
 * strings and object references through interop helpers. The string constructor and close forward
 * to native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy with no data of its own beyond what the base class keeps: every property reads
    /// or writes native memory, so values set here are seen by native code at once, and the
    /// reverse.
    /// </summary>
    public class PanelView : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles, one per property below, filled by the static constructor from the
        /// native field names and used only to ask the runtime for each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Caption;

        private static readonly IntPtr NativeFieldInfoPtr_Rank;

        private static readonly IntPtr NativeFieldInfoPtr_Score;

        private static readonly IntPtr NativeFieldInfoPtr_Level;

        private static readonly IntPtr NativeFieldInfoPtr_Slot;

        private static readonly IntPtr NativeFieldInfoPtr_Section;

        private static readonly IntPtr NativeFieldInfoPtr_Row;

        private static readonly IntPtr NativeFieldInfoPtr_Column;

        private static readonly IntPtr NativeFieldInfoPtr_Quantity;

        private static readonly IntPtr NativeFieldInfoPtr_Delay;

        private static readonly IntPtr NativeFieldInfoPtr_Frame;

        private static readonly IntPtr NativeFieldInfoPtr_Root;

        private static readonly IntPtr NativeFieldInfoPtr_Icon;

        private static readonly IntPtr NativeFieldInfoPtr_Panel;

        private static readonly IntPtr NativeFieldInfoPtr_IsActive;

        /// <summary>
        /// Method handles resolved by metadata token; a token that does not match a method of the
        /// resolved class leaves the handle unusable for the invoke calls that use it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_close_Public_Void_0;

        /// <summary>
        /// Runs before the first use of PanelView, so every handle below is set before any
        /// constructor or property can touch it.
        /// </summary>
        static PanelView()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // passes it in.
            Il2CppClassPointerStore<PanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "lz");
            // Runs the native class initializer so the class is ready before instances are created
            // or its fields are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelView>.NativeClassPtr);
            // Field lookups use the native field names exactly as they stand; each result is
            // paired with the property of the matching name.
            PanelView.NativeFieldInfoPtr_Caption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "mya");
            PanelView.NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "myb");
            PanelView.NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "myc");
            PanelView.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "myd");
            PanelView.NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "mye");
            PanelView.NativeFieldInfoPtr_Section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "myf");
            PanelView.NativeFieldInfoPtr_Row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "myg");
            PanelView.NativeFieldInfoPtr_Column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "myh");
            PanelView.NativeFieldInfoPtr_Quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "myi");
            PanelView.NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "myj");
            PanelView.NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "myk");
            PanelView.NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "myl");
            PanelView.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "mym");
            PanelView.NativeFieldInfoPtr_Panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "myn");
            PanelView.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "myo");
            // Method lookups go by metadata token rather than by name, so these numbers must match
            // the metadata of the loaded assembly.
            PanelView.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView>.NativeClassPtr, 100665918);
            PanelView.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView>.NativeClassPtr, 100665919);
            PanelView.NativeMethodInfoPtr_close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView>.NativeClassPtr, 100665920);
        }

        /// <summary>
        /// Creates the object in two steps: the chained IntPtr constructor wraps a freshly
        /// allocated, not yet constructed native object, then the body runs the native one-string
        /// constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116513, XrefRangeEnd = 116514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe PanelView(string s) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelView>.NativeClassPtr))
        {
            // Receives a pointer to any exception thrown inside the native call; it stays zero
            // when the call succeeds.
            IntPtr intPtr = default(IntPtr);
            // Argument block for the invoke: one slot, since the native constructor takes a single
            // string, which is passed as a pointer to a native string converted from s.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(s);
            // Calls the native constructor with this wrapper's object as the instance; the NotNull
            // helper throws rather than passing a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(PanelView.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor surfaces as a throw from new PanelView(s).
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native close method on this object and rethrows any native exception in
        /// managed code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 116523, RefRangeEnd = 116524, XrefRangeStart = 116516, XrefRangeEnd = 116523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native method takes no arguments, so the argument block is null instead of a
            // stack array.
            void** parameters = null;
            IL2CPP.il2cpp_runtime_invoke(PanelView.NativeMethodInfoPtr_close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it; the string constructor chains
        /// here, and the interop layer uses it to produce wrappers for pointers read from native
        /// fields.
        /// </summary>
        public PanelView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// String field stored as a pointer to a native string object; each get builds a new
        /// managed string from it, and each set converts the value to a new native string.
        /// </summary>
        public unsafe string Caption
        {
            get
            {
                // Address arithmetic used by every property: for an object at 0x1000 and a field
                // offset of 0x18, the field is read at 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Caption));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is written through the GC write barrier rather than a raw store, so
                // the collector learns about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Caption)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int fields are read and written as four raw bytes at the field's address; no write
        /// barrier is needed because an int holds no object reference.
        /// </summary>
        public unsafe int Rank
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Rank));
                return *(int*)((void*)intPtr);
            }
            // A raw store with no validation: any int value is accepted and native code sees it at
            // once.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Rank)) = value;
            }
        }

        /// <summary>
        /// Same raw four-byte access as Rank, at the offset of this property's own field.
        /// </summary>
        public unsafe int Score
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Score));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Score)) = value;
            }
        }

        public unsafe int Level
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Level));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Level)) = value;
            }
        }

        public unsafe int Slot
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Slot));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Slot)) = value;
            }
        }

        public unsafe int Section
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Section));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Section)) = value;
            }
        }

        /// <summary>
        /// Row and Column are separate int fields, each located through its own field-info handle,
        /// so each is read and written on its own.
        /// </summary>
        public unsafe int Row
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Row));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Row)) = value;
            }
        }

        public unsafe int Column
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Column));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Column)) = value;
            }
        }

        public unsafe int Quantity
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Quantity));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Quantity)) = value;
            }
        }

        /// <summary>
        /// Same raw int access; the value is stored as given, with no unit conversion on the
        /// managed side.
        /// </summary>
        public unsafe int Delay
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Delay));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Delay)) = value;
            }
        }

        /// <summary>
        /// Object-reference field: the getter reads the stored pointer and maps it to a managed
        /// RectTransform wrapper, or to null.
        /// </summary>
        public unsafe RectTransform Frame
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Frame));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                RectTransform result;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed wrapper of the requested type for the native pointer from
                    // Il2CppObjectPool.
                    result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the non-NotNull conversion for the value, so assigning null stores a zero
                // pointer and clears the field, while this itself must still be non-null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null-mapping getter and write-barrier setter as Frame, for a GameObject reference.
        /// </summary>
        public unsafe GameObject Root
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Root));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for an Image reference; setting null clears the native field.
        /// </summary>
        public unsafe Image Icon
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Icon));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for a reference typed as ChatLine, returned through Il2CppObjectPool like
        /// the other reference properties.
        /// </summary>
        public unsafe ChatLine Panel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Panel));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ChatLine result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ChatLine>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_Panel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field accessed as a single raw byte at its offset, with no write barrier since it
        /// holds no reference.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_IsActive));
                // The byte is read through a bool pointer, so any stored byte is returned as a C#
                // bool without conversion.
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_IsActive)) = value;
            }
        }
    }
}
