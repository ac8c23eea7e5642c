using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

#nullable enable
namespace Il2Cpp
{
    /// <summary>
    /// Managed wrapper over the native panel class; each instance points at one native object and
    /// keeps no state of its own.
    /// </summary>
    public class ScrollListView : UiBehaviour
    {
        static ScrollListView()
        {
            // Resolved once, before any member of this class is used. Every field and method
            // handle below depends on this class pointer.
            Il2CppClassPointerStore<ScrollListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "eq");
            // Runs the native static constructor so static fields such as Instance, Buffers and
            // Lookup hold their initial values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollListView>.NativeClassPtr);
            nint cls = Il2CppClassPointerStore<ScrollListView>.NativeClassPtr;
            // Field handles are found by name and cached in readonly statics; every property below
            // adds the offset of its handle to the object address.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(cls, "hbl");
            NativeFieldInfoPtr_Buffers = IL2CPP.GetIl2CppField(cls, "hbm");
            NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(cls, "hbn");
            NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(cls, "hbo");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(cls, "hbp");
            NativeFieldInfoPtr_Columns = IL2CPP.GetIl2CppField(cls, "hbq");
            NativeFieldInfoPtr_ContentScroll = IL2CPP.GetIl2CppField(cls, "hbr");
            NativeFieldInfoPtr_ContentRect = IL2CPP.GetIl2CppField(cls, "hbs");
            NativeFieldInfoPtr_ViewportRect = IL2CPP.GetIl2CppField(cls, "hbt");
            NativeFieldInfoPtr_HeaderRect = IL2CPP.GetIl2CppField(cls, "hbu");
            NativeFieldInfoPtr_FooterRect = IL2CPP.GetIl2CppField(cls, "hbv");
            NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(cls, "hbw");
            NativeFieldInfoPtr_Spacing = IL2CPP.GetIl2CppField(cls, "hbx");
            NativeFieldInfoPtr_Padding = IL2CPP.GetIl2CppField(cls, "hby");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(cls, "hbz");
            NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(cls, "hca");
            NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(cls, "hcb");
            NativeFieldInfoPtr_Margin = IL2CPP.GetIl2CppField(cls, "hcc");
            NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(cls, "hcd");
            NativeFieldInfoPtr_Velocity = IL2CPP.GetIl2CppField(cls, "hce");
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(cls, "hcf");
            NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(cls, "hcg");
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(cls, "hch");
            NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(cls, "hci");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(cls, "hcj");
            NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(cls, "hck");
            NativeFieldInfoPtr_Codes = IL2CPP.GetIl2CppField(cls, "hcl");
            NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(cls, "hcm");
            NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(cls, "hcn");
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(cls, "hco");
            NativeFieldInfoPtr_IsSelected = IL2CPP.GetIl2CppField(cls, "hcp");
            NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(cls, "hcq");
            NativeFieldInfoPtr_IsLoaded = IL2CPP.GetIl2CppField(cls, "hcr");
            NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(cls, "hcs");
            NativeFieldInfoPtr_RootObject = IL2CPP.GetIl2CppField(cls, "hct");
            NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(cls, "hcu");
            NativeFieldInfoPtr_Points = IL2CPP.GetIl2CppField(cls, "hcv");
            NativeFieldInfoPtr_Lookup = IL2CPP.GetIl2CppField(cls, "hcw");
            // Methods are found by metadata token, not by name; each token must match the one
            // method it is stored under.
            NativeMethodInfoPtr_GetInstance = IL2CPP.GetIl2CppMethodByToken(cls, 100664177);
            NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(cls, 100664178);
            NativeMethodInfoPtr_Show = IL2CPP.GetIl2CppMethodByToken(cls, 100664179);
            NativeMethodInfoPtr_HasCode = IL2CPP.GetIl2CppMethodByToken(cls, 100664180);
            NativeMethodInfoPtr_UpdateRange = IL2CPP.GetIl2CppMethodByToken(cls, 100664181);
            NativeMethodInfoPtr_ResetState = IL2CPP.GetIl2CppMethodByToken(cls, 100664182);
            NativeMethodInfoPtr_SetKind = IL2CPP.GetIl2CppMethodByToken(cls, 100664183);
            NativeMethodInfoPtr_IsRowVisible = IL2CPP.GetIl2CppMethodByToken(cls, 100664184);
            NativeMethodInfoPtr_Hide = IL2CPP.GetIl2CppMethodByToken(cls, 100664185);
            NativeMethodInfoPtr_ScrollTo = IL2CPP.GetIl2CppMethodByToken(cls, 100664186);
            NativeMethodInfoPtr_Redraw = IL2CPP.GetIl2CppMethodByToken(cls, 100664187);
            NativeMethodInfoPtr_Close = IL2CPP.GetIl2CppMethodByToken(cls, 100664188);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(cls, 100664189);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(53)]
        [CachedScanResults(RefRangeStart = 33777, RefRangeEnd = 33830, XrefRangeStart = 33758, XrefRangeEnd = 33777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ScrollListView? GetInstance()
        {
            nint num = default;
            // A static native method, so the instance pointer is zero. The last argument receives
            // a native exception object if one was thrown.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance, IntPtr.Zero, null, ref num);
            // Must run before the return value is used: it turns a native exception into a managed
            // one, and the result is meaningless when one was thrown.
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            // A zero result means no shared panel exists and becomes null; any other pointer is
            // handed to the object pool, which supplies the managed wrapper.
            return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ScrollListView>(num3) : null;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [CachedScanResults(RefRangeStart = 34177, RefRangeEnd = 34186, XrefRangeStart = 34173, XrefRangeEnd = 34177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Show()
        {
            nint thisPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            // Called directly through its handle with no virtual lookup; the null argument array
            // matches a native method that takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show, thisPtrNotNull, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void ResetState()
        {
            nint thisPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            // The method is looked up on the object's runtime class before the call, so an
            // override in a native subclass runs instead of this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetState), thisPtrNotNull, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [CachedScanResults(RefRangeStart = 34288, RefRangeEnd = 34291, XrefRangeStart = 34213, XrefRangeEnd = 34288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Hide()
        {
            nint thisPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            // Unlike ResetState, Redraw and close, Hide is invoked through its handle directly,
            // with no virtual lookup, so a native override is not reached from here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide, thisPtrNotNull, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34336, XrefRangeEnd = 34364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Redraw()
        {
            nint thisPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Redraw), thisPtrNotNull, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34364, XrefRangeEnd = 34376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void close()
        {
            nint thisPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close), thisPtrNotNull, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34376, XrefRangeEnd = 34387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ScrollListView()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollListView>.NativeClassPtr))
        {
            nint num = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps a native object that already exists and never runs the native constructor, so the
        /// object keeps whatever state it already has.
        /// </summary>
        public ScrollListView(nint pointer)
            : base(pointer)
        {
        }

        private static unsafe byte* FieldAddress(Il2CppObjectBase owner, nint field)
        {
            // The offset is counted from the start of the native object, header included. A null
            // owner throws before any address is formed.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private static unsafe T? GetReference<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
        {
            // A reference field is read as a raw pointer; zero means the field is empty and
            // becomes null.
            nint value = *(nint*)FieldAddress(owner, field);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<T>(value) : null;
        }

        private static unsafe void SetReference(Il2CppObjectBase owner, nint field, Il2CppObjectBase? value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // The store goes through the garbage collector's write barrier instead of a plain
            // pointer write, so the collector learns of the new reference held by the native
            // object. A null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static unsafe T? GetStatic<T>(nint field) where T : Il2CppObjectBase
        {
            nint value;
            // Static values do not live in instance memory, so they are copied out through the
            // runtime into a local.
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<T>(value) : null;
        }

        private static unsafe void SetStatic(nint field, Il2CppObjectBase? value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads the static field directly and runs no native code, unlike GetInstance, which calls
        /// into the native method.
        /// </summary>
        public static ScrollListView? Instance
        {
            get => GetStatic<ScrollListView>(NativeFieldInfoPtr_Instance);
            set => SetStatic(NativeFieldInfoPtr_Instance, value);
        }

        /// <summary>
        /// A static array of short arrays shared by every panel; either level may be null.
        /// </summary>
        public static Il2CppReferenceArray<Il2CppStructArray<short>>? Buffers
        {
            get => GetStatic<Il2CppReferenceArray<Il2CppStructArray<short>>>(NativeFieldInfoPtr_Buffers);
            set => SetStatic(NativeFieldInfoPtr_Buffers, value);
        }

        /// <summary>
        /// Value fields are read and written in place in native memory on every access, with
        /// nothing cached. No write barrier is needed, as they hold no object references.
        /// </summary>
        public unsafe int Width
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_Width);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_Width) = value;
        }

        public unsafe int Height
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_Height);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_Height) = value;
        }

        public unsafe int Index
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_Index);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_Index) = value;
        }

        public unsafe int Columns
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_Columns);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_Columns) = value;
        }

        /// <summary>
        /// Reference properties below read through GetReference and write through SetReference, so
        /// an empty field comes back as null and every store passes the write barrier.
        /// </summary>
        public ScrollRect? ContentScroll
        {
            get => GetReference<ScrollRect>(this, NativeFieldInfoPtr_ContentScroll);
            set => SetReference(this, NativeFieldInfoPtr_ContentScroll, value);
        }

        public RectTransform? ContentRect
        {
            get => GetReference<RectTransform>(this, NativeFieldInfoPtr_ContentRect);
            set => SetReference(this, NativeFieldInfoPtr_ContentRect, value);
        }

        public RectTransform? ViewportRect
        {
            get => GetReference<RectTransform>(this, NativeFieldInfoPtr_ViewportRect);
            set => SetReference(this, NativeFieldInfoPtr_ViewportRect, value);
        }

        public RectTransform? HeaderRect
        {
            get => GetReference<RectTransform>(this, NativeFieldInfoPtr_HeaderRect);
            set => SetReference(this, NativeFieldInfoPtr_HeaderRect, value);
        }

        public RectTransform? FooterRect
        {
            get => GetReference<RectTransform>(this, NativeFieldInfoPtr_FooterRect);
            set => SetReference(this, NativeFieldInfoPtr_FooterRect, value);
        }

        public ImageClickButton? CloseButton
        {
            get => GetReference<ImageClickButton>(this, NativeFieldInfoPtr_CloseButton);
            set => SetReference(this, NativeFieldInfoPtr_CloseButton, value);
        }

        public unsafe float Spacing
        {
            get => *(float*)FieldAddress(this, NativeFieldInfoPtr_Spacing);
            set => *(float*)FieldAddress(this, NativeFieldInfoPtr_Spacing) = value;
        }

        public unsafe float Padding
        {
            get => *(float*)FieldAddress(this, NativeFieldInfoPtr_Padding);
            set => *(float*)FieldAddress(this, NativeFieldInfoPtr_Padding) = value;
        }

        /// <summary>
        /// Vector2 is a struct: changing the returned copy leaves the native field as it was, so
        /// assign the whole value back.
        /// </summary>
        public unsafe Vector2 Offset
        {
            get => *(Vector2*)FieldAddress(this, NativeFieldInfoPtr_Offset);
            set => *(Vector2*)FieldAddress(this, NativeFieldInfoPtr_Offset) = value;
        }

        public unsafe Vector2 Anchor
        {
            get => *(Vector2*)FieldAddress(this, NativeFieldInfoPtr_Anchor);
            set => *(Vector2*)FieldAddress(this, NativeFieldInfoPtr_Anchor) = value;
        }

        public unsafe float Scale
        {
            get => *(float*)FieldAddress(this, NativeFieldInfoPtr_Scale);
            set => *(float*)FieldAddress(this, NativeFieldInfoPtr_Scale) = value;
        }

        public unsafe float Margin
        {
            get => *(float*)FieldAddress(this, NativeFieldInfoPtr_Margin);
            set => *(float*)FieldAddress(this, NativeFieldInfoPtr_Margin) = value;
        }

        public unsafe float Threshold
        {
            get => *(float*)FieldAddress(this, NativeFieldInfoPtr_Threshold);
            set => *(float*)FieldAddress(this, NativeFieldInfoPtr_Threshold) = value;
        }

        public unsafe float Velocity
        {
            get => *(float*)FieldAddress(this, NativeFieldInfoPtr_Velocity);
            set => *(float*)FieldAddress(this, NativeFieldInfoPtr_Velocity) = value;
        }

        public ChatLine? Target
        {
            get => GetReference<ChatLine>(this, NativeFieldInfoPtr_Target);
            set => SetReference(this, NativeFieldInfoPtr_Target, value);
        }

        public ChatLine? Source
        {
            get => GetReference<ChatLine>(this, NativeFieldInfoPtr_Source);
            set => SetReference(this, NativeFieldInfoPtr_Source, value);
        }

        public unsafe int Priority
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_Priority);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_Priority) = value;
        }

        public unsafe int Level
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_Level);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_Level) = value;
        }

        public unsafe int Flags
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_Flags);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_Flags) = value;
        }

        public Il2CppReferenceArray<ChatLine>? Items
        {
            get => GetReference<Il2CppReferenceArray<ChatLine>>(this, NativeFieldInfoPtr_Items);
            set => SetReference(this, NativeFieldInfoPtr_Items, value);
        }

        public Il2CppStructArray<short>? Codes
        {
            get => GetReference<Il2CppStructArray<short>>(this, NativeFieldInfoPtr_Codes);
            set => SetReference(this, NativeFieldInfoPtr_Codes, value);
        }

        public ListEntry? Handler
        {
            get => GetReference<ListEntry>(this, NativeFieldInfoPtr_Handler);
            set => SetReference(this, NativeFieldInfoPtr_Handler, value);
        }

        /// <summary>
        /// Read and written as one byte; any nonzero byte reads as true.
        /// </summary>
        public unsafe bool IsVisible
        {
            get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_IsVisible);
            set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_IsVisible) = value;
        }

        public unsafe bool IsEnabled
        {
            get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_IsEnabled);
            set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_IsEnabled) = value;
        }

        public unsafe bool IsSelected
        {
            get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_IsSelected);
            set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_IsSelected) = value;
        }

        public unsafe bool IsDirty
        {
            get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_IsDirty);
            set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_IsDirty) = value;
        }

        public unsafe bool IsLoaded
        {
            get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_IsLoaded);
            set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_IsLoaded) = value;
        }

        /// <summary>
        /// A 64-bit field, read and written as one long.
        /// </summary>
        public unsafe long Timestamp
        {
            get => *(long*)FieldAddress(this, NativeFieldInfoPtr_Timestamp);
            set => *(long*)FieldAddress(this, NativeFieldInfoPtr_Timestamp) = value;
        }

        public GameObject? RootObject
        {
            get => GetReference<GameObject>(this, NativeFieldInfoPtr_RootObject);
            set => SetReference(this, NativeFieldInfoPtr_RootObject, value);
        }

        public Il2CppStructArray<short>? Indices
        {
            get => GetReference<Il2CppStructArray<short>>(this, NativeFieldInfoPtr_Indices);
            set => SetReference(this, NativeFieldInfoPtr_Indices, value);
        }

        public Il2CppStructArray<Vector2>? Points
        {
            get => GetReference<Il2CppStructArray<Vector2>>(this, NativeFieldInfoPtr_Points);
            set => SetReference(this, NativeFieldInfoPtr_Points, value);
        }

        /// <summary>
        /// Static like Instance and Buffers: one array shared by all panels, not one per panel.
        /// </summary>
        public static Il2CppStructArray<int>? Lookup
        {
            get => GetStatic<Il2CppStructArray<int>>(NativeFieldInfoPtr_Lookup);
            set => SetStatic(NativeFieldInfoPtr_Lookup, value);
        }

        private static readonly nint NativeFieldInfoPtr_Instance;

        private static readonly nint NativeFieldInfoPtr_Buffers;

        private static readonly nint NativeFieldInfoPtr_Width;

        private static readonly nint NativeFieldInfoPtr_Height;

        private static readonly nint NativeFieldInfoPtr_Index;

        private static readonly nint NativeFieldInfoPtr_Columns;

        private static readonly nint NativeFieldInfoPtr_ContentScroll;

        private static readonly nint NativeFieldInfoPtr_ContentRect;

        private static readonly nint NativeFieldInfoPtr_ViewportRect;

        private static readonly nint NativeFieldInfoPtr_HeaderRect;

        private static readonly nint NativeFieldInfoPtr_FooterRect;

        private static readonly nint NativeFieldInfoPtr_CloseButton;

        private static readonly nint NativeFieldInfoPtr_Spacing;

        private static readonly nint NativeFieldInfoPtr_Padding;

        private static readonly nint NativeFieldInfoPtr_Offset;

        private static readonly nint NativeFieldInfoPtr_Anchor;

        private static readonly nint NativeFieldInfoPtr_Scale;

        private static readonly nint NativeFieldInfoPtr_Margin;

        private static readonly nint NativeFieldInfoPtr_Threshold;

        private static readonly nint NativeFieldInfoPtr_Velocity;

        private static readonly nint NativeFieldInfoPtr_Target;

        private static readonly nint NativeFieldInfoPtr_Source;

        private static readonly nint NativeFieldInfoPtr_Priority;

        private static readonly nint NativeFieldInfoPtr_Level;

        private static readonly nint NativeFieldInfoPtr_Flags;

        private static readonly nint NativeFieldInfoPtr_Items;

        private static readonly nint NativeFieldInfoPtr_Codes;

        private static readonly nint NativeFieldInfoPtr_Handler;

        private static readonly nint NativeFieldInfoPtr_IsVisible;

        private static readonly nint NativeFieldInfoPtr_IsEnabled;

        private static readonly nint NativeFieldInfoPtr_IsSelected;

        private static readonly nint NativeFieldInfoPtr_IsDirty;

        private static readonly nint NativeFieldInfoPtr_IsLoaded;

        private static readonly nint NativeFieldInfoPtr_Timestamp;

        private static readonly nint NativeFieldInfoPtr_RootObject;

        private static readonly nint NativeFieldInfoPtr_Indices;

        private static readonly nint NativeFieldInfoPtr_Points;

        private static readonly nint NativeFieldInfoPtr_Lookup;

        private static readonly nint NativeMethodInfoPtr_GetInstance;

        private static readonly nint NativeMethodInfoPtr_Init;

        private static readonly nint NativeMethodInfoPtr_Show;

        private static readonly nint NativeMethodInfoPtr_HasCode;

        private static readonly nint NativeMethodInfoPtr_UpdateRange;

        private static readonly nint NativeMethodInfoPtr_ResetState;

        private static readonly nint NativeMethodInfoPtr_SetKind;

        private static readonly nint NativeMethodInfoPtr_IsRowVisible;

        private static readonly nint NativeMethodInfoPtr_Hide;

        private static readonly nint NativeMethodInfoPtr_ScrollTo;

        private static readonly nint NativeMethodInfoPtr_Redraw;

        private static readonly nint NativeMethodInfoPtr_Close;

        private static readonly nint NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// Nested native type that holds a link back to its panel and a one-byte Kind.
        /// </summary>
        public class Entry : Il2CppSystem.Object
        {
            static Entry()
            {
                // The nested type is found inside the parent's native class, so the parent's class
                // pointer has to be resolved for this lookup to work.
                Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollListView>.NativeClassPtr, "ep");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entry>.NativeClassPtr);
                NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "hbj");
                NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "hbk");
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664191);
                NativeMethodInfoPtr_Process = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664192);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33756, XrefRangeEnd = 33758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual unsafe void Process()
            {
                // Throws if the wrapper has no native object rather than passing a zero this
                // pointer to native code.
                nint thisPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Process), thisPtrNotNull, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Only wraps an existing native object; this class declares no constructor that
            /// allocates a new one.
            /// </summary>
            public Entry(nint pointer)
                : base(pointer)
            {
            }

            public ScrollListView? Parent
            {
                // Uses the enclosing class's private helpers, which a nested type may call; a null
                // Parent means the field is empty.
                get => GetReference<ScrollListView>(this, NativeFieldInfoPtr_Parent);
                set => SetReference(this, NativeFieldInfoPtr_Parent, value);
            }

            /// <summary>
            /// Signed 8-bit field, so values run from -128 to 127.
            /// </summary>
            public unsafe sbyte Kind
            {
                get => *(sbyte*)FieldAddress(this, NativeFieldInfoPtr_Kind);
                set => *(sbyte*)FieldAddress(this, NativeFieldInfoPtr_Kind) = value;
            }

            private static readonly nint NativeFieldInfoPtr_Parent;

            private static readonly nint NativeFieldInfoPtr_Kind;

            private static readonly nint NativeMethodInfoPtr_Ctor;

            private static readonly nint NativeMethodInfoPtr_Process;
        }
    }
}
