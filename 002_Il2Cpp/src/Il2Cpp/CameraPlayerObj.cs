/*
 * Exposes a native IL2CPP camera component to managed code as a Unity MonoBehaviour wrapper, so
 * callers can run its lifecycle and setup methods and read or write its fields. The static
 * constructor resolves the native class once, then caches a handle for each field by name and each
 * method by metadata token. Every member afterwards works only through those cached handles.
 * Method wrappers pass the object's native pointer and any arguments to il2cpp_runtime_invoke and
 * then check for a native exception. Properties access native memory directly, either through the
 * static-field accessors or at a field offset inside the instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The type declares only static handle fields, so every value returned by its properties is read
/// from native memory at the moment of access rather than kept in managed state.
/// </summary>
public class CameraPlayerObj : MonoBehaviour
{
    /// <summary>
    /// Field handles, each written once by the static constructor and then read by the property of
    /// the matching name; static-field handles go to il2cpp_field_static_get_value, instance-field
    /// handles are turned into a byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_smooth;
    private static readonly IntPtr NativeFieldInfoPtr_Type_MiniMap;
    private static readonly IntPtr NativeFieldInfoPtr_Type_Map;
    private static readonly IntPtr NativeFieldInfoPtr_Type_WaitRom;
    private static readonly IntPtr NativeFieldInfoPtr_Type_Dance;
    private static readonly IntPtr NativeFieldInfoPtr_Type_Shop;
    private static readonly IntPtr NativeFieldInfoPtr_Type_Inventory;
    private static readonly IntPtr NativeFieldInfoPtr_Type_FindRom;
    private static readonly IntPtr NativeFieldInfoPtr_CameraTarget;
    private static readonly IntPtr NativeFieldInfoPtr_BaseOffset;
    private static readonly IntPtr NativeFieldInfoPtr_ZoomSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_BaseRotation;
    private static readonly IntPtr NativeFieldInfoPtr_IsFollowing;
    private static readonly IntPtr NativeFieldInfoPtr_PositionVelocity;
    private static readonly IntPtr NativeFieldInfoPtr_TargetOffset;
    private static readonly IntPtr NativeFieldInfoPtr_TargetPosition;
    private static readonly IntPtr NativeFieldInfoPtr_offsetHigh;
    private static readonly IntPtr NativeFieldInfoPtr_offsetFOV;
    private static readonly IntPtr NativeFieldInfoPtr_curFOV;
    private static readonly IntPtr NativeFieldInfoPtr_lockCamera;
    /// <summary>
    /// Method handles resolved by metadata token; each wrapper method below passes one of these to
    /// il2cpp_runtime_invoke to pick the native method it runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetView_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_initCamera_Public_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_changeCameraView_Public_Void_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetViewOffset_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetZoom_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHeight_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsInView_Private_Boolean_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyCameraState_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used; the class pointer must be stored first because
    /// every field and method lookup below reads it back from Il2CppClassPointerStore.
    /// </summary>
    static CameraPlayerObj()
    {
        // The class is found by assembly file name, namespace string and class name; storing it in
        // Il2CppClassPointerStore<CameraPlayerObj> also gives the parameterless constructor the
        // pointer it hands to il2cpp_object_new.
        Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraPlayerObj");
        // Runs the native class's static initialization before any static field handle is used, so
        // the static getters read values that class initialization has already set.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr);
        // Each field lookup pairs a cached handle with a native field name string, and the
        // property of the same name uses only that handle.
        NativeFieldInfoPtr_smooth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, "smooth");
        NativeFieldInfoPtr_Type_MiniMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, "Type_MiniMap");
        NativeFieldInfoPtr_Type_Map = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, "Type_Map");
        NativeFieldInfoPtr_Type_WaitRom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, "Type_WaitRom");
        NativeFieldInfoPtr_Type_Dance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, "Type_Dance");
        NativeFieldInfoPtr_Type_Shop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, "Type_Shop");
        NativeFieldInfoPtr_Type_Inventory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, "Type_Inventory");
        NativeFieldInfoPtr_Type_FindRom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, "Type_FindRom");
        // For this handle and the next seven, the native field name differs from the property
        // name, so the string here, not the property name, decides which native field a property
        // touches.
        NativeFieldInfoPtr_CameraTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, "odh");
        NativeFieldInfoPtr_BaseOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, "odi");
        NativeFieldInfoPtr_ZoomSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, "odj");
        NativeFieldInfoPtr_BaseRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, "odk");
        NativeFieldInfoPtr_IsFollowing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, "odl");
        NativeFieldInfoPtr_PositionVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, "odm");
        NativeFieldInfoPtr_TargetOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, "odn");
        NativeFieldInfoPtr_TargetPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, "odo");
        NativeFieldInfoPtr_offsetHigh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, "offsetHigh");
        NativeFieldInfoPtr_offsetFOV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, "offsetFOV");
        NativeFieldInfoPtr_curFOV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, "curFOV");
        NativeFieldInfoPtr_lockCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, "lockCamera");
        // Methods are found by metadata token instead of by name; exchanging two of these tokens
        // would bind a wrapper to a different native method without any error at lookup time.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, 100666360);
        NativeMethodInfoPtr_ResetView_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, 100666361);
        NativeMethodInfoPtr_initCamera_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, 100666362);
        NativeMethodInfoPtr_changeCameraView_Public_Void_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, 100666363);
        NativeMethodInfoPtr_SetViewOffset_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, 100666364);
        NativeMethodInfoPtr_SetZoom_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, 100666365);
        NativeMethodInfoPtr_SetHeight_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, 100666366);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, 100666367);
        NativeMethodInfoPtr_IsInView_Private_Boolean_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, 100666368);
        NativeMethodInfoPtr_ApplyCameraState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, 100666369);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr, 100666370);
    }

    /// <summary>
    /// Runs native Awake on this object with no arguments, so a null argument array is passed; the
    /// pointer returned by the invoke carries nothing for a void method.
    /// </summary>
    [CallerCount(2951)]
    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 3670, RefRangeStart = 719, XrefRangeStart = 719, XrefRangeEnd = 3670)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero and is filled by il2cpp_runtime_invoke only if the native method throws.
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraPlayerObj.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // A non-zero exception pointer becomes a thrown managed exception here, so native failures
        // reach the caller as ordinary exceptions instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same no-argument invoke pattern as Awake, bound to the native ResetView handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 138459, XrefRangeEnd = 138476)]
    public unsafe void ResetView()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraPlayerObj.NativeMethodInfoPtr_ResetView_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs native initCamera with one Transform argument; the argument list has to be laid out as
    /// an array of pointers before the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 138500, RefRangeStart = 138499, XrefRangeStart = 138476, XrefRangeEnd = 138499)]
    public unsafe void initCamera(Transform tran)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A one-slot argument array on the stack; it lives only for this call, which is all
        // il2cpp_runtime_invoke needs.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tran);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraPlayerObj.NativeMethodInfoPtr_initCamera_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unity's own loop calls the native FixedUpdate; calling this wrapper runs the native method
    /// once more, outside that schedule.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 138568, XrefRangeEnd = 138593)]
    public unsafe void FixedUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraPlayerObj.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same no-argument invoke pattern, bound to the native ApplyCameraState handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 138597, XrefRangeEnd = 138621)]
    public unsafe void ApplyCameraState()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraPlayerObj.NativeMethodInfoPtr_ApplyCameraState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object through il2cpp_object_new and hands its pointer to the
    /// pointer constructor, then runs the native constructor on it; allocation has to come first
    /// because the invoke needs the object pointer.
    /// </summary>
    [CallerCount(29)]
    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 3728, RefRangeStart = 3699, XrefRangeStart = 3699, XrefRangeEnd = 3728)]
    public unsafe CameraPlayerObj()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraPlayerObj.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any native constructor;
    /// the parameterless constructor relies on this to attach the object it has just allocated.
    /// </summary>
    public CameraPlayerObj(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static getter: copies the native static value into a stack local through
    /// il2cpp_field_static_get_value, so it reads class storage and returns the same value for
    /// every instance.
    /// </summary>
    public static unsafe float smooth
    {
        get
        {
            float value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CameraPlayerObj.NativeFieldInfoPtr_smooth, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads a static int the same way as smooth; the value comes straight from class storage.
    /// </summary>
    public static unsafe int Type_MiniMap
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CameraPlayerObj.NativeFieldInfoPtr_Type_MiniMap, &value);
            return value;
        }
    }

    public static unsafe int Type_Map
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CameraPlayerObj.NativeFieldInfoPtr_Type_Map, &value);
            return value;
        }
    }

    public static unsafe int Type_WaitRom
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CameraPlayerObj.NativeFieldInfoPtr_Type_WaitRom, &value);
            return value;
        }
    }

    public static unsafe int Type_Dance
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CameraPlayerObj.NativeFieldInfoPtr_Type_Dance, &value);
            return value;
        }
    }

    public static unsafe int Type_Shop
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CameraPlayerObj.NativeFieldInfoPtr_Type_Shop, &value);
            return value;
        }
    }

    public static unsafe int Type_Inventory
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CameraPlayerObj.NativeFieldInfoPtr_Type_Inventory, &value);
            return value;
        }
    }

    public static unsafe int Type_FindRom
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CameraPlayerObj.NativeFieldInfoPtr_Type_FindRom, &value);
            return value;
        }
    }

    /// <summary>
    /// Static and therefore shared by every instance; it is backed by the native field looked up
    /// under the name odh.
    /// </summary>
    public static unsafe Transform CameraTarget
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CameraPlayerObj.NativeFieldInfoPtr_CameraTarget, &value);
            // A zero pointer in the native field is returned as null, and no wrapper is created
            // for it.
            if (value != IntPtr.Zero)
            {
                // Non-zero pointers are turned into a managed Transform through Il2CppObjectPool,
                // which hands back a wrapper for that native pointer.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(value);
            }
            return null;
        }
        set
        {
            // Stores the native pointer of the given Transform into the static field, so the
            // change is seen by every instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(CameraPlayerObj.NativeFieldInfoPtr_CameraTarget, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Vector3 is copied out of static storage by value, so changing the returned vector leaves
    /// the native field unchanged.
    /// </summary>
    public static unsafe Vector3 BaseOffset
    {
        get
        {
            Vector3 value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CameraPlayerObj.NativeFieldInfoPtr_BaseOffset, &value);
            return value;
        }
    }

    public static unsafe float ZoomSpeed
    {
        get
        {
            float value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CameraPlayerObj.NativeFieldInfoPtr_ZoomSpeed, &value);
            return value;
        }
    }

    public static unsafe Vector3 BaseRotation
    {
        get
        {
            Vector3 value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CameraPlayerObj.NativeFieldInfoPtr_BaseRotation, &value);
            return value;
        }
    }

    /// <summary>
    /// Instance field: the address is the native object pointer plus the field offset, which is
    /// queried again on every access; for instance, an offset of 24 means the single byte at object
    /// address plus 24 is read as a bool.
    /// </summary>
    public unsafe bool IsFollowing
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraPlayerObj.NativeFieldInfoPtr_IsFollowing));
        }
        // Writes the byte in place in native memory, so native code sees the new value on its next
        // read, without any native method being called.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraPlayerObj.NativeFieldInfoPtr_IsFollowing)) = value;
        }
    }

    /// <summary>
    /// The getter returns a copy of the native Vector3, so changing one component needs a read, a
    /// change and a write back: v = PositionVelocity; v.y = 0; PositionVelocity = v.
    /// </summary>
    public unsafe Vector3 PositionVelocity
    {
        get
        {
            return *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraPlayerObj.NativeFieldInfoPtr_PositionVelocity));
        }
        // Overwrites all three components at the field offset at once.
        set
        {
            *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraPlayerObj.NativeFieldInfoPtr_PositionVelocity)) = value;
        }
    }

    /// <summary>
    /// Same offset-based read and write as PositionVelocity, backed by the native field named odn.
    /// </summary>
    public unsafe Vector3 TargetOffset
    {
        get
        {
            return *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraPlayerObj.NativeFieldInfoPtr_TargetOffset));
        }
        set
        {
            *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraPlayerObj.NativeFieldInfoPtr_TargetOffset)) = value;
        }
    }

    /// <summary>
    /// Same offset-based read and write as PositionVelocity, backed by the native field named odo.
    /// </summary>
    public unsafe Vector3 TargetPosition
    {
        get
        {
            return *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraPlayerObj.NativeFieldInfoPtr_TargetPosition));
        }
        set
        {
            *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraPlayerObj.NativeFieldInfoPtr_TargetPosition)) = value;
        }
    }

    /// <summary>
    /// Static float read from class storage, the same for every instance.
    /// </summary>
    public static unsafe float offsetHigh
    {
        get
        {
            float value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CameraPlayerObj.NativeFieldInfoPtr_offsetHigh, &value);
            return value;
        }
    }

    /// <summary>
    /// Static float read the same way as offsetHigh.
    /// </summary>
    public static unsafe float offsetFOV
    {
        get
        {
            float value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CameraPlayerObj.NativeFieldInfoPtr_offsetFOV, &value);
            return value;
        }
    }

    /// <summary>
    /// Static float read from class storage; each read fetches the current native value afresh.
    /// </summary>
    public static unsafe float curFOV
    {
        get
        {
            float value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CameraPlayerObj.NativeFieldInfoPtr_curFOV, &value);
            return value;
        }
    }

    /// <summary>
    /// Writable instance flag using the same pointer-plus-offset scheme as IsFollowing; setting it
    /// changes the native object's state directly, without running any native method.
    /// </summary>
    public unsafe bool lockCamera
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraPlayerObj.NativeFieldInfoPtr_lockCamera));
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraPlayerObj.NativeFieldInfoPtr_lockCamera)) = value;
        }
    }
}
