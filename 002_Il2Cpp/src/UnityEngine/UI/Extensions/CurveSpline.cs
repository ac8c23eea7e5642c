/*
 * Exposes a native object of class "ps" to managed code. It takes Vector2 control points through
 * SetControlPoints and returns lists of Vector2 from GetControlPoints, GetCurvePoints,
 * GetSmoothedPoints and GetSegmentPoints. The static constructor resolves the class, runs its
 * initializer and caches field and method handles; every member below depends on it having run.
 * Method wrappers pack arguments into pointer arrays, call il2cpp_runtime_invoke on this object
 * and rethrow native exceptions. Field properties instead read and write the object's memory
 * directly at offsets the runtime reports, so no native code runs for them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UI.Extensions;

public class CurveSpline : Il2CppSystem.Object
{
	/// <summary>
	/// Construction has two phases. il2cpp_object_new only allocates the native object, which the
	/// pointer constructor wraps. The invoke below then runs the native constructor on it, so the
	/// fields hold their constructed values only once this body has finished.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156892, RefRangeEnd = 156894, XrefRangeStart = 156885, XrefRangeEnd = 156892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CurveSpline()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurveSpline>.NativeClassPtr))
	{
		IntPtr exc = default;
		// The native constructor takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156901, RefRangeEnd = 156902, XrefRangeStart = 156894, XrefRangeEnd = 156901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetControlPoints(Il2CppSystem.Collections.Generic.List<Vector2> newControlPoints)
	{
		// The result is discarded; the same call is repeated below to get the instance pointer
		// passed to invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// One slot for the list; the native method receives the list's pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(newControlPoints);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetControlPoints_Public_Void_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156909, RefRangeEnd = 156910, XrefRangeStart = 156902, XrefRangeEnd = 156909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetControlPoints(Il2CppStructArray<Vector2> newControlPoints)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(newControlPoints);
		// Same call shape as the List overload, but through the handle of the overload that takes
		// a Vector2 array, since each native overload is a distinct method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetControlPoints_Public_Void_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.List<Vector2> GetControlPoints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Instance call with no arguments; the returned pointer, if not zero, is a native List of
		// Vector2.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControlPoints_Public_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		Il2CppSystem.Collections.Generic.List<Vector2> result;
		// When native code returns no list, the result is null rather than an empty list.
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(intPtr);
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 157020, RefRangeEnd = 157022, XrefRangeStart = 157007, XrefRangeEnd = 157020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<Vector2> GetCurvePoints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Same pattern as GetControlPoints through its own handle. Each call invokes native code
		// again, and nothing is cached on the managed side.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurvePoints_Public_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		Il2CppSystem.Collections.Generic.List<Vector2> result;
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(intPtr);
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 157041, RefRangeEnd = 157043, XrefRangeStart = 157022, XrefRangeEnd = 157041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<Vector2> GetSmoothedPoints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Same no-argument instance call as GetCurvePoints, through the GetSmoothedPoints handle,
		// with the same null mapping.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSmoothedPoints_Public_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		Il2CppSystem.Collections.Generic.List<Vector2> result;
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(intPtr);
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 157069, RefRangeEnd = 157071, XrefRangeStart = 157043, XrefRangeEnd = 157069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<Vector2> GetSegmentPoints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Same no-argument instance call again, through the GetSegmentPoints handle; a zero return
		// still becomes null.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSegmentPoints_Public_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		Il2CppSystem.Collections.Generic.List<Vector2> result;
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating one or running the native
	/// constructor.
	/// </summary>
	public CurveSpline(IntPtr pointer)
		: base(pointer)
	{
	}

	static CurveSpline()
	{
		// Looks the class up by assembly, namespace and its native name "ps", and stores the
		// pointer that the parameterless constructor later allocates from.
		Il2CppClassPointerStore<CurveSpline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "ps");
		// Runs the native static initializer before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveSpline>.NativeClassPtr);
		// Field handles for SegmentCount, StartWidth, EndWidth, ControlPoints and Precision are
		// found by native field name.
		NativeFieldInfoPtr_SegmentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveSpline>.NativeClassPtr, "phb");
		NativeFieldInfoPtr_StartWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveSpline>.NativeClassPtr, "phc");
		NativeFieldInfoPtr_EndWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveSpline>.NativeClassPtr, "phd");
		NativeFieldInfoPtr_ControlPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveSpline>.NativeClassPtr, "phe");
		NativeFieldInfoPtr_Precision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveSpline>.NativeClassPtr, "phf");
		// Method handles are found by metadata token, one per native method, so overloads such as
		// the two SetControlPoints get separate handles.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSpline>.NativeClassPtr, 100667916);
		NativeMethodInfoPtr_SetControlPoints_Public_Void_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSpline>.NativeClassPtr, 100667917);
		NativeMethodInfoPtr_SetControlPoints_Public_Void_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSpline>.NativeClassPtr, 100667918);
		NativeMethodInfoPtr_GetControlPoints_Public_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSpline>.NativeClassPtr, 100667919);
		NativeMethodInfoPtr_BuildPoints_Public_Void_List_1_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSpline>.NativeClassPtr, 100667920);
		NativeMethodInfoPtr_BuildPointsRange_Public_Void_List_1_Vector2_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSpline>.NativeClassPtr, 100667921);
		NativeMethodInfoPtr_GetPoint_Public_Vector2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSpline>.NativeClassPtr, 100667922);
		NativeMethodInfoPtr_GetCurvePoints_Public_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSpline>.NativeClassPtr, 100667923);
		NativeMethodInfoPtr_GetSmoothedPoints_Public_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSpline>.NativeClassPtr, 100667924);
		NativeMethodInfoPtr_GetSegmentPoints_Public_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSpline>.NativeClassPtr, 100667925);
		NativeMethodInfoPtr_GetPointsForSegment_Private_List_1_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSpline>.NativeClassPtr, 100667926);
		NativeMethodInfoPtr_SubdividePoints_Private_Int32_Int32_Single_Single_List_1_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSpline>.NativeClassPtr, 100667927);
		NativeMethodInfoPtr_Interpolate_Private_Vector2_Single_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSpline>.NativeClassPtr, 100667928);
	}

	/// <summary>
	/// Each field handle is turned into a byte offset on every property access rather than once.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SegmentCount;

	private static readonly IntPtr NativeFieldInfoPtr_StartWidth;

	private static readonly IntPtr NativeFieldInfoPtr_EndWidth;

	private static readonly IntPtr NativeFieldInfoPtr_ControlPoints;

	private static readonly IntPtr NativeFieldInfoPtr_Precision;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetControlPoints_Public_Void_List_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetControlPoints_Public_Void_Il2CppStructArray_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetControlPoints_Public_List_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildPoints_Public_Void_List_1_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildPointsRange_Public_Void_List_1_Vector2_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPoint_Public_Vector2_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurvePoints_Public_List_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSmoothedPoints_Public_List_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSegmentPoints_Public_List_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPointsForSegment_Private_List_1_Vector2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubdividePoints_Private_Int32_Int32_Single_Single_List_1_Vector2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Private_Vector2_Single_Vector2_Vector2_Vector2_Vector2_0;

	public unsafe int SegmentCount
	{
		get
		{
			// The address is the object pointer plus the field's byte offset. For example, an
			// object at 0x1000 with an offset of 0x18 keeps this int in the four bytes starting at
			// 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentCount));
			return *(int*)intPtr;
		}
		// Writes straight into the native object's memory. No native setter or check runs, so any
		// value, including zero or a negative one, is stored as given.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentCount)) = value;
		}
	}

	public unsafe float StartWidth
	{
		get
		{
			// Same direct-offset access as SegmentCount, but the four bytes are read and written
			// as a float.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartWidth));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartWidth)) = value;
		}
	}

	public unsafe float EndWidth
	{
		get
		{
			// Same float access as StartWidth, through the EndWidth field's offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndWidth));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndWidth)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Vector2> ControlPoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlPoints));
			// The field holds a reference, so its slot contains a pointer to a native list; zero
			// means no list and reads as null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<Vector2> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier so the collector learns of the
			// new reference. A raw pointer write, like those used for the value fields, could
			// leave that reference unseen.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Precision
	{
		get
		{
			// Same direct int access as SegmentCount, through the Precision field's offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Precision));
			return *(int*)intPtr;
		}
		// Stores the value as is, with no native code or range check involved.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Precision)) = value;
		}
	}
}
