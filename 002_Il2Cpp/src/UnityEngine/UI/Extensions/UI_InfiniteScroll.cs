/*
 * Exposes the native UI_InfiniteScroll component in "Assembly-CSharp.dll" to managed code through
 * the IL2CPP runtime API. The static constructor resolves the class handle, runs the native class
 * initializer, and then looks up seventeen field handles and five method handles, all stored in
 * read-only statics. Each method wrapper passes the instance pointer to il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. Each property reads or writes the native
 * object's memory at its field's offset. Every member depends on the class handle, and the static
 * constructor sets that handle before any member can run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;

namespace UnityEngine.UI.Extensions
{
    /// <summary>
    /// Managed proxy for a native component object. Each instance only holds a pointer to the
    /// native object, and every read, write or call goes through that pointer.
    /// </summary>
    public class UI_InfiniteScroll : MonoBehaviour
    {
        // Fields
        private static readonly unsafe nint NativeFieldInfoPtr_InitByUser;
        /// <summary>
        /// Each NativeFieldInfoPtr_ static holds a runtime field handle for one property below. The
        /// handle is resolved once, and its offset is queried again on every access.
        /// </summary>
        private static readonly unsafe nint NativeFieldInfoPtr_LoopScrollRect;
        private static readonly unsafe nint NativeFieldInfoPtr_ContentFitter;
        private static readonly unsafe nint NativeFieldInfoPtr_VerticalLayout;
        private static readonly unsafe nint NativeFieldInfoPtr_HorizontalLayout;
        private static readonly unsafe nint NativeFieldInfoPtr_GridLayout;
        private static readonly unsafe nint NativeFieldInfoPtr_ReverseDirection;
        private static readonly unsafe nint NativeFieldInfoPtr_SnapToItem;
        private static readonly unsafe nint NativeFieldInfoPtr_ItemSpacing;
        private static readonly unsafe nint NativeFieldInfoPtr_ItemSize;
        private static readonly unsafe nint NativeFieldInfoPtr_IsVertical;
        private static readonly unsafe nint NativeFieldInfoPtr_Items;
        private static readonly unsafe nint NativeFieldInfoPtr_ContentSize;
        private static readonly unsafe nint NativeFieldInfoPtr_Padding;
        private static readonly unsafe nint NativeFieldInfoPtr_ItemCount;
        private static readonly unsafe nint NativeFieldInfoPtr_Threshold;
        private static readonly unsafe nint NativeFieldInfoPtr_Speed;

        /// <summary>
        /// The order matters here. The class pointer must be stored first because every field and
        /// method lookup below takes it as an argument, and a lookup against an unset pointer would
        /// fail.
        /// </summary>
        static UI_InfiniteScroll()
        {
            // Finds the class by assembly, namespace and type name, and caches the result in the
            // generic pointer store shared by every use of this type.
            Il2CppClassPointerStore<UI_InfiniteScroll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "UI_InfiniteScroll");
            // Runs the native class initializer before any field offset is read or any method is
            // invoked on the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_InfiniteScroll>.NativeClassPtr);
            // InitByUser is looked up under its own name, while the other native fields are looked
            // up by the short names given below, which differ from the property names.
            NativeFieldInfoPtr_InitByUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InfiniteScroll>.NativeClassPtr, "InitByUser");
            // The LoopScrollRect property reads and writes the native field named "pjr". The same
            // pairing of property and field name holds for each of the following lookups.
            NativeFieldInfoPtr_LoopScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InfiniteScroll>.NativeClassPtr, "pjr");
            NativeFieldInfoPtr_ContentFitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InfiniteScroll>.NativeClassPtr, "pjs");
            NativeFieldInfoPtr_VerticalLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InfiniteScroll>.NativeClassPtr, "pjt");
            NativeFieldInfoPtr_HorizontalLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InfiniteScroll>.NativeClassPtr, "pju");
            NativeFieldInfoPtr_GridLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InfiniteScroll>.NativeClassPtr, "pjv");
            NativeFieldInfoPtr_ReverseDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InfiniteScroll>.NativeClassPtr, "pjw");
            NativeFieldInfoPtr_SnapToItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InfiniteScroll>.NativeClassPtr, "pjx");
            NativeFieldInfoPtr_ItemSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InfiniteScroll>.NativeClassPtr, "pjy");
            NativeFieldInfoPtr_ItemSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InfiniteScroll>.NativeClassPtr, "pjz");
            NativeFieldInfoPtr_IsVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InfiniteScroll>.NativeClassPtr, "pka");
            NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InfiniteScroll>.NativeClassPtr, "pkb");
            NativeFieldInfoPtr_ContentSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InfiniteScroll>.NativeClassPtr, "pkc");
            NativeFieldInfoPtr_Padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InfiniteScroll>.NativeClassPtr, "pkd");
            NativeFieldInfoPtr_ItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InfiniteScroll>.NativeClassPtr, "pke");
            NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InfiniteScroll>.NativeClassPtr, "pkf");
            NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InfiniteScroll>.NativeClassPtr, "pkg");
            // Method handles are resolved by metadata token, not by name. The five tokens are
            // consecutive, one each for Awake, RefreshItems, RecycleItems, ScrollChanged and the
            // constructor.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InfiniteScroll>.NativeClassPtr, 100668120);
            NativeMethodInfoPtr_RefreshItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InfiniteScroll>.NativeClassPtr, 100668121);
            NativeMethodInfoPtr_RecycleItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InfiniteScroll>.NativeClassPtr, 100668122);
            NativeMethodInfoPtr_ScrollChanged_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InfiniteScroll>.NativeClassPtr, 100668123);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InfiniteScroll>.NativeClassPtr, 100668124);
        }

        // Methods
        private static readonly unsafe nint NativeMethodInfoPtr_Awake_Private_Void_0;

        /// <summary>
        /// Forwards to the native Awake on this object. The call takes no arguments and returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158073, XrefRangeEnd = 158074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded. The call is made only so that it throws before the invoke
            // if this wrapper no longer has a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The native invoke fills this with a native exception pointer if the method throws,
            // and leaves it at zero otherwise.
            nint exceptionPtr = default;
            // A null argument array, because the native method takes no parameters.
            void** param_0 = null;
            // The instance pointer is passed as the target, so the native method runs against this
            // object's own fields.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), param_0, ref exceptionPtr);
            // If the native call threw, this turns that exception into a managed Il2CppException.
            // If it did not throw, this does nothing.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Handle for the native RefreshItems. It is set by token in the static constructor.
        /// </summary>
        private static readonly unsafe nint NativeMethodInfoPtr_RefreshItems_Public_Void_0;

        /// <summary>
        /// Invokes the native RefreshItems on this object with no arguments. It uses the same null
        /// check, invoke and exception rethrow pattern as Awake.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 158147, RefRangeEnd = 158148, XrefRangeStart = 158074, XrefRangeEnd = 158147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshItems()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr = default;
            void** param_0 = null;
            // Any work on Items, the layout groups or ContentSize happens inside the native
            // method. This wrapper only dispatches the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), param_0, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Handle for the native RecycleItems. It is set by token in the static constructor.
        /// </summary>
        private static readonly unsafe nint NativeMethodInfoPtr_RecycleItems_Private_Void_0;

        /// <summary>
        /// Invokes the native RecycleItems on this object with no arguments. Like the other
        /// wrappers, it throws if the object is gone and rethrows any native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 158183, RefRangeEnd = 158184, XrefRangeStart = 158148, XrefRangeEnd = 158183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RecycleItems()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr = default;
            void** param_0 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecycleItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), param_0, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Handle for the native ScrollChanged, which takes a Vector2. It is resolved in the static
        /// constructor along with the others.
        /// </summary>
        private static readonly unsafe nint NativeMethodInfoPtr_ScrollChanged_Public_Void_Vector2_0;
        /// <summary>
        /// Handle for the native parameterless constructor. The managed parameterless constructor
        /// invokes it after allocating the object.
        /// </summary>
        private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158254, XrefRangeEnd = 158262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_InfiniteScroll() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_InfiniteScroll>.NativeClassPtr))
        {
            // By the time this body runs, the chained constructor has already allocated a fresh
            // native object of this class and bound this wrapper to it. The native constructor
            // still has to run so that its field initializers take effect.
            nint exceptionPtr = default;
            void** param_0 = null;
            // Runs the native constructor on the newly allocated object. Fields read before this
            // call would hold only zeroed memory.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), param_0, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Wraps a native object that already exists, without allocating and without running the
        /// native constructor. The pointer must refer to an object of this class, or the field
        /// offsets used by the properties will not match its layout.
        /// </summary>
        public UI_InfiniteScroll(System.IntPtr pointer) : base(pointer) { }
        
        // Properties
        public unsafe bool InitByUser
        {
            // Each getter adds the field offset to the object's base address and dereferences the
            // result as the property's type, so it reads live native memory rather than a cached
            // copy.
            get
            {
                // The offset is queried from the runtime on each access instead of being stored.
                // Both this getter and the setter throw first if the native object is gone.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitByUser));
                // The field is read as a one-byte C# bool, so any nonzero byte reads as true.
                return *(bool*)fieldPtr;
            }
            set
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitByUser));
                *(bool*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Reference-typed field. The getter turns the stored native pointer into a managed
        /// wrapper, and the setter stores a native pointer through the GC write barrier.
        /// </summary>
        public unsafe ScrollRect LoopScrollRect
        {
            get
            {
                // Locates the field slot inside the native object. The slot holds a pointer to the
                // referenced object, not the object itself.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopScrollRect));
                // Reads the raw object pointer out of the slot.
                nint tempPtr = *(nint*)fieldPtr;

                ScrollRect property;
                // A zero pointer means the native field is unset, so the getter returns null
                // instead of building a wrapper.
                if (tempPtr == 0)
                {
                    property = null;
                }
                else
                {
                    // Gets a managed ScrollRect wrapper for the native pointer from the interop
                    // object pool. Whether this yields a new wrapper or a cached one is up to the
                    // pool.
                    property = Il2CppObjectPool.Get<ScrollRect>(tempPtr);
                }
                return property;
            }
            set
            {
                // The object pointer is kept in a local because the write barrier below needs both
                // the owning object and the slot address.
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopScrollRect));
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the garbage collector sees the new reference. A null value
                // becomes a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as LoopScrollRect, applied to the native field "pjs" holding
        /// a ContentSizeFitter. Null reads and writes map to a zero pointer.
        /// </summary>
        public unsafe ContentSizeFitter ContentFitter
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentFitter));
                nint tempPtr = *(nint*)fieldPtr;

                ContentSizeFitter property;
                if (tempPtr == 0)
                {
                    property = null;
                }
                else
                {
                    property = Il2CppObjectPool.Get<ContentSizeFitter>(tempPtr);
                }
                return property;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentFitter));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference field for the VerticalLayoutGroup in "pjt". It reads a zero pointer as null
        /// and stores through the GC write barrier.
        /// </summary>
        public unsafe VerticalLayoutGroup VerticalLayout
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerticalLayout));
                nint tempPtr = *(nint*)fieldPtr;

                VerticalLayoutGroup property;
                if (tempPtr == 0)
                {
                    property = null;
                }
                else
                {
                    property = Il2CppObjectPool.Get<VerticalLayoutGroup>(tempPtr);
                }
                return property;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerticalLayout));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference field for the HorizontalLayoutGroup in "pju". It uses the same null handling
        /// and write barrier as the other component fields.
        /// </summary>
        public unsafe HorizontalLayoutGroup HorizontalLayout
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalLayout));
                nint tempPtr = *(nint*)fieldPtr;

                HorizontalLayoutGroup property;
                if (tempPtr == 0)
                {
                    property = null;
                }
                else
                {
                    property = Il2CppObjectPool.Get<HorizontalLayoutGroup>(tempPtr);
                }
                return property;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalLayout));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference field for the GridLayoutGroup in "pjv". It uses the same pointer, pool and
        /// write barrier pattern as the other component fields.
        /// </summary>
        public unsafe GridLayoutGroup GridLayout
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridLayout));
                nint tempPtr = *(nint*)fieldPtr;

                GridLayoutGroup property;
                if (tempPtr == 0)
                {
                    property = null;
                }
                else
                {
                    property = Il2CppObjectPool.Get<GridLayoutGroup>(tempPtr);
                }
                return property;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridLayout));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Bool field in "pjw", read and written as one byte at the field's offset. No write
        /// barrier is needed because it holds no reference.
        /// </summary>
        public unsafe bool ReverseDirection
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReverseDirection));
                return *(bool*)fieldPtr;
            }
            set
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReverseDirection));
                *(bool*)fieldPtr = value;
            }
        }
        public unsafe bool SnapToItem
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnapToItem));
                return *(bool*)fieldPtr;
            }
            set
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnapToItem));
                *(bool*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Float field in "pjy", copied directly to or from native memory. A setter writes the
        /// value at once, and no validation or range check is applied.
        /// </summary>
        public unsafe float ItemSpacing
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSpacing));
                return *(float*)fieldPtr;
            }
            set
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSpacing));
                *(float*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Float field in "pjz", read and written directly with no range check. Any value,
        /// including zero or a negative number, is stored exactly as given.
        /// </summary>
        public unsafe float ItemSize
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSize));
                return *(float*)fieldPtr;
            }
            set
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSize));
                *(float*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Bool field in "pka", accessed as a single byte at its offset, like the other bool
        /// properties.
        /// </summary>
        public unsafe bool IsVertical
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVertical));
                return *(bool*)fieldPtr;
            }
            set
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVertical));
                *(bool*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Reference field in "pkb" holding an IL2CPP List of RectTransform. The getter returns
        /// null when the field is unset, so callers must check before using it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.RectTransform> Items
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
                nint tempPtr = *(nint*)fieldPtr;

                Il2CppSystem.Collections.Generic.List<UnityEngine.RectTransform> property;
                if (tempPtr == 0)
                {
                    property = null;
                }
                else
                {
                    // The returned object wraps the native list that the field points to.
                    // Assigning a different list through the setter replaces the reference stored
                    // in the field.
                    property = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.RectTransform>>(tempPtr);
                }
                return property;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
                // A null value writes a zero pointer, which the getter then reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Vector2 struct field in "pkc", stored inline in the native object rather than behind a
        /// pointer.
        /// </summary>
        public unsafe Vector2 ContentSize
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentSize));
                // Dereferencing copies the struct, so changing the returned Vector2 leaves the
                // native field unchanged. Write a whole new value through the setter instead.
                return *(Vector2*)fieldPtr;
            }
            set
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentSize));
                *(Vector2*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Float field in "pkd", read and written directly at its offset.
        /// </summary>
        public unsafe float Padding
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Padding));
                return *(float*)fieldPtr;
            }
            set
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Padding));
                *(float*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Int field in "pke", read and written as a 32-bit integer. The setter accepts negative
        /// values and zero without a check.
        /// </summary>
        public unsafe int ItemCount
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount));
                // Returns the field's current value. Nothing here ties it to the Count of the
                // Items list.
                return *(int*)fieldPtr;
            }
            set
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount));
                *(int*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Float field in "pkf", copied directly with no range check.
        /// </summary>
        public unsafe float Threshold
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
                return *(float*)fieldPtr;
            }
            set
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
                *(float*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Float field in "pkg", read and written the same way as the other float properties. The
        /// setter takes any value, including zero or a negative number.
        /// </summary>
        public unsafe float Speed
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
                return *(float*)fieldPtr;
            }
            set
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
                *(float*)fieldPtr = value;
            }
        }
    }
}
