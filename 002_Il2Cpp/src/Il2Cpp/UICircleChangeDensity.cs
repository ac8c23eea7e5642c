/*
 * Wraps a native UI component whose fields hold two GameObjects, a UICircle and a Text, and
 * exposes its native Awake and OnEnable methods. The static constructor runs once and resolves the
 * class, its four fields and four methods. The properties use no native call: they read and write
 * the field slots in native memory, at offsets the runtime reports for the stored field pointers.
 * The lifecycle wrappers forward to native code through il2cpp_runtime_invoke and rethrow any
 * exception reported back. The Circle and DensityText properties are bound to native fields named
 * opg and oph, so their names and the fields they touch differ.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI.Extensions;

namespace Il2Cpp;

public class UICircleChangeDensity : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_MultiColorObject;

    private static readonly IntPtr NativeFieldInfoPtr_TextOutputObject;

    private static readonly IntPtr NativeFieldInfoPtr_Circle;

    private static readonly IntPtr NativeFieldInfoPtr_DensityText;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeDensity_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject MultiColorObject
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's base address plus the offset the runtime reports
            // for this field, and that slot holds a raw object pointer.
            IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiColorObject));
            GameObject result;
            // A zero pointer means the field is unset, so the getter returns null and does not ask
            // the pool for a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers get a managed wrapper of the field's type from the object
                // pool.
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiColorObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as MultiColorObject, applied to the TextOutputObject field.
    /// </summary>
    public unsafe GameObject TextOutputObject
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextOutputObject));
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextOutputObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the native field named opg; renaming either side breaks the link made in the static
    /// constructor.
    /// </summary>
    public unsafe UICircle Circle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Circle));
            UICircle result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UICircle>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Circle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the native field named oph, using the same null check and pool lookup as the other
    /// properties.
    /// </summary>
    public unsafe UnityEngine.UI.Text DensityText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DensityText));
            UnityEngine.UI.Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DensityText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static UICircleChangeDensity()
    {
        Il2CppClassPointerStore<UICircleChangeDensity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICircleChangeDensity");
        // The class is initialized before the field and method lookups, each of which takes its
        // stored pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICircleChangeDensity>.NativeClassPtr);
        NativeFieldInfoPtr_MultiColorObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircleChangeDensity>.NativeClassPtr, "MultiColorObject");
        NativeFieldInfoPtr_TextOutputObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircleChangeDensity>.NativeClassPtr, "TextOutputObject");
        // The field names passed here, not the property names, decide which native slots Circle
        // and DensityText read and write.
        NativeFieldInfoPtr_Circle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircleChangeDensity>.NativeClassPtr, "opg");
        NativeFieldInfoPtr_DensityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircleChangeDensity>.NativeClassPtr, "oph");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircleChangeDensity>.NativeClassPtr, 100666666);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircleChangeDensity>.NativeClassPtr, 100666667);
        NativeMethodInfoPtr_ChangeDensity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircleChangeDensity>.NativeClassPtr, 100666668);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircleChangeDensity>.NativeClassPtr, 100666669);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145559, XrefRangeEnd = 145565)]
    public unsafe void Awake()
    {
        // Checks for a native object before the exception slot is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument array is null because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145565, XrefRangeEnd = 145567)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same invoke path as Awake, with the OnEnable method pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(29)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 3699, RefRangeEnd = 3728, XrefRangeStart = 3699, XrefRangeEnd = 3728)]
    public unsafe UICircleChangeDensity()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICircleChangeDensity>.NativeClassPtr))
    {
        // The native object already exists from the chained constructor; this runs its native
        // constructor body on it.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A non-zero exc means the native constructor threw, and that is rethrown after allocation
        // has already happened.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native code.
    /// </summary>
    public UICircleChangeDensity(IntPtr pointer)
        : base(pointer)
    {
    }
}
