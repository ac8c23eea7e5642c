/*
 * Binds the Example01Scene MonoBehaviour in Assembly-CSharp.dll to managed code. It exposes the
 * object's scrollView reference and forwards Start and construction to native methods found by
 * metadata token. The nested __c type wraps the native nested class "<>c", whose static fields
 * hold one instance of that class and a cached Func<int, CellData>. Each static constructor must
 * run before its members, since they all use the class, field and method handles cached there. __c
 * finds its class through Example01Scene's class pointer, so it relies on that pointer already
 * being stored.
 */
using System;
using UnityEngine.UI;

namespace UnityEngine.UI.Extensions.Examples;

public class Example01Scene : MonoBehaviour
{
  private static readonly nint NativeFieldInfoPtr_scrollView;
  private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  
  /// <summary>
  /// Resolves and initialises the class, then caches the handles for the scrollView field, Start
  /// and the constructor, so later calls skip any lookup by name or token.
  /// </summary>
  static Example01Scene()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<Example01Scene>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Examples", "Example01Scene");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Example01Scene>.NativeClassPtr);
    NativeFieldInfoPtr_scrollView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Example01Scene>.NativeClassPtr, "scrollView");
    NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Example01Scene>.NativeClassPtr, 100668306);
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Example01Scene>.NativeClassPtr, 100668307);
  }

  /// <summary>
  /// Every member reads or writes the native class's static fields directly, so this wrapper keeps
  /// no managed copy of their values.
  /// </summary>
  [Serializable]
  [Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.UI.Extensions.Examples.Example01Scene+<>c")]
  public sealed class __c : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr___9;
    private static readonly nint NativeFieldInfoPtr___9__1_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateCellData_Internal_CellData_Int32_0;
    
    static __c()
    {
      // Looked up as a nested type under the outer class pointer rather than by namespace and
      // name, so that pointer has to be set first.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<Example01Scene.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Example01Scene>.NativeClassPtr, "<>c");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Example01Scene.__c>.NativeClassPtr);
      NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Example01Scene.__c>.NativeClassPtr, "<>9");
      NativeFieldInfoPtr___9__1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Example01Scene.__c>.NativeClassPtr, "<>9__1_0");
      NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Example01Scene.__c>.NativeClassPtr, 100668309);
      NativeMethodInfoPtr_CreateCellData_Internal_CellData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Example01Scene.__c>.NativeClassPtr, 100668310);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(685)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 686, RefRangeStart = 1, XrefRangeEnd = 686, XrefRangeStart = 1)]
    public unsafe __c()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Example01Scene.__c>.NativeClassPtr))
    {
      // ptr receives any exception from the native parameterless constructor, and
      // RaiseExceptionIfNecessary rethrows it as a managed exception.
      nint ptr = default;
      nint* intPtr = null;
      nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ptr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an existing native instance, such as the one read back from the static field
    /// "&lt;&gt;9", without constructing a new one.
    /// </summary>
    public __c(nint pointer) : base(pointer)
    {
    }
    
    public static unsafe Example01Scene.__c __9
    {
      get
      {
        nint num;
        // The field's pointer is copied into num, and a zero pointer means the field is unset, so
        // it maps to null instead of a wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &num);
        return !(num == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Example01Scene.__c>(num) : null;
      }
      // Stores the native pointer of the given wrapper into the static field "<>9".
      set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    public static unsafe Il2CppSystem.Func<int, CellData> __9__1_0
    {
      get
      {
        nint num;
        // Works the same way as __9: zero maps to null, and any other pointer is turned into its
        // Func wrapper through the object pool.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*) &num);
        return !(num == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, CellData>>(num) : null;
      }
      // Writes the delegate's native pointer into the static field "<>9__1_0", replacing whatever
      // delegate was cached there.
      set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 0, XrefRangeEnd = 159906, XrefRangeStart = 159879)]
  public unsafe void Start()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint intPtr = default;
    // Start takes no arguments, so no argument array is passed, and intPtr receives any native
    // exception for the next line to rethrow.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(29)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 3728, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 3699, XrefRangeEnd = 3728, XrefRangeStart = 3699)]
  public unsafe Example01Scene()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Example01Scene>.NativeClassPtr))
  {
    nint ptr = default;
    nint* intPtr = null;
    // Runs the native constructor on the object just allocated for this class, and any exception
    // it raises comes back through ptr.
    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ptr);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
  }
  
  /// <summary>
  /// Wraps a native object that already exists, such as one the object pool returns, without
  /// invoking its constructor.
  /// </summary>
  public Example01Scene(nint pointer) : base(pointer)
  {
  }
  
  public unsafe Example01ScrollView scrollView
  {
    get
    {
      // The slot holds a native object pointer: zero gives null, and anything else is mapped to
      // its Example01ScrollView wrapper.
      nint ptr = (nint) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView));
      nint instancePointer = *(nint*) ptr;
      return instancePointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Example01ScrollView>(instancePointer);
    }
    set
    {
      nint il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Goes through the GC write barrier so the collector sees the scroll view reference now
      // stored in this object.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint) ((byte*) il2CppObjectBaseToPtrNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
