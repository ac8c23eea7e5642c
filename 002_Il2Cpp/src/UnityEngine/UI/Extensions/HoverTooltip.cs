/*
 * Exposes a native HoverTooltip component, which lives in the game's IL2CPP runtime, to managed
 * code through Il2CppInterop; the wrapper keeps no instance state of its own. The static
 * constructor resolves the native class, a handle for each field it exposes, and a handle for each
 * method. Each method then passes its method handle and this object's native pointer to
 * il2cpp_runtime_invoke. Each property adds its field's runtime offset to that pointer and reads
 * or writes memory there. The static handles are the only shared state, and every member depends
 * on them being filled before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace UnityEngine.UI.Extensions
{
/// <summary>
/// Managed view of a native MonoBehaviour instance. The instance data sits in native memory,
/// reached through the pointer handed to the base constructor. Reading or writing a property
/// therefore changes the live native component directly, not a managed copy of it.
/// </summary>
public class HoverTooltip : MonoBehaviour
{
    /// <summary>
    /// Forwards to the native Start. It has no arguments, so a null argument array is passed. A
    /// failure inside the native code is reported through the exception pointer, not thrown across
    /// the boundary.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156492, XrefRangeEnd = 156514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Zero means no exception. The runtime fills this in only if the native method throws, and
        // RaiseExceptionIfNecessary rethrows it on the managed side after the call returns.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(HoverTooltip.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one string to the native SetText. The managed string has to become a native string
    /// first, because the runtime only accepts native object pointers as reference arguments.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156514, XrefRangeEnd = 156517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetText(string text)
    {
        IntPtr exception = IntPtr.Zero;
        // One slot per argument. The stackalloc buffer lives only until this method returns, which
        // is long enough because il2cpp_runtime_invoke completes synchronously before the buffer
        // goes away.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(HoverTooltip.NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a native-backed string array to SetLines. Only the array's pointer crosses the
    /// boundary; the strings are not converted or copied here.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156517, XrefRangeEnd = 156530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLines(Il2CppStringArray texts)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // Unlike the NotNull form used for this, Il2CppObjectBaseToPtr turns a null array into a
        // zero pointer. A null array therefore reaches the native method as null instead of
        // failing on the managed side.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(texts);
        IL2CPP.il2cpp_runtime_invoke(HoverTooltip.NativeMethodInfoPtr_SetLines_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Show with no arguments. The pattern matches Start: invoke with this
    /// object's pointer, then rethrow any native exception.
    /// </summary>
    [CallerCount(4), CachedScanResults(RefRangeStart = 156569, RefRangeEnd = 156573, XrefRangeStart = 156530, XrefRangeEnd = 156569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Show()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(HoverTooltip.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Hide. Any state change it makes lands in the native fields exposed
    /// below, such as isInside, and not in this wrapper.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156573, XrefRangeEnd = 156582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Hide()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(HoverTooltip.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Update. Calling it by hand runs the same native per-frame logic the
    /// engine would run for this component.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156582, XrefRangeEnd = 156584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(HoverTooltip.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnPointerEnter. It takes no event data, so the native side decides
    /// everything from its own fields.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 156593, RefRangeEnd = 156594, XrefRangeStart = 156584, XrefRangeEnd = 156593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPointerEnter()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(HoverTooltip.NativeMethodInfoPtr_OnPointerEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnPointerExit, with no arguments, in the same way as OnPointerEnter.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 156607, RefRangeEnd = 156610, XrefRangeStart = 156594, XrefRangeEnd = 156607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPointerExit()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(HoverTooltip.NativeMethodInfoPtr_OnPointerExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Reposition. It shares the invoke-then-rethrow sequence used by every
    /// method in this class.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156610, XrefRangeEnd = 156612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reposition()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(HoverTooltip.NativeMethodInfoPtr_Reposition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native UpdatePosition, with no arguments.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 156614, RefRangeEnd = 156616, XrefRangeStart = 156612, XrefRangeEnd = 156614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePosition()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(HoverTooltip.NativeMethodInfoPtr_UpdatePosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field handles, set once by the static constructor. Each property asks
    /// il2cpp_field_get_offset for its handle's byte offset on every access and adds it to the
    /// object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_horizontalPadding;

    private static readonly IntPtr NativeFieldInfoPtr_verticalPadding;

    private static readonly IntPtr NativeFieldInfoPtr_thisText;

    private static readonly IntPtr NativeFieldInfoPtr_hlG;

    private static readonly IntPtr NativeFieldInfoPtr_bgImage;

    /// <summary>
    /// Bound to the native field named pfm, not to a field named backgroundSource. The properties
    /// from isFirstUpdate through realWidth are bound in the same way, to pfn through pfy in order.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_backgroundSource;

    private static readonly IntPtr NativeFieldInfoPtr_isFirstUpdate;

    private static readonly IntPtr NativeFieldInfoPtr_isInside;

    private static readonly IntPtr NativeFieldInfoPtr_guiRenderMode;

    private static readonly IntPtr NativeFieldInfoPtr_guiCamera;

    private static readonly IntPtr NativeFieldInfoPtr_lowerLeftCorner;

    private static readonly IntPtr NativeFieldInfoPtr_upperRightCorner;

    private static readonly IntPtr NativeFieldInfoPtr_scaleFactorY;

    private static readonly IntPtr NativeFieldInfoPtr_scaleFactorX;

    private static readonly IntPtr NativeFieldInfoPtr_offsetY;

    private static readonly IntPtr NativeFieldInfoPtr_offsetX;

    private static readonly IntPtr NativeFieldInfoPtr_realHeight;

    private static readonly IntPtr NativeFieldInfoPtr_realWidth;

    /// <summary>
    /// Method handles looked up by metadata token. Each wrapper method passes one to
    /// il2cpp_runtime_invoke, so a wrong handle here sends that call to the wrong native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLines_Public_Void_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTextWithFlag_Public_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reposition_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


    /// <summary>
    /// Runs once, before the first use of the type. Every handle below must be set before any
    /// constructor, method or property touches native memory.
    /// </summary>
    static HoverTooltip()
    {
        // The class is found by assembly, namespace and class name. Every later lookup takes this
        // pointer, so this line has to come first.
        Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "HoverTooltip");
        // Initializes the native class before any lookups or calls, so its static data is ready by
        // the time a wrapped method runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr);
        // Field handles are looked up by their native names. The string passed in is what counts,
        // not the managed property name, as the lookups from pfm onward show.
        HoverTooltip.NativeFieldInfoPtr_horizontalPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, "horizontalPadding");
        HoverTooltip.NativeFieldInfoPtr_verticalPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, "verticalPadding");
        HoverTooltip.NativeFieldInfoPtr_thisText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, "thisText");
        HoverTooltip.NativeFieldInfoPtr_hlG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, "hlG");
        HoverTooltip.NativeFieldInfoPtr_bgImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, "bgImage");
        HoverTooltip.NativeFieldInfoPtr_backgroundSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, "pfm");
        HoverTooltip.NativeFieldInfoPtr_isFirstUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, "pfn");
        HoverTooltip.NativeFieldInfoPtr_isInside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, "pfo");
        HoverTooltip.NativeFieldInfoPtr_guiRenderMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, "pfp");
        HoverTooltip.NativeFieldInfoPtr_guiCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, "pfq");
        HoverTooltip.NativeFieldInfoPtr_lowerLeftCorner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, "pfr");
        HoverTooltip.NativeFieldInfoPtr_upperRightCorner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, "pfs");
        HoverTooltip.NativeFieldInfoPtr_scaleFactorY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, "pft");
        HoverTooltip.NativeFieldInfoPtr_scaleFactorX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, "pfu");
        HoverTooltip.NativeFieldInfoPtr_offsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, "pfv");
        HoverTooltip.NativeFieldInfoPtr_offsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, "pfw");
        HoverTooltip.NativeFieldInfoPtr_realHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, "pfx");
        HoverTooltip.NativeFieldInfoPtr_realWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, "pfy");
        // Method handles are resolved by metadata token rather than by name, so each field must be
        // paired with the token of its own native method.
        HoverTooltip.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, 100667867);
        HoverTooltip.NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, 100667868);
        HoverTooltip.NativeMethodInfoPtr_SetLines_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, 100667869);
        HoverTooltip.NativeMethodInfoPtr_SetTextWithFlag_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, 100667870);
        HoverTooltip.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, 100667871);
        HoverTooltip.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, 100667872);
        HoverTooltip.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, 100667873);
        HoverTooltip.NativeMethodInfoPtr_OnPointerEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, 100667874);
        HoverTooltip.NativeMethodInfoPtr_OnPointerExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, 100667875);
        HoverTooltip.NativeMethodInfoPtr_Reposition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, 100667876);
        HoverTooltip.NativeMethodInfoPtr_UpdatePosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, 100667877);
        HoverTooltip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr, 100667878);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor. It
    /// then runs the native constructor on it, because il2cpp_object_new only allocates memory and
    /// does not run any constructor.
    /// </summary>
    [CallerCount(29), CachedScanResults(RefRangeStart = 3699, RefRangeEnd = 3728, XrefRangeStart = 3699, XrefRangeEnd = 3728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HoverTooltip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoverTooltip>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Runs the native parameterless constructor on the freshly allocated object. If it throws,
        // the exception is rethrown here after the wrapper already exists.
        IL2CPP.il2cpp_runtime_invoke(HoverTooltip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object. It allocates nothing and runs no constructor, so the
    /// pointer must already refer to a live instance of this class.
    /// </summary>
    public HoverTooltip(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Value-type field. Reads and writes go straight to the object pointer plus the field offset,
    /// and no garbage-collector write barrier is needed because no object reference is stored.
    /// </summary>
    public unsafe int horizontalPadding
    {
        get
        {
            // The offset is queried on each access, not cached. For example, with the object at
            // address A and an offset of 24, the int is read at A + 24.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_horizontalPadding);
            return *(int*)((void*)value);
        }
        set
        {
            *((int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_horizontalPadding)))) = value;
        }
    }

    public unsafe int verticalPadding
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_verticalPadding);
            return *(int*)((void*)value);
        }
        set
        {
            *((int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_verticalPadding)))) = value;
        }
    }

    /// <summary>
    /// Reference-typed field holding a Text. The getter returns null when the stored pointer is
    /// zero and otherwise gets a wrapper from Il2CppObjectPool. The setter stores through a write
    /// barrier.
    /// </summary>
    public unsafe Text thisText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_thisText);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Text result;
            // A zero pointer means the native field is empty. It is mapped to null here instead of
            // being handed to the pool.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field lets the garbage collector see the new reference.
            // Assigning null stores a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_thisText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a HorizontalLayoutGroup. It follows the same null mapping and
    /// write-barrier rule as thisText.
    /// </summary>
    public unsafe HorizontalLayoutGroup hlG
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_hlG);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            HorizontalLayoutGroup result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<HorizontalLayoutGroup>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_hlG), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a RectTransform, despite the name. Reads map a zero pointer to null, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe RectTransform bgImage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_bgImage);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            RectTransform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_bgImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native field pfm, which holds an Image. The handling is the same as for
    /// the other reference fields.
    /// </summary>
    public unsafe Image backgroundSource
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_backgroundSource);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_backgroundSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool read and written in place at the offset of the native field pfn, with no conversion
    /// step.
    /// </summary>
    public unsafe bool isFirstUpdate
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_isFirstUpdate);
            return *(bool*)((void*)value);
        }
        set
        {
            *((bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_isFirstUpdate)))) = value;
        }
    }

    /// <summary>
    /// Bool in the native field pfo. Changing it here bypasses whatever native logic normally
    /// updates it.
    /// </summary>
    public unsafe bool isInside
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_isInside);
            return *(bool*)((void*)value);
        }
        set
        {
            *((bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_isInside)))) = value;
        }
    }

    /// <summary>
    /// RenderMode read straight from the native field pfp as the managed enum. This relies on the
    /// enum having the same size as the native field.
    /// </summary>
    public unsafe RenderMode guiRenderMode
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_guiRenderMode);
            return *(RenderMode*)((void*)value);
        }
        set
        {
            *((RenderMode*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_guiRenderMode)))) = value;
        }
    }

    /// <summary>
    /// Camera reference in the native field pfq. A zero pointer reads as null, and a null
    /// assignment clears it through the write barrier.
    /// </summary>
    public unsafe Camera guiCamera
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_guiCamera);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Camera result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Camera>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_guiCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 in the native field pfr, copied in and out by value. Changing the returned copy
    /// leaves the native field unchanged, so assign the whole vector back to update it.
    /// </summary>
    public unsafe Vector3 lowerLeftCorner
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_lowerLeftCorner);
            return *(Vector3*)((void*)value);
        }
        set
        {
            *((Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_lowerLeftCorner)))) = value;
        }
    }

    /// <summary>
    /// Vector3 in the native field pfs. Like lowerLeftCorner, a read returns a copy and a write
    /// replaces all three components at once.
    /// </summary>
    public unsafe Vector3 upperRightCorner
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_upperRightCorner);
            return *(Vector3*)((void*)value);
        }
        set
        {
            *((Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_upperRightCorner)))) = value;
        }
    }

    /// <summary>
    /// Float in the native field pft. It is read and written directly, with no range check, so any
    /// value, including zero or negative, is stored as given.
    /// </summary>
    public unsafe float scaleFactorY
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_scaleFactorY);
            return *(float*)((void*)value);
        }
        set
        {
            *((float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_scaleFactorY)))) = value;
        }
    }

    /// <summary>
    /// Float in the native field pfu, with the same unchecked direct access as scaleFactorY.
    /// </summary>
    public unsafe float scaleFactorX
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_scaleFactorX);
            return *(float*)((void*)value);
        }
        set
        {
            *((float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_scaleFactorX)))) = value;
        }
    }

    /// <summary>
    /// Float in the native field pfv. It is read and written directly at its field offset.
    /// </summary>
    public unsafe float offsetY
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_offsetY);
            return *(float*)((void*)value);
        }
        set
        {
            *((float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_offsetY)))) = value;
        }
    }

    /// <summary>
    /// Float in the native field pfw. It is read and written directly at its field offset.
    /// </summary>
    public unsafe float offsetX
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_offsetX);
            return *(float*)((void*)value);
        }
        set
        {
            *((float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_offsetX)))) = value;
        }
    }

    /// <summary>
    /// Float in the native field pfx. Writing it overwrites the stored value, which the native
    /// methods may later read or replace.
    /// </summary>
    public unsafe float realHeight
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_realHeight);
            return *(float*)((void*)value);
        }
        set
        {
            *((float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_realHeight)))) = value;
        }
    }

    /// <summary>
    /// Float in the native field pfy, the last of the fields bound by name in the static
    /// constructor.
    /// </summary>
    public unsafe float realWidth
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_realWidth);
            return *(float*)((void*)value);
        }
        set
        {
            *((float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoverTooltip.NativeFieldInfoPtr_realWidth)))) = value;
        }
    }

}
}
