/*
 * Exposes a native tween base type to managed code through Il2CppInterop. The static constructor
 * stores the class pointer and resolves method handles by metadata token. Each wrapper member
 * first asks il2cpp_object_get_virtual_method for the implementation on the object's actual
 * runtime class, then invokes that implementation. This way an override in a native subclass runs
 * instead of the base entry. Results come back boxed and are unboxed as bool or float, and any
 * native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UI.Extensions.Tweens;

/// <summary>
/// Derives directly from Il2CppObjectBase rather than Il2CppSystem.Object. Its wrapper members are
/// declared virtual.
/// </summary>
public class TweenBase : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Method handles for the base entries. Those used by the members below serve as keys to find
    /// each object's own implementation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyProgress_Public_Abstract_Virtual_New_Void_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsComplete_Public_Abstract_Virtual_New_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Progress_Public_Abstract_Virtual_New_get_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_IsRunning_Public_Abstract_Virtual_New_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0;
    
    /// <summary>
    /// Stores the class pointer found by assembly, namespace and name, then resolves each method by
    /// token on it. No class initializer is run here.
    /// </summary>
    static TweenBase()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.TweenBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Tweens", "qp");
        UnityEngine.UI.Extensions.Tweens.TweenBase.NativeMethodInfoPtr_ApplyProgress_Public_Abstract_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.TweenBase>.NativeClassPtr, 100668277);
        UnityEngine.UI.Extensions.Tweens.TweenBase.NativeMethodInfoPtr_get_IsComplete_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.TweenBase>.NativeClassPtr, 100668278);
        UnityEngine.UI.Extensions.Tweens.TweenBase.NativeMethodInfoPtr_get_Progress_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.TweenBase>.NativeClassPtr, 100668279);
        UnityEngine.UI.Extensions.Tweens.TweenBase.NativeMethodInfoPtr_IsRunning_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.TweenBase>.NativeClassPtr, 100668280);
        UnityEngine.UI.Extensions.Tweens.TweenBase.NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.Tweens.TweenBase>.NativeClassPtr, 100668281);
    }
    
    
    /// <summary>
    /// Asks the object's own implementation whether the tween is complete.
    /// </summary>
    public virtual bool IsComplete
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default(System.IntPtr);
                System.IntPtr* intPtr = (System.IntPtr*)0;
        
                // Looks up the implementation for this object's runtime class before invoking it,
                // so the call dispatches like a virtual call in native code.
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnityEngine.UI.Extensions.Tweens.TweenBase.NativeMethodInfoPtr_get_IsComplete_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads the bool out of the boxed result.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
    }
    
    /// <summary>
    /// Asks the object's own implementation for the progress value.
    /// </summary>
    public virtual float Progress
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default(System.IntPtr);
                System.IntPtr* intPtr = (System.IntPtr*)0;
        
                // Resolves the override on this object's class, then invokes it with no arguments.
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnityEngine.UI.Extensions.Tweens.TweenBase.NativeMethodInfoPtr_get_Progress_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads the float out of the boxed result.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
    }
    
    /// <summary>
    /// Calls the implementation chosen for this object's class and returns its bool result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual bool IsRunning()
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* intPtr = (System.IntPtr*)0;
        
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnityEngine.UI.Extensions.Tweens.TweenBase.NativeMethodInfoPtr_IsRunning_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }
    
    /// <summary>
    /// Calls the implementation chosen for this object's class. There is no result to unbox, so
    /// only the exception check follows.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void Stop()
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* intPtr = (System.IntPtr*)0;
        
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnityEngine.UI.Extensions.Tweens.TweenBase.NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
    
    /// <summary>
    /// Binds this wrapper to an existing native object at pointer. It runs no native constructor.
    /// </summary>
    public TweenBase(System.IntPtr pointer) : 
            base(pointer)
    {
    }
}
