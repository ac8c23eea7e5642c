/*
 * Exposes a native reorderable-list element component to managed code by forwarding method calls
 * and field accesses into the IL2CPP runtime. The static constructor resolves the native class
 * once and caches the field and method handles that every other member relies on, so it must
 * complete before any property or method runs. Method wrappers pack arguments into a stack array,
 * invoke the native method on this object's pointer and rethrow any native exception. Properties
 * never call native code: they add a field's runtime offset to the object pointer and read or
 * write memory there, using a GC write barrier for object references.
 */
using System;
using System.Collections.Generic;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace UnityEngine.UI.Extensions
{
    /// <summary>
    /// Managed proxy for a native component; all state lives in the native object, and this class
    /// holds only its pointer through the base wrapper, so two wrappers for the same pointer see
    /// the same field values.
    /// </summary>
    public class ReorderableListElement : MonoBehaviour
    {
        /// <summary>
        /// Wraps an already existing native object without running any native constructor, so the
        /// fields keep whatever values the native side already gave them.
        /// </summary>
        public ReorderableListElement(IntPtr pointer) : base(pointer)
        {
        }

        // Field offsets
        private static readonly IntPtr NativeFieldInfoPtr_IsGrabbable;
        /// <summary>
        /// Each handle is a native field descriptor, not an offset; the properties below turn it
        /// into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsTransferable;
        private static readonly IntPtr NativeFieldInfoPtr_isDroppableInSpace;
        /// <summary>
        /// Property names here differ from the native names used in the lookups, and only the
        /// string passed to GetIl2CppField decides which native field is touched, so a property can
        /// be renamed freely but the string must stay as it is.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RaycastResults;
        private static readonly IntPtr NativeFieldInfoPtr_ParentList;
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        private static readonly IntPtr NativeFieldInfoPtr_ElementRect;
        private static readonly IntPtr NativeFieldInfoPtr_Layout;
        private static readonly IntPtr NativeFieldInfoPtr_DragOffset;
        private static readonly IntPtr NativeFieldInfoPtr_ContainerRect;
        private static readonly IntPtr NativeFieldInfoPtr_ElementLayout;
        private static readonly IntPtr NativeFieldInfoPtr_DropIndex;
        private static readonly IntPtr NativeFieldInfoPtr_PlaceholderRect;
        private static readonly IntPtr NativeFieldInfoPtr_PlaceholderLayout;
        private static readonly IntPtr NativeFieldInfoPtr_PointerStart;
        private static readonly IntPtr NativeFieldInfoPtr_OwnerList;
        private static readonly IntPtr NativeFieldInfoPtr_IsLocked;
        private static readonly IntPtr NativeFieldInfoPtr_DragRect;
        private static readonly IntPtr NativeFieldInfoPtr_TargetList;
        private static readonly IntPtr NativeFieldInfoPtr_Group;
        private static readonly IntPtr NativeFieldInfoPtr_IsDropped;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
        /// <summary>
        /// Method descriptors for il2cpp_runtime_invoke; each is filled once in the static
        /// constructor and then shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveElement_Private_Void_Int32_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetDragState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearPlaceholder_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshLayout_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateHighlight_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignList_Public_Void_ReorderableList_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of the type, so every instance shares the handles it
        /// sets; if any lookup here yields a zero handle, the members that use it fail only when
        /// they are called.
        /// </summary>
        static ReorderableListElement()
        {
            // Locates the native class by assembly file, namespace and class name and stores its
            // pointer where generic interop code such as il2cpp_object_new in the parameterless
            // constructor reads it.
            Il2CppClassPointerStore<ReorderableListElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "ReorderableListElement");
            // Initializes the native class before any handle is taken or any object is created, so
            // native static state is ready by the time a wrapped method runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReorderableListElement>.NativeClassPtr);
            // Local copy of the class pointer so that each of the lookups below reads the same
            // value.
            IntPtr classPtr = Il2CppClassPointerStore<ReorderableListElement>.NativeClassPtr;
            NativeFieldInfoPtr_IsGrabbable = IL2CPP.GetIl2CppField(classPtr, "IsGrabbable");
            NativeFieldInfoPtr_IsTransferable = IL2CPP.GetIl2CppField(classPtr, "IsTransferable");
            NativeFieldInfoPtr_isDroppableInSpace = IL2CPP.GetIl2CppField(classPtr, "isDroppableInSpace");
            // Looked up by its native field name, which does not match the property name; keep the
            // string unchanged or the property will read the wrong field or none at all.
            NativeFieldInfoPtr_RaycastResults = IL2CPP.GetIl2CppField(classPtr, "otr");
            NativeFieldInfoPtr_ParentList = IL2CPP.GetIl2CppField(classPtr, "ots");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "ott");
            NativeFieldInfoPtr_ElementRect = IL2CPP.GetIl2CppField(classPtr, "otu");
            NativeFieldInfoPtr_Layout = IL2CPP.GetIl2CppField(classPtr, "otv");
            NativeFieldInfoPtr_DragOffset = IL2CPP.GetIl2CppField(classPtr, "otw");
            NativeFieldInfoPtr_ContainerRect = IL2CPP.GetIl2CppField(classPtr, "otx");
            NativeFieldInfoPtr_ElementLayout = IL2CPP.GetIl2CppField(classPtr, "oty");
            NativeFieldInfoPtr_DropIndex = IL2CPP.GetIl2CppField(classPtr, "otz");
            NativeFieldInfoPtr_PlaceholderRect = IL2CPP.GetIl2CppField(classPtr, "oua");
            NativeFieldInfoPtr_PlaceholderLayout = IL2CPP.GetIl2CppField(classPtr, "oub");
            NativeFieldInfoPtr_PointerStart = IL2CPP.GetIl2CppField(classPtr, "ouc");
            NativeFieldInfoPtr_OwnerList = IL2CPP.GetIl2CppField(classPtr, "oud");
            NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(classPtr, "oue");
            NativeFieldInfoPtr_DragRect = IL2CPP.GetIl2CppField(classPtr, "ouf");
            NativeFieldInfoPtr_TargetList = IL2CPP.GetIl2CppField(classPtr, "oug");
            NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(classPtr, "ouh");
            NativeFieldInfoPtr_IsDropped = IL2CPP.GetIl2CppField(classPtr, "oui");
            // Method handles are resolved by metadata token, not by name, so the numbers must
            // match the loaded native assembly exactly; each wrapper method below passes one of
            // these handles to the runtime.
            NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666966);
            NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666967);
            NativeMethodInfoPtr_MoveElement_Private_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666968);
            NativeMethodInfoPtr_ResetDragState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666969);
            NativeMethodInfoPtr_ClearPlaceholder_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666970);
            NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666971);
            NativeMethodInfoPtr_RefreshLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666972);
            NativeMethodInfoPtr_UpdateHighlight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666973);
            NativeMethodInfoPtr_AssignList_Public_Void_ReorderableList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666974);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666975);
        }

        /// <summary>
        /// Interop metadata attributes: they record scan results about the native method and are
        /// not read by anything in this class at run time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148025, XrefRangeEnd = 148078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void OnBeginDrag(PointerEventData eventData) {
            // Fails before any argument is marshaled when this wrapper has no live native object;
            // the pointer is fetched again in the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per native parameter; the stack buffer lives only for this call,
            // which is sufficient because the runtime consumes the arguments synchronously.
            IntPtr* args = stackalloc IntPtr[1];
            // A null eventData becomes a zero pointer here rather than throwing, so the native
            // handler receives a null argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Starts as zero; il2cpp_runtime_invoke stores a native exception object here if the
            // call throws, and leaves it zero otherwise.
            IntPtr exception = IntPtr.Zero;
            // Invokes the method resolved from this class's own handle on this object's native
            // pointer; the argument array must be in the order of the native parameter list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // Converts a non-zero native exception into a managed exception; without this step a
            // native failure would go unnoticed and execution would carry on.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same marshaling as OnBeginDrag; each call only allocates one stack slot, so invoking it
        /// on every pointer move produces no managed garbage from the argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148078, XrefRangeEnd = 148179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void OnDrag(PointerEventData eventData) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no parameters, so a null argument array is passed to the runtime instead of a
        /// stack buffer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 148261, RefRangeEnd = 148263, XrefRangeStart = 148232, XrefRangeEnd = 148261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetDragState() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDragState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same no-argument invocation pattern; any native exception it raises is rethrown to the
        /// caller here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148263, XrefRangeEnd = 148272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearPlaceholder() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPlaceholder_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors OnBeginDrag and OnDrag: the event data is passed as a pointer, and a null
        /// argument reaches native code as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148272, XrefRangeEnd = 148320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void OnEndDrag(PointerEventData eventData) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No arguments and no return value; everything the native method changes is visible only
        /// through the properties below.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 148360, RefRangeEnd = 148362, XrefRangeStart = 148320, XrefRangeEnd = 148360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshLayout() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as RefreshLayout; a managed caller sees its effects only by reading fields
        /// afterwards.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 148382, RefRangeEnd = 148386, XrefRangeStart = 148362, XrefRangeEnd = 148382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateHighlight() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHighlight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The list is passed by pointer; passing null sends a zero pointer instead of throwing,
        /// and the native method decides how to treat it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 148393, RefRangeEnd = 148394, XrefRangeStart = 148386, XrefRangeEnd = 148393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignList(ReorderableList reorderableList) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reorderableList);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignList_Public_Void_ReorderableList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters: il2cpp_object_new allocates an uninitialized native object from the class
        /// pointer stored by the static constructor, the pointer constructor wraps it, and only
        /// then can the native constructor run on it through the wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148394, XrefRangeEnd = 148401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ReorderableListElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReorderableListElement>.NativeClassPtr)) {
            // Exception slot for the native constructor call; a failure there is rethrown after
            // the object has already been allocated.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Properties
        public unsafe bool IsGrabbable {
            // Reads the field in place at object pointer plus offset; for example, an object at
            // address A with a field offset of 0x18 is read at A+0x18. A C# bool is one byte,
            // matching the native layout.
            get {
                return *(bool*) (IntPtr) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGrabbable));
            }
            // Plain value store with no write barrier, which is sufficient because a bool holds no
            // object reference the collector must track.
            set {
                *(bool*) (IntPtr) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGrabbable)) = value;
            }
        }

        /// <summary>
        /// Same direct one-byte read as IsGrabbable, using its own field handle.
        /// </summary>
        public unsafe bool IsTransferable {
            get {
                return *(bool*) (IntPtr) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTransferable));
            }
            set {
                *(bool*) (IntPtr) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTransferable)) = value;
            }
        }

        /// <summary>
        /// Same direct byte access; the setter writes in place without any native call, so no
        /// native code reacts to the change.
        /// </summary>
        public unsafe bool isDroppableInSpace {
            get {
                return *(bool*) (IntPtr) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDroppableInSpace));
            }
            set {
                *(bool*) (IntPtr) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDroppableInSpace)) = value;
            }
        }

        /// <summary>
        /// Holds an object reference, so it is read as a pointer instead of a value.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RaycastResult> RaycastResults {
            get {
                IntPtr ptr = *(IntPtr*) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaycastResults));
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
                // wrapper for the same native list, so changes made through it affect the native
                // object.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RaycastResult>>(ptr);
            }
            set {
                // The object pointer is fetched once and used both as the owner and as the base
                // for the field address.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References must be stored through il2cpp_gc_wbarrier_set_field so the native
                // collector records the new reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*)(void*) self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaycastResults)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field read like RaycastResults: zero becomes null, anything else is wrapped.
        /// </summary>
        public unsafe ReorderableList ParentList {
            get {
                IntPtr ptr = *(IntPtr*) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentList));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReorderableList>(ptr);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*)(void*) self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer field accessed at its offset as four bytes; the setter applies no range checks,
        /// so any int, including negatives, is stored as given.
        /// </summary>
        public unsafe int Index {
            get {
                return *(int*) (IntPtr) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            }
            set {
                *(int*) (IntPtr) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
            }
        }

        /// <summary>
        /// Returns a wrapper around the stored transform pointer, or null when the field is zero.
        /// </summary>
        public unsafe RectTransform ElementRect {
            get {
                IntPtr ptr = *(IntPtr*) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementRect));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(ptr);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*)(void*) self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-to-wrapper read; the setter below uses the write barrier because the field
        /// holds a reference.
        /// </summary>
        public unsafe LayoutElement Layout {
            get {
                IntPtr ptr = *(IntPtr*) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LayoutElement>(ptr);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*)(void*) self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Vector2 is copied out by value, so changing a component of the returned struct does
        /// not touch the native field; read it, modify the copy and assign the whole value back.
        /// </summary>
        public unsafe Vector2 DragOffset {
            get {
                return *(Vector2*) (IntPtr) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragOffset));
            }
            // Writes all eight bytes of the Vector2 in one store; it holds no references, so no
            // write barrier is needed.
            set {
                *(Vector2*) (IntPtr) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragOffset)) = value;
            }
        }

        /// <summary>
        /// Reference field; a zero pointer is returned as null rather than as a wrapper around
        /// zero.
        /// </summary>
        public unsafe RectTransform ContainerRect {
            get {
                IntPtr ptr = *(IntPtr*) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainerRect));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(ptr);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*)(void*) self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainerRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as Layout, but reads from a separate native field.
        /// </summary>
        public unsafe LayoutElement ElementLayout {
            get {
                IntPtr ptr = *(IntPtr*) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementLayout));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LayoutElement>(ptr);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*)(void*) self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementLayout)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer stored without validation; a value that is out of range for any list is written
        /// unchanged.
        /// </summary>
        public unsafe int DropIndex {
            get {
                return *(int*) (IntPtr) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropIndex));
            }
            set {
                *(int*) (IntPtr) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropIndex)) = value;
            }
        }

        /// <summary>
        /// Pointer read; it returns null whenever the native field holds zero.
        /// </summary>
        public unsafe RectTransform PlaceholderRect {
            get {
                IntPtr ptr = *(IntPtr*) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaceholderRect));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(ptr);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*)(void*) self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaceholderRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field; assigning null writes zero through the write barrier.
        /// </summary>
        public unsafe LayoutElement PlaceholderLayout {
            get {
                IntPtr ptr = *(IntPtr*) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaceholderLayout));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LayoutElement>(ptr);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*)(void*) self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaceholderLayout)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another by-value Vector2: the getter returns a copy, so only a full assignment changes
        /// the native field.
        /// </summary>
        public unsafe Vector2 PointerStart {
            get {
                return *(Vector2*) (IntPtr) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointerStart));
            }
            set {
                *(Vector2*) (IntPtr) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointerStart)) = value;
            }
        }

        /// <summary>
        /// Same pointer-to-wrapper read as ParentList, but from a separate native field, so the two
        /// may refer to different lists.
        /// </summary>
        public unsafe ReorderableList OwnerList {
            get {
                IntPtr ptr = *(IntPtr*) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerList));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReorderableList>(ptr);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*)(void*) self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte flag read and written in place; changing it through this setter calls no native
        /// code.
        /// </summary>
        public unsafe bool IsLocked {
            get {
                return *(bool*) (IntPtr) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
            }
            set {
                *(bool*) (IntPtr) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
            }
        }

        /// <summary>
        /// Transform reference; zero maps to null, otherwise a wrapper from the object pool is
        /// returned.
        /// </summary>
        public unsafe RectTransform DragRect {
            get {
                IntPtr ptr = *(IntPtr*) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragRect));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(ptr);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*)(void*) self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A third list reference, independent of ParentList and OwnerList; each is read from its
        /// own offset.
        /// </summary>
        public unsafe ReorderableList TargetList {
            get {
                IntPtr ptr = *(IntPtr*) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetList));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReorderableList>(ptr);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*)(void*) self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CanvasGroup reference read and written like the other object fields, through the write
        /// barrier on set.
        /// </summary>
        public unsafe CanvasGroup Group {
            get {
                IntPtr ptr = *(IntPtr*) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(ptr);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*)(void*) self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last flag field; like the other bools it is a direct one-byte access with no barrier and
        /// no native call.
        /// </summary>
        public unsafe bool IsDropped {
            get {
                return *(bool*) (IntPtr) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDropped));
            }
            set {
                *(bool*) (IntPtr) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDropped)) = value;
            }
        }
    }
}
