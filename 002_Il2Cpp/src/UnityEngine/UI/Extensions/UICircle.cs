/*
 * Wraps a native UICircle object, a UI primitive built on UIPrimitiveBase, so managed code can
 * read its settings and call its native methods. The static constructor finds the native class,
 * runs its initializer and stores one handle per field and per method; every other member works
 * only through those handles. Properties read and write the native object's memory at each field's
 * offset: value types by pointer cast, list references through the object pool and a GC write
 * barrier. OnPopulateMesh and the parameterless constructor forward to native code with
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
#pragma warning disable CS0108

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Each instance holds a pointer to a native object and keeps no state of its own, so two wrappers
/// over the same pointer see the same values.
/// </summary>
public class UICircle : UIPrimitiveBase
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_ArcInvert;

    /// <summary>
    /// Set once by the static constructor and only read afterwards; accessors ask
    /// il2cpp_field_get_offset for the offset on every access instead of storing it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Arc;

    private static readonly IntPtr NativeFieldInfoPtr_ArcSteps;

    private static readonly IntPtr NativeFieldInfoPtr_ArcRotation;

    private static readonly IntPtr NativeFieldInfoPtr_Progress;

    private static readonly IntPtr NativeFieldInfoPtr_Radius;

    private static readonly IntPtr NativeFieldInfoPtr_ProgressColor;

    private static readonly IntPtr NativeFieldInfoPtr_Fill;

    private static readonly IntPtr NativeFieldInfoPtr_Thickness;

    private static readonly IntPtr NativeFieldInfoPtr_Padding;

    private static readonly IntPtr NativeFieldInfoPtr_TriangleIndices;

    private static readonly IntPtr NativeFieldInfoPtr_VertexCache;

    private static readonly IntPtr NativeFieldInfoPtr_Center;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so each handle is tied
    /// to the token given in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Single_1;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Color_1;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Single_2;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Int32_2;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Int32_3;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UICircle()
    {
        // The class pointer stored here is also what the parameterless constructor passes to
        // il2cpp_object_new, so this must run before any instance is created; C# runs it on first
        // use of the type.
        Il2CppClassPointerStore<UICircle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "UICircle");
        // Runs the native class initializer so native static state exists before any field offset
        // is read or method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICircle>.NativeClassPtr);
        NativeFieldInfoPtr_ArcInvert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "ArcInvert");
        NativeFieldInfoPtr_Arc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "Arc");
        NativeFieldInfoPtr_ArcSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "ArcSteps");
        NativeFieldInfoPtr_ArcRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "ArcRotation");
        NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "Progress");
        // The Radius property is bound to the native field named "pdw"; the string passed here,
        // not the property name, decides which memory Radius touches.
        NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "pdw");
        NativeFieldInfoPtr_ProgressColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "ProgressColor");
        NativeFieldInfoPtr_Fill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "Fill");
        NativeFieldInfoPtr_Thickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "Thickness");
        NativeFieldInfoPtr_Padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "Padding");
        // TriangleIndices, VertexCache and Center are bound to the native fields named in these
        // three lookups, so renaming a property has no effect on which field it reads.
        NativeFieldInfoPtr_TriangleIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "pdx");
        NativeFieldInfoPtr_VertexCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "pdy");
        NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "pdz");
        // The constructor and OnPopulateMesh use their handles; each handle is tied to the exact
        // token number written on its line.
        NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 100667712);
        NativeMethodInfoPtr_Apply_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 100667713);
        NativeMethodInfoPtr_Apply_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 100667714);
        NativeMethodInfoPtr_Apply_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 100667715);
        NativeMethodInfoPtr_Apply_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 100667716);
        NativeMethodInfoPtr_Apply_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 100667717);
        NativeMethodInfoPtr_Apply_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 100667718);
        NativeMethodInfoPtr_Apply_Public_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 100667719);
        NativeMethodInfoPtr_Apply_Public_Void_Color_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 100667720);
        NativeMethodInfoPtr_Apply_Public_Void_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 100667721);
        NativeMethodInfoPtr_Apply_Public_Void_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 100667722);
        NativeMethodInfoPtr_Apply_Public_Void_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 100667723);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 100667724);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155178, XrefRangeEnd = 155255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnPopulateMesh(VertexHelper vh)
    {
        // Checks that this wrapper still has a native object before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = default;
        // One stack slot holds the only argument; vh goes through the non-checking conversion, so
        // a null helper is passed on rather than rejected here.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(vh);
        // The virtual lookup picks the override for the native object's real class, so a native
        // subclass's version runs; returnValue receives any exception the native code throws.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref returnValue);
        // Turns a native exception left in returnValue into a managed exception; with no
        // exception, the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// A native object is allocated first and wrapped by the pointer constructor; the native
    /// constructor then runs on it, so native field initial values exist only after the invoke
    /// below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155255, XrefRangeEnd = 155272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UICircle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICircle>.NativeClassPtr))
    {
        IntPtr returnValue = default;
        // Called with no arguments, so null is passed for the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool uses
    /// this form when it hands out wrappers for stored pointers.
    /// </summary>
    public UICircle(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each accessor adds the field offset to the object's base address; value-type fields like
    /// this one are read and written in place without a GC write barrier.
    /// </summary>
    public unsafe bool ArcInvert
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArcInvert));
            // Reads the field as a single bool value at that address.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArcInvert)) = value;
        }
    }

    /// <summary>
    /// Same pattern as ArcInvert, reading a four-byte float at the Arc offset.
    /// </summary>
    public unsafe float Arc
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arc));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arc)) = value;
        }
    }

    /// <summary>
    /// The value is read and written as stored; these accessors do not check its range, including
    /// zero or negative step counts.
    /// </summary>
    public unsafe int ArcSteps
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArcSteps));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArcSteps)) = value;
        }
    }

    /// <summary>
    /// ArcRotation is stored as an int, so fractional rotations cannot be written through this
    /// property.
    /// </summary>
    public unsafe int ArcRotation
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArcRotation));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArcRotation)) = value;
        }
    }

    /// <summary>
    /// Progress is passed through unchanged; no clamping happens here.
    /// </summary>
    public unsafe float Progress
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress)) = value;
        }
    }

    /// <summary>
    /// Reads the field bound to "pdw" in the static constructor.
    /// </summary>
    public unsafe float Radius
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
        }
    }

    /// <summary>
    /// Color is a struct of four floats, so get and set copy all four channels at once.
    /// </summary>
    public unsafe Color ProgressColor
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressColor));
            return *(Color*)intPtr;
        }
        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressColor)) = value;
        }
    }

    /// <summary>
    /// Same in-place bool access as ArcInvert, at the Fill offset.
    /// </summary>
    public unsafe bool Fill
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fill));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fill)) = value;
        }
    }

    /// <summary>
    /// Thickness is a plain float copy; its meaning for the mesh is settled by native code.
    /// </summary>
    public unsafe float Thickness
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thickness));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thickness)) = value;
        }
    }

    /// <summary>
    /// Padding is an int field accessed in place.
    /// </summary>
    public unsafe int Padding
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Padding));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Padding)) = value;
        }
    }

    /// <summary>
    /// This field holds a reference to a native list, so reading and writing it takes more than a
    /// plain copy.
    /// </summary>
    public unsafe List<int> TriangleIndices
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriangleIndices));
            // Loads the native object pointer stored in the field, not the list contents.
            var intPtr2 = *(IntPtr*)intPtr;
            List<int> result;
            // A zero pointer means the native field is unset, and the getter reports it as null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool maps the pointer to a managed List<int> wrapper over the same native
                // list, so changes through it reach the native object.
                result = Il2CppObjectPool.Get<List<int>>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native garbage collector see the new reference; a plain
            // pointer store could leave the list untracked. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriangleIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null and pool handling as TriangleIndices, for the field bound to "pdy".
    /// </summary>
    public unsafe List<UIVertex> VertexCache
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VertexCache));
            var intPtr2 = *(IntPtr*)intPtr;
            List<UIVertex> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper returned shares the native list, so edits to it change the native
                // object's data directly.
                result = Il2CppObjectPool.Get<List<UIVertex>>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VertexCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector2 is copied in place as two floats at the offset of the field bound to "pdz".
    /// </summary>
    public unsafe Vector2 Center
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Center));
            return *(Vector2*)intPtr;
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Center)) = value;
        }
    }
}
