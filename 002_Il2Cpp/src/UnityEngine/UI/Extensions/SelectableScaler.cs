/*
 * Wraps a native component type, with fields for a curve, a speed, a scale vector, a transform and
 * a selectable, plus two nested iterator types, so that managed code can reach them. Every call is
 * forwarded into the IL2CPP runtime. The static constructors resolve the native class, field
 * handles and method handles once. After that, methods pass this object's native pointer to
 * il2cpp_runtime_invoke, and properties read or write native memory at offsets computed from the
 * field handles. Native objects that come back are wrapped through Il2CppObjectPool, and a zero
 * pointer becomes null. After each invoke the exception slot is checked and any native exception
 * is rethrown, so a result is used only when the call succeeded.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI.Extensions
{
    /// <summary>
    /// Managed proxy over a native MonoBehaviour instance. It declares no instance fields of its
    /// own, so every property and method below reads native memory or calls native code through the
    /// pointer held by its base.
    /// </summary>
    public class SelectableScaler : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are resolved by name once in the static constructor. Each getter and
        /// setter turns its handle into a byte offset on every access instead of caching the
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_animCurve;
        private static readonly nint NativeFieldInfoPtr_speed;
        private static readonly nint NativeFieldInfoPtr_StartScale;
        private static readonly nint NativeFieldInfoPtr_target;
        private static readonly nint NativeFieldInfoPtr_ScaledSelectable;
        /// <summary>
        /// Method handles are resolved by token in the static constructor. Passing one to
        /// il2cpp_runtime_invoke selects which native method runs, so each wrapper method below is
        /// tied to exactly one of these.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SelectableComponent_Public_Selectable_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly nint NativeMethodInfoPtr_ScaleIN_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_ScaleOUT_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member of the type is used. The class pointer is stored and
        /// initialized first because every field and method lookup that follows takes it as input.
        /// The nested iterator types also read it back from the pointer store.
        /// </summary>
        static unsafe SelectableScaler()
        {
            var nativeClassPtr = Il2CppClassPointerStore<SelectableScaler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "SelectableScaler");
            // Initializes the native class so that its static state exists before any field offset
            // is read or any method is invoked on an instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectableScaler>.NativeClassPtr);
            NativeFieldInfoPtr_animCurve = IL2CPP.GetIl2CppField(nativeClassPtr, "animCurve");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(nativeClassPtr, "speed");
            // StartScale is bound to the native field named pix, not to a field with its own name.
            // When the managed property is renamed, this string must stay as it is, because it
            // must match the native field.
            NativeFieldInfoPtr_StartScale = IL2CPP.GetIl2CppField(nativeClassPtr, "pix");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(nativeClassPtr, "target");
            // ScaledSelectable is bound in the same way, to the native field named piy.
            NativeFieldInfoPtr_ScaledSelectable = IL2CPP.GetIl2CppField(nativeClassPtr, "piy");
            // These methods are found by token rather than by name. Each value must therefore
            // match the native assembly that the class pointer was resolved from, or the wrong
            // method or none will be selected.
            NativeMethodInfoPtr_get_SelectableComponent_Public_Selectable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668037);
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668038);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668039);
            NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668040);
            NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668041);
            NativeMethodInfoPtr_ScaleIN_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668042);
            NativeMethodInfoPtr_ScaleOUT_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668043);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668044);
        }

        /// <summary>
        /// Allocates a new native object and binds this wrapper to it through the pointer
        /// constructor. Only then does it run the native constructor on that object. So the native
        /// instance exists, with its fields at default values, before its constructor runs through
        /// the invoke below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157726, XrefRangeEnd = 157727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SelectableScaler() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectableScaler>.NativeClassPtr))
        {
            nint exception = default;
            // The native constructor takes no parameters, so no argument array is built and a null
            // pointer is passed in its place.
            nint* arguments = null;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // If the native constructor reported an exception through the exception slot, this
            // converts it into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike ScaledSelectable, which reads a stored field directly, this property invokes a
        /// native getter on every access. Any work that getter does is repeated each time the
        /// property is read.
        /// </summary>
        public unsafe Selectable SelectableComponent
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 157683, RefRangeEnd = 157687, XrefRangeStart = 157676, XrefRangeEnd = 157683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                // The getter takes no arguments. Its object result comes back as a raw native
                // pointer in returnValue.
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectableComponent_Public_Selectable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null. Any other value is handed
                // to the pool, which supplies a Selectable wrapper for that native object.
                return returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Selectable>(returnValue);
            }
        }

        /// <summary>
        /// Invokes the native Awake directly on this object through il2cpp_runtime_invoke. This
        /// does not go through the engine's message dispatch, so calling it here runs the method
        /// body once more for each call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157687, XrefRangeEnd = 157693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = null;
            // The instance pointer is passed separately from the (null) argument array, because
            // the native method receives this object as its receiver.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native OnEnable directly, with no arguments. Exceptions are handled the same
        /// way as in Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157693, XrefRangeEnd = 157694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = null;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes eventData as the single native argument. eventData is converted with the plain
        /// variant, which is what lets a null eventData reach the native method as a zero pointer,
        /// while this must have a native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157694, XrefRangeEnd = 157706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // stackalloc provides a one-slot argument array that lives only for the duration of
            // this call, so no managed heap allocation is made per pointer event.
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // The argument array is passed as void**. The native method reads its one parameter
            // from slot zero, which holds the event's native pointer.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handles its argument the same way as OnPointerDown but selects the native pointer-up
        /// method handle. Swapping the two handles would swap the responses to press and release.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157706, XrefRangeEnd = 157718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native enumerator wrapped as the interface type, so callers see only
        /// MoveNext, Current and Reset. If the native method returns null, the result is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157718, XrefRangeEnd = 157722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator ScaleIN()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = null;
            // There are no parameters, so the null argument array is passed. The returned value is
            // the native enumerator object's pointer.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScaleIN_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The pool wraps the pointer as Il2CppSystem.Collections.IEnumerator and not as a
            // concrete iterator class, so any further type checks must be made on the wrapper's
            // native object.
            return returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
        }

        /// <summary>
        /// Same pattern as ScaleIN, but bound to the other enumerator-returning method handle. A
        /// zero result likewise becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157722, XrefRangeEnd = 157726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator ScaleOUT()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = null;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScaleOUT_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Any other value is wrapped by the pool as the interface
            // type.
            return returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a native constructor.
        /// The parameterless constructor above goes through it right after allocation.
        /// </summary>
        public SelectableScaler(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field. Reads come straight from memory at the field's offset, and writes go
        /// through the runtime's write barrier so that the native garbage collector records the new
        /// reference.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve animCurve
        {
            get
            {
                // The offset is looked up on each access and added to the object's base address.
                // For example, with a base of 0x1000 and an offset of 0x20, the reference is read
                // from address 0x1020.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animCurve);
                var __result = *(IntPtr*)pointer;
                // A zero pointer means the field is empty and is returned as null. Any other value
                // is wrapped by the pool as an AnimationCurve.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(__result);
            }

            set
            {
                // The base pointer is kept in its own variable because the barrier call needs both
                // the owning object and the address of the slot inside it.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var pointer2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animCurve);
                // A null value is stored as a zero pointer, which clears the field. This setter
                // performs no other check on the value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field. It is read and written as a raw float with no barrier, because it
        /// holds no reference for the collector to track.
        /// </summary>
        public unsafe float speed
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
                // The float is read directly at base plus offset. No native method runs, so no
                // native exception can occur here.
                return *(float*)pointer;
            }

            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
                *(float*)pointer = value;
            }
        }

        /// <summary>
        /// Copies the whole Vector3 in one read or write at the offset of the native field pix.
        /// This relies on the managed and native Vector3 having the same three-float layout.
        /// </summary>
        public unsafe UnityEngine.Vector3 StartScale
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartScale);
                return *(UnityEngine.Vector3*)pointer;
            }

            set
            {
                // Writing overwrites all three components at once. To change a single axis, read
                // the vector, change the value, and assign it back.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartScale);
                *(UnityEngine.Vector3*)pointer = value;
            }
        }

        /// <summary>
        /// Transform reference stored in the native field target. It follows the same rules as
        /// animCurve: zero reads as null, and writes go through the barrier.
        /// </summary>
        public unsafe UnityEngine.Transform target
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                var __result = *(IntPtr*)pointer;
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
            }

            set
            {
                // The owning object's base is kept in its own variable for the barrier call, as in
                // the other reference setters.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var pointer2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                // A null Transform is written as a zero pointer, which clears the reference
                // natively.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the native field piy directly, without invoking the native getter that
        /// SelectableComponent calls.
        /// </summary>
        public unsafe UnityEngine.UI.Selectable ScaledSelectable
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaledSelectable);
                var __result = *(IntPtr*)pointer;
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Selectable>(__result);
            }

            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var pointer2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaledSelectable);
                // Writes go through the barrier so the collector sees the new Selectable
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for a native iterator type nested in the scaler's class and found by the nested
        /// name qe. State, CurrentObject, Scaler, StartValue and EndValue read or write fields
        /// directly in memory. MoveNext, Reset, Dispose, Current and CurrentNonGeneric invoke
        /// native methods. Its only managed constructor takes an existing pointer, so instances are
        /// created only by wrapping native objects.
        /// </summary>
        public sealed class ScaleInIterator : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_State;
            private static readonly nint NativeFieldInfoPtr_CurrentObject;
            private static readonly nint NativeFieldInfoPtr_Scaler;
            private static readonly nint NativeFieldInfoPtr_StartValue;
            private static readonly nint NativeFieldInfoPtr_EndValue;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_Object_0;
            private static readonly nint NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_CurrentNonGeneric_Private_Virtual_Final_New_Object_0;

            /// <summary>
            /// The nested type is looked up inside SelectableScaler's class, so that class pointer
            /// must already be stored in the pointer store when this runs.
            /// </summary>
            static unsafe ScaleInIterator()
            {
                var nativeClassPtr = Il2CppClassPointerStore<ScaleInIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectableScaler>.NativeClassPtr, "qe");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaleInIterator>.NativeClassPtr);
                // The five field handles map to the native names pin, pio, pip, piq and pir. The
                // managed property names do not need to match these strings.
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(nativeClassPtr, "pin");
                NativeFieldInfoPtr_CurrentObject = IL2CPP.GetIl2CppField(nativeClassPtr, "pio");
                NativeFieldInfoPtr_Scaler = IL2CPP.GetIl2CppField(nativeClassPtr, "pip");
                NativeFieldInfoPtr_StartValue = IL2CPP.GetIl2CppField(nativeClassPtr, "piq");
                NativeFieldInfoPtr_EndValue = IL2CPP.GetIl2CppField(nativeClassPtr, "pir");
                // Method handles are resolved by token against the nested class pointer, not the
                // outer one.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668045);
                NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668046);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668047);
                NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668048);
                NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668049);
                NativeMethodInfoPtr_get_CurrentNonGeneric_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668050);
            }

            /// <summary>
            /// Invokes the native Reset with no arguments. If the native code throws, the exception
            /// is rethrown here as a managed exception.
            /// </summary>
            [CallerCount(2951)]
            [CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// il2cpp_runtime_invoke returns value-type results boxed. The bool is therefore read
            /// by unboxing the returned object. A true result means the iterator has a new Current
            /// value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157643, XrefRangeEnd = 157654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // This is raised before unboxing, so a failed call never dereferences a possibly
                // zero result pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the boxed bool's data, and that address
                // is read as one bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Invokes the native Dispose with no arguments. Only the native object's state is
            /// affected, and this wrapper stays usable as a reference.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157654, XrefRangeEnd = 157659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Read and written as a raw int at the native field pin. There is no barrier and no
            /// native call, so no method runs when it is read or written.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                    return *(int*)pointer;
                }

                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                    *(int*)pointer = value;
                }
            }

            /// <summary>
            /// Invokes the native Current getter. CurrentObject, by contrast, reads the field pio
            /// straight from memory, and the two are separate paths to a value. Both return null
            /// for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint* arguments = null;
                    var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
                }
            }

            /// <summary>
            /// Reads field pio directly, without calling the native Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                get
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentObject);
                    var __result = *(IntPtr*)pointer;
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }

                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var pointer2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentObject);
                    // Stores the new reference through the write barrier. A null value is written
                    // as zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public ScaleInIterator(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// SelectableScaler reference stored in field pip. Reads wrap the pointer through the
            /// pool, and writes go through the barrier like other reference fields.
            /// </summary>
            public unsafe UnityEngine.UI.Extensions.SelectableScaler Scaler
            {
                get
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scaler);
                    var __result = *(IntPtr*)pointer;
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Extensions.SelectableScaler>(__result);
                }

                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var pointer2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scaler);
                    // Clearing this reference with null writes a zero pointer into pip.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float stored in field piq. It is read and written as raw memory with no barrier,
            /// because floats hold no references.
            /// </summary>
            public unsafe float StartValue
            {
                get
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartValue);
                    return *(float*)pointer;
                }

                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartValue);
                    *(float*)pointer = value;
                }
            }

            /// <summary>
            /// Invokes a second native getter. It is separate from Current and uses its own method
            /// handle, and it also maps a zero result to null.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentNonGeneric
            {
                [CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint* arguments = null;
                    var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentNonGeneric_Private_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
                }
            }

            /// <summary>
            /// Float stored in field pir. It is accessed the same way as StartValue, at its own
            /// offset.
            /// </summary>
            public unsafe float EndValue
            {
                get
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndValue);
                    return *(float*)pointer;
                }

                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndValue);
                    *(float*)pointer = value;
                }
            }
        }

        /// <summary>
        /// Same structure and access rules as ScaleInIterator, but bound to the nested type qf and
        /// its fields pis through piw. The two types share no handles, so each resolves its own in
        /// its static constructor.
        /// </summary>
        public sealed class ScaleOutIterator : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_State;
            private static readonly nint NativeFieldInfoPtr_CurrentObject;
            private static readonly nint NativeFieldInfoPtr_Scaler;
            private static readonly nint NativeFieldInfoPtr_StartValue;
            private static readonly nint NativeFieldInfoPtr_EndValue;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_Object_0;
            private static readonly nint NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_CurrentNonGeneric_Private_Virtual_Final_New_Object_0;

            static unsafe ScaleOutIterator()
            {
                // This lookup also depends on SelectableScaler's class pointer already being
                // stored.
                var nativeClassPtr = Il2CppClassPointerStore<ScaleOutIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectableScaler>.NativeClassPtr, "qf");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaleOutIterator>.NativeClassPtr);
                // These field names differ from ScaleInIterator's, so the handles below are
                // distinct even though the property names repeat.
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(nativeClassPtr, "pis");
                NativeFieldInfoPtr_CurrentObject = IL2CPP.GetIl2CppField(nativeClassPtr, "pit");
                NativeFieldInfoPtr_Scaler = IL2CPP.GetIl2CppField(nativeClassPtr, "piu");
                NativeFieldInfoPtr_StartValue = IL2CPP.GetIl2CppField(nativeClassPtr, "piv");
                NativeFieldInfoPtr_EndValue = IL2CPP.GetIl2CppField(nativeClassPtr, "piw");
                // These method tokens continue past ScaleInIterator's. Each handle belongs only to
                // this nested class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668051);
                NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668052);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668053);
                NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668054);
                NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668055);
                NativeMethodInfoPtr_get_CurrentNonGeneric_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668056);
            }

            /// <summary>
            /// Invokes this iterator's native Reset, with exceptions rethrown as managed ones.
            /// </summary>
            [CallerCount(2951)]
            [CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native iterator. The bool result comes back boxed and is unboxed below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157659, XrefRangeEnd = 157671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // If the native call threw, this throws first, so the unboxing below never runs on
                // a failed result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Calls the native Current getter. The field pit is read directly by CurrentObject
            /// instead.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint* arguments = null;
                    var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
                }
            }

            /// <summary>
            /// Invokes this iterator's native Dispose with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157671, XrefRangeEnd = 157676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Raw int in field pis, read and written directly with no native call.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                    return *(int*)pointer;
                }

                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                    *(int*)pointer = value;
                }
            }

            /// <summary>
            /// Native getter that is separate from Current. A zero result becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentNonGeneric
            {
                [CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint* arguments = null;
                    var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentNonGeneric_Private_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
                }
            }

            /// <summary>
            /// Reads field pit directly, wrapping any non-zero pointer through the pool.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                get
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentObject);
                    var __result = *(IntPtr*)pointer;
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }

                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var pointer2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentObject);
                    // The barrier records the new reference, and null clears the field to zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native iterator pointer. No native constructor runs.
            /// </summary>
            public ScaleOutIterator(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// SelectableScaler reference in field piu. Reads map zero to null, and writes go
            /// through the barrier.
            /// </summary>
            public unsafe UnityEngine.UI.Extensions.SelectableScaler Scaler
            {
                get
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scaler);
                    var __result = *(IntPtr*)pointer;
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Extensions.SelectableScaler>(__result);
                }

                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var pointer2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scaler);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float in field piv, with plain memory access.
            /// </summary>
            public unsafe float StartValue
            {
                get
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartValue);
                    return *(float*)pointer;
                }

                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartValue);
                    *(float*)pointer = value;
                }
            }

            /// <summary>
            /// Float in field piw, with plain memory access at its own offset.
            /// </summary>
            public unsafe float EndValue
            {
                get
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndValue);
                    return *(float*)pointer;
                }

                set
                {
                    // Writes the float directly. Nothing else in this wrapper is notified of the
                    // change.
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndValue);
                    *(float*)pointer = value;
                }
            }
        }
    }
}
