/*
 * Managed wrappers for two native delegate types, ActionPaint and ActionUpdate, which route calls
 * through the IL2CPP runtime. Each type's static constructor stores its native class pointer and
 * then looks up one method info pointer per native method by token. The instance methods pack
 * their arguments into a stack buffer of native pointers and pass it, with the matching method
 * info pointer, to il2cpp_runtime_invoke, then rethrow any native exception. Implicit conversions
 * turn managed Action delegates into the native type, and + and - edit invocation lists through
 * Il2CppSystem.Delegate.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Native delegate whose managed counterpart, judging by the implicit conversion below, is
    /// Action&lt;int, int&gt;.
    /// </summary>
    public sealed class ActionPaint : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method info pointers are written once by the static constructor and then only read by
        /// the wrappers that invoke native methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static ActionPaint()
        {
            // The class pointer must be stored first, because every token lookup below resolves
            // against it.
            Il2CppClassPointerStore<ActionPaint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActionPaint");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPaint>.NativeClassPtr, 100663545);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPaint>.NativeClassPtr, 100663546);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPaint>.NativeClassPtr, 100663547);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPaint>.NativeClassPtr, 100663548);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4114, RefRangeEnd = 4115, XrefRangeStart = 4114, XrefRangeEnd = 4115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The result is discarded; this conversion runs before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The runtime expects an array of argument pointers, so a one-slot stack buffer holds
            // the native IAsyncResult pointer.
            nint* intPtr_ = stackalloc nint[1];
            *(nint*)intPtr_ = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, ref exc);
            // The runtime sets exc when the native method throws, and this call turns it into a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native delegate object; no native constructor runs on this path.
        /// </summary>
        public ActionPaint(nint pointer)
            : base(pointer)
        {
        }

        public static implicit operator ActionPaint(Action<int, int> a)
        {
            // DelegateSupport produces a native ActionPaint from the managed Action<int, int>.
            return DelegateSupport.ConvertDelegate<ActionPaint>(a);
        }

        public static ActionPaint operator +(ActionPaint a, ActionPaint b)
        {
            // Combine returns the base Il2CppSystem.Delegate, so Cast is needed to get an
            // ActionPaint back.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<ActionPaint>();
        }

        public static ActionPaint operator -(ActionPaint a, ActionPaint b)
        {
            // Remove can yield null, for example when b removes every entry in a's list; Cast is
            // then skipped and null is returned.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            if (@delegate != null)
            {
                @delegate = @delegate.Cast<ActionPaint>();
            }
            return (ActionPaint)@delegate;
        }
    }
    /// <summary>
    /// Native delegate with no parameters, convertible from a managed Action.
    /// </summary>
    public sealed class ActionUpdate : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 10832, RefRangeEnd = 10880, XrefRangeStart = 10817, XrefRangeEnd = 10832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Invoke takes no parameters, so null is passed in place of an argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10880, XrefRangeEnd = 10881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Two slots: the callback goes in slot 0 and the state object in slot 1, one pointer
            // size further on (byte offset 8 on a 64-bit process).
            nint* intPtr_ = stackalloc nint[2];
            *(nint*)intPtr_ = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(nint*)((byte*)intPtr_ + 1 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = result;
            // A zero native result maps to null; any other pointer is wrapped through
            // Il2CppObjectPool.
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4114, RefRangeEnd = 4115, XrefRangeStart = 4114, XrefRangeEnd = 4115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr_ = stackalloc nint[1];
            *(nint*)intPtr_ = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ActionUpdate(nint pointer)
            : base(pointer)
        {
        }

        public static implicit operator ActionUpdate(Action a)
        {
            // DelegateSupport produces a native ActionUpdate from the managed Action.
            return DelegateSupport.ConvertDelegate<ActionUpdate>(a);
        }

        public static ActionUpdate operator +(ActionUpdate a, ActionUpdate b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<ActionUpdate>();
        }

        public static ActionUpdate operator -(ActionUpdate a, ActionUpdate b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            if (@delegate != null)
            {
                @delegate = @delegate.Cast<ActionUpdate>();
            }
            // A null result from Remove passes through this cast unchanged.
            return (ActionUpdate)@delegate;
        }

        /// <summary>
        /// Although it is written after the members, this static constructor still runs before any
        /// of them is first used, so the pointers are always set when a wrapper reads them.
        /// </summary>
        static ActionUpdate()
        {
            Il2CppClassPointerStore<ActionUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActionUpdate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionUpdate>.NativeClassPtr, 100663549);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionUpdate>.NativeClassPtr, 100663550);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionUpdate>.NativeClassPtr, 100663551);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionUpdate>.NativeClassPtr, 100663552);
        }
    }
}
