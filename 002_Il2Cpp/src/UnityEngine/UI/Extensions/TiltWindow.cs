/*
 * Wraps a native TiltWindow object so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class, its field handles and its method
 * handles once, before any instance member runs. Each property finds its field at the object's
 * address plus the field's offset. Each method passes its arguments to il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The parameterless constructor allocates a fresh
 * native object, while the IntPtr constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// A managed proxy that holds no data of its own; every value lives in the native object behind
/// this instance.
/// </summary>
public class TiltWindow : MonoBehaviour
{
    public unsafe Vector2 range
    {
        get
        {
            // The address is the object pointer plus the byte offset of the native field found
            // under "range"; the Vector2 is then read from that address by value.
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
            return *(Vector2*)fieldPtr;
        }
        // The value is written straight into native memory with no write barrier, because a
        // Vector2 holds no object references; the same holds for startRotation, currentRotation
        // and pointerPosition.
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
        }
    }

    public unsafe Transform cachedTransform
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedTransform));
            // The field stores a raw native pointer; zero means no Transform is assigned.
            var valuePtr = *(IntPtr*)fieldPtr;
            // A non-zero pointer is handed to Il2CppObjectPool, which supplies the managed wrapper
            // for that native object.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field must be stored through the GC write barrier so the native
            // collector sees the new reference. A null value becomes a zero pointer because
            // Il2CppObjectBaseToPtr is used here, not the NotNull variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedTransform)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Quaternion startRotation
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRotation));
            return *(Quaternion*)fieldPtr;
        }
        set
        {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRotation)) = value;
        }
    }

    public unsafe Vector2 currentRotation
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRotation));
            return *(Vector2*)fieldPtr;
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRotation)) = value;
        }
    }

    public unsafe Vector2 pointerPosition
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerPosition));
            return *(Vector2*)fieldPtr;
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerPosition)) = value;
        }
    }

    /// <summary>
    /// Used when a native TiltWindow already exists; it wraps the pointer without running the
    /// native constructor.
    /// </summary>
    public TiltWindow(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146664, XrefRangeEnd = 146666,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result is discarded; the call only checks that this instance is not null before the
        // native invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = default(IntPtr);
        void** param = null;
        // Start takes no arguments, so the argument list is null; ptr receives a native exception
        // object if one is raised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
        // If ptr is non-zero, the native exception is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146666, XrefRangeEnd = 146675,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public virtual unsafe void OnDrag(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = default(IntPtr);
        // A one-slot argument array on the stack; a null eventData is passed to the native method
        // as a zero pointer.
        var array = stackalloc[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(eventData)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs in three steps: il2cpp_object_new allocates the native object, the IntPtr constructor
    /// wraps it, and then the native .ctor is invoked to initialise its fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146675, XrefRangeEnd = 146677,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TiltWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TiltWindow>.NativeClassPtr))
    {
        var ptr = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Field handles set once by the static constructor; each property asks il2cpp_field_get_offset
    /// for its offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_range;

    private static readonly IntPtr NativeFieldInfoPtr_cachedTransform;

    private static readonly IntPtr NativeFieldInfoPtr_startRotation;

    private static readonly IntPtr NativeFieldInfoPtr_currentRotation;

    private static readonly IntPtr NativeFieldInfoPtr_pointerPosition;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TiltWindow()
    {
        // The class is looked up by assembly, namespace and name; every later lookup depends on
        // this pointer.
        Il2CppClassPointerStore<TiltWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "TiltWindow");
        // Runs the native class initialiser before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TiltWindow>.NativeClassPtr);
        NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiltWindow>.NativeClassPtr, "range");
        // The native field names differ from the property names; cachedTransform reads the field
        // named "opx", and the next three lines follow the same pattern.
        NativeFieldInfoPtr_cachedTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiltWindow>.NativeClassPtr, "opx");
        NativeFieldInfoPtr_startRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiltWindow>.NativeClassPtr, "opy");
        NativeFieldInfoPtr_currentRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiltWindow>.NativeClassPtr, "opz");
        NativeFieldInfoPtr_pointerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiltWindow>.NativeClassPtr, "oqa");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiltWindow>.NativeClassPtr, 100666802);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiltWindow>.NativeClassPtr, 100666803);
        NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiltWindow>.NativeClassPtr, 100666804);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiltWindow>.NativeClassPtr, 100666805);
    }
}
