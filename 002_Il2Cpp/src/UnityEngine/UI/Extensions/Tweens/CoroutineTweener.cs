/*
 * Exposes a generic coroutine tweener and its nested iterator from the IL2CPP runtime to managed
 * code through Il2CppInterop. Each static constructor finds the native class for the closed
 * generic type over T, initializes it, then caches field handles by name and method handles by
 * metadata token. Every later member works from those cached handles. Methods pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke and rethrow any native exception. Properties
 * read or write fields directly at their offsets inside the native object. The outer type holds an
 * owning MonoBehaviour and a routine, and the nested iterator holds a state, a current value, a T
 * value and a duration.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace UnityEngine.UI.Extensions.Tweens;

/// <summary>
/// Managed handle for a native tweener object. Static fields of a generic class are separate for
/// each closed type, so each T gets its own cached class pointer and member handles. Each T also
/// gets its own native generic instance built in the static constructor.
/// </summary>
public class CoroutineTweener<T> : Il2CppSystem.Object where T : new()
{
    /// <summary>
    /// Handle for the native iterator nested in the tweener. Its Dispose, MoveNext, Reset and
    /// current-value members call native methods. Its State, CurrentValue, Value and Duration
    /// properties read native memory directly.
    /// </summary>
    public sealed class TweenIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles set in the static constructor. Each property passes one to
        /// il2cpp_field_get_offset to find where its data sits inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_State;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_CurrentValue;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Duration;
        
        /// <summary>
        /// Native method handles resolved by token in the static constructor. They are passed as
        /// the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Builds the closed native class. It finds the nested type under the outer tweener's class
        /// pointer, then closes it over T's native type with MakeGenericType. Finally it stores the
        /// class behind the resulting type handle. It relies on the outer class pointer and T's
        /// class pointer already being set in their stores.
        /// </summary>
        static TweenIterator()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>>.NativeClassPtr, "qq"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the native class before its fields and methods are looked up and used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator>.NativeClassPtr);
            // Fields are looked up by name on the closed class pointer, so each T resolves handles
            // for its own generic instance.
            UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator.NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator>.NativeClassPtr, "pmh");
            UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator.NativeFieldInfoPtr_CurrentValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator>.NativeClassPtr, "pmi");
            UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator.NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator>.NativeClassPtr, "pmj");
            UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator.NativeFieldInfoPtr_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator>.NativeClassPtr, "pmk");
            // Methods are looked up by metadata token on the same closed class pointer.
            UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator>.NativeClassPtr, 100668286);
            UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator.NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator>.NativeClassPtr, 100668287);
            UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator>.NativeClassPtr, 100668288);
            UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator.NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator>.NativeClassPtr, 100668289);
            UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator.NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator>.NativeClassPtr, 100668290);
            UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator.NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator>.NativeClassPtr, 100668291);
        }
        
        /// <summary>
        /// Calls the native Dispose with no arguments. A null argument array stands for an empty
        /// parameter list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2951)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Dispose()
        {
            unsafe
            {
                // Resolves this wrapper to its native pointer up front, so a wrapper without a
                // live object fails here before any call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if the call throws one. It stays zero when
                // the call succeeds.
                System.IntPtr ptr = default(System.IntPtr);
                System.IntPtr* intPtr = (System.IntPtr*)0;
        
                // Invokes the cached handle directly, with no virtual lookup. The native method is
                // final on a sealed class, so the handle already names the code that runs. The
                // return value is not needed for a void method.
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator.NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                // Turns a non-zero exception pointer into a managed exception, so a native failure
                // surfaces at this call site.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
        /// <summary>
        /// Calls the native MoveNext and returns its bool result to the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159723, XrefRangeEnd = 159730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool MoveNext()
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default(System.IntPtr);
                System.IntPtr* intPtr = (System.IntPtr*)0;
        
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The result comes back as a boxed object. il2cpp_object_unbox yields a pointer to
                // the bool inside the box, which is then read.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Calls the native getter and wraps the returned object.
        /// </summary>
        public Il2CppSystem.Object CurrentObject
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr = default(System.IntPtr);
                    System.IntPtr* intPtr = (System.IntPtr*)0;
        
                    System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator.NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    System.IntPtr intPtr2 = ptr2;
                    Il2CppSystem.Object result;
                    // A zero pointer means the native getter returned null. Otherwise the object
                    // pool supplies a managed wrapper for that pointer.
                    if (ptr2 == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Calls the native Reset with no arguments. The result is discarded and only the exception
        /// check follows.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159730, XrefRangeEnd = 159735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Reset()
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default(System.IntPtr);
                System.IntPtr* intPtr = (System.IntPtr*)0;
        
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator.NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
        /// <summary>
        /// Uses the same pattern as CurrentObject, but through its own method handle.
        /// </summary>
        public Il2CppSystem.Object Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr = default(System.IntPtr);
                    System.IntPtr* intPtr = (System.IntPtr*)0;
        
                    System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator.NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    System.IntPtr intPtr2 = ptr2;
                    Il2CppSystem.Object result;
                    if (ptr2 == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Binds this wrapper to an object that already exists natively at pointer. It runs no
        /// native constructor.
        /// </summary>
        public TweenIterator(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Plain int field. It is read and written as raw memory, because a value field needs no
        /// write barrier.
        /// </summary>
        public int State
        {
            get
            {
                unsafe
                {
                    // Address is the object base plus the field offset. For example, base 0x1000
                    // with offset 0x10 reads the int at 0x1010.
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator.NativeFieldInfoPtr_State));
                    return *(int*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator.NativeFieldInfoPtr_State)) = value;
                }
            }
        }
        
        /// <summary>
        /// Reference field. The getter reads the stored pointer and the setter goes through the GC
        /// write barrier.
        /// </summary>
        public Il2CppSystem.Object CurrentValue
        {
            get
            {
                unsafe
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator.NativeFieldInfoPtr_CurrentValue));
                    System.IntPtr intPtr = *(System.IntPtr*)ptr;
                    Il2CppSystem.Object result;
                    // A zero stored pointer means the field holds null. A non-zero pointer is
                    // wrapped through the object pool.
                    if (intPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new pointer with il2cpp_gc_wbarrier_set_field so the garbage
                    // collector sees the new reference. A raw pointer write would bypass that
                    // barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator.NativeFieldInfoPtr_CurrentValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Read-only view of the T field. It has no setter.
        /// </summary>
        public T Value
        {
            get
            {
                unsafe
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator.NativeFieldInfoPtr_Value));
                    // PointerToValueGeneric turns the data at the field address into a T, using
                    // the flags passed here.
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }
        }
        
        /// <summary>
        /// Plain float field. It is read and written raw at its offset, like State.
        /// </summary>
        public float Duration
        {
            get
            {
                unsafe
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator.NativeFieldInfoPtr_Duration));
                    return *(float*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.TweenIterator.NativeFieldInfoPtr_Duration)) = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Field and method handles for the outer tweener, filled by its static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Routine;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_RunTween_Private_Static_IEnumerator_T_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_StartRoutine_Public_Void_MonoBehaviour_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_StartTween_Public_Void_T_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Resolves the outer native generic class by assembly, namespace and name, closes it over T,
    /// and initializes it. The nested iterator's static constructor looks up its own class under
    /// the pointer stored here.
    /// </summary>
    static CoroutineTweener()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Tweens", "qr`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>>.NativeClassPtr);
        // Field handles for Owner and Routine are found by name on the closed outer class.
        UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>>.NativeClassPtr, "pml");
        UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.NativeFieldInfoPtr_Routine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>>.NativeClassPtr, "pmm");
        UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.NativeMethodInfoPtr_RunTween_Private_Static_IEnumerator_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>>.NativeClassPtr, 100668282);
        UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.NativeMethodInfoPtr_StartRoutine_Public_Void_MonoBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>>.NativeClassPtr, 100668283);
        UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.NativeMethodInfoPtr_StartTween_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>>.NativeClassPtr, 100668284);
        UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>>.NativeClassPtr, 100668285);
    }
    
    /// <summary>
    /// Passes the container as the single native argument. A null container is passed as whatever
    /// pointer Il2CppObjectBaseToPtr gives for null, with no check on this side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 159740, RefRangeEnd = 159741, XrefRangeStart = 159740, XrefRangeEnd = 159740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void StartRoutine(UnityEngine.MonoBehaviour coroutineContainer)
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            // stackalloc gives exactly one argument slot. It lives only for the duration of this
            // call, which is all il2cpp_runtime_invoke needs.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(coroutineContainer);
        
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.NativeMethodInfoPtr_StartRoutine_Public_Void_MonoBehaviour_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
    
    /// <summary>
    /// Allocates a blank native object first, then binds this wrapper to it through the pointer
    /// constructor. Only then does it run the native parameterless constructor on that object. The
    /// order matters: the constructor call needs a pointer to invoke on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 159763, RefRangeEnd = 159773, XrefRangeStart = 159759, XrefRangeEnd = 159763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public CoroutineTweener() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>>.NativeClassPtr))
    {
        unsafe
        {
            // The native constructor takes no arguments, so the argument array is null.
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* intPtr = (System.IntPtr*)0;
        
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
    
    /// <summary>
    /// Binds to an existing native tweener without running any native constructor. This is the path
    /// for objects the runtime already holds.
    /// </summary>
    public CoroutineTweener(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Reference field holding a MonoBehaviour. The getter maps zero to null and the setter writes
    /// through the GC barrier.
    /// </summary>
    public UnityEngine.MonoBehaviour Owner
    {
        get
        {
            unsafe
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.NativeFieldInfoPtr_Owner));
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                UnityEngine.MonoBehaviour result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are wrapped as MonoBehaviour through the object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MonoBehaviour>(intPtr);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new owner's pointer through the write barrier, so the collector
                // tracks the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Reference field holding an enumerator, exposed as the Il2CppSystem IEnumerator interface
    /// type.
    /// </summary>
    public Il2CppSystem.Collections.IEnumerator Routine
    {
        get
        {
            unsafe
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.NativeFieldInfoPtr_Routine));
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are wrapped as IEnumerator through the object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the routine pointer through the write barrier, like Owner.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.UI.Extensions.Tweens.CoroutineTweener<T>.NativeFieldInfoPtr_Routine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
