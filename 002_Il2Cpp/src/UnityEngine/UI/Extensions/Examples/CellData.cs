/*
 * Wraps a native object of the class looked up as "qs" in Assembly-CSharp.dll and exposes its
 * string field "pmq" as Caption. The static constructor finds the class, initialises it and caches
 * the field and constructor handles, and every member below uses those handles. Caption reads and
 * writes the field directly at its offset inside the native object, converting between managed and
 * IL2CPP strings on each access.
 */
namespace UnityEngine.UI.Extensions.Examples;

public class CellData : Il2CppSystem.Object
{
  private static readonly nint NativeFieldInfoPtr_pmq;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  
  /// <summary>
  /// Runs once before the type is first used, so the handles that the constructor invoke and the
  /// Caption offset lookups depend on are always set by then.
  /// </summary>
  static CellData()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<CellData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Examples", "qs");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellData>.NativeClassPtr);
    NativeFieldInfoPtr_pmq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellData>.NativeClassPtr, "pmq");
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellData>.NativeClassPtr, 100668305);
  }
  
  [Il2CppInterop.Common.Attributes.CallerCount(685)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 686, RefRangeStart = 1, XrefRangeEnd = 686, XrefRangeStart = 1)]
  public unsafe CellData()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellData>.NativeClassPtr))
  {
    // ptr receives any exception raised by the native constructor, and the null argument array
    // fits its parameterless signature.
    nint ptr = default;
    nint* intPtr = null;
    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ptr);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
  }
  
  /// <summary>
  /// Wraps an object that already exists natively, without running its constructor again.
  /// </summary>
  public CellData(nint pointer) : base(pointer)
  {
  }
  
  public unsafe string Caption
  {
    get
    {
      // The object's address plus the field offset gives the slot holding the native string
      // pointer, which is converted to a managed string.
      nint ptr = (nint) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pmq));
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
    }
    set
    {
      nint il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through the GC write barrier so the collector sees the new string reference
      // now held by the object.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint) ((byte*) il2CppObjectBaseToPtrNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pmq)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
}
