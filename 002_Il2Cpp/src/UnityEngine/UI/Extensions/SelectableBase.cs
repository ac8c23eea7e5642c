/*
 * Wraps a native class whose highlighted, selected and target getters are dispatched virtually on
 * the object's runtime class. The static constructor resolves the class "oi" and caches three
 * method handles by token. Each getter goes through InvokeVirtual, which swaps the cached handle
 * for the runtime class's implementation before calling it, so an override in a derived class
 * runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UI.Extensions
{
    public class SelectableBase : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_IsHighlighted;
        private static readonly nint NativeMethodInfoPtr_get_IsSelected;
        private static readonly nint NativeMethodInfoPtr_get_Target;

        static SelectableBase()
        {
            Il2CppClassPointerStore<SelectableBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "oi");
            nint classPtr = Il2CppClassPointerStore<SelectableBase>.NativeClassPtr;
            NativeMethodInfoPtr_get_IsHighlighted = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667054);
            NativeMethodInfoPtr_get_IsSelected = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667056);
            NativeMethodInfoPtr_get_Target = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667058);
        }

        /// <summary>
        /// The boxed bool from the native call is unboxed and read through its payload pointer.
        /// </summary>
        public virtual unsafe bool IsHighlighted { [CallerCount(0)] get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_IsHighlighted)); } }
        public virtual unsafe bool IsSelected { [CallerCount(0)] get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_IsSelected)); } }
        public virtual Transform Target
        {
            [CallerCount(0)]
            get
            {
                // A zero pointer from the native getter maps to null instead of a pooled wrapper.
                nint pointer = InvokeVirtual(NativeMethodInfoPtr_get_Target);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Transform>(pointer);
            }
        }

        /// <summary>
        /// Binds to an existing native object only; nothing is allocated here.
        /// </summary>
        public SelectableBase(nint pointer) : base(pointer) { }

        private unsafe nint InvokeVirtual(nint method)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // il2cpp_object_get_virtual_method maps the base handle to the override of the
            // object's actual class. For example, on an instance of a derived class that overrides
            // get_Target, the override runs. A native exception is rethrown before the result is
            // returned.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
