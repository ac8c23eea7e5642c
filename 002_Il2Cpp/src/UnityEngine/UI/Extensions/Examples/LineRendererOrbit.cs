/*
 * Exposes a native IL2CPP LineRendererOrbit component to managed code as a MonoBehaviour wrapper
 * that holds only a pointer to the native object. The static constructor resolves the native
 * class, then field handles by name and method handles by metadata token, and keeps them in static
 * fields. Property accessors turn those field handles into byte offsets from the object's pointer
 * and read or write memory there directly. The read-only properties and the Awake, Update,
 * RedrawOrbit and OnValidate methods instead pass the call to the native runtime through
 * il2cpp_runtime_invoke, rethrowing any native exception before a result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UI.Extensions.Examples;

/// <summary>
/// The managed instance carries no state of its own beyond the native pointer held by its base, so
/// two wrappers around the same pointer see the same field values.
/// </summary>
public class LineRendererOrbit : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once in the static constructor and turned into an offset on every
	/// access with il2cpp_field_get_offset, so they must be set before any property is used; C#
	/// runs the static constructor before first use, which guarantees that order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LineRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_OrbitCircle;

	private static readonly IntPtr NativeFieldInfoPtr_OrbitGO;

	private static readonly IntPtr NativeFieldInfoPtr_OrbitRect;

	private static readonly IntPtr NativeFieldInfoPtr_OrbitRadius;

	private static readonly IntPtr NativeFieldInfoPtr__xAxis;

	private static readonly IntPtr NativeFieldInfoPtr__yAxis;

	private static readonly IntPtr NativeFieldInfoPtr__steps;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProgressFraction_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProgressFraction_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrbitSpeed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrbitSpeed_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SegmentCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SegmentCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RedrawOrbit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UILineRenderer LineRenderer
	{
		get
		{
			// Adds the field's byte offset to the object's start and reads the stored native
			// reference; for instance, an offset of 24 makes this read the pointer-sized value
			// that begins 24 bytes past the object's start.
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(LineRendererOrbit.NativeFieldInfoPtr_LineRenderer));
			// A zero pointer means the native field is empty and maps to null; otherwise the
			// object pool supplies a managed wrapper for that native object instead of building
			// one by hand.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILineRenderer>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The reference is written through the GC write barrier rather than by a plain store
			// so the native garbage collector records the new reference; a null value is converted
			// to a native pointer by Il2CppObjectBaseToPtr before the store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(LineRendererOrbit.NativeFieldInfoPtr_LineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Circle OrbitCircle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(LineRendererOrbit.NativeFieldInfoPtr_OrbitCircle));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Circle>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(LineRendererOrbit.NativeFieldInfoPtr_OrbitCircle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject OrbitGO
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(LineRendererOrbit.NativeFieldInfoPtr_OrbitGO));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(LineRendererOrbit.NativeFieldInfoPtr_OrbitGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform OrbitRect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(LineRendererOrbit.NativeFieldInfoPtr_OrbitRect));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(LineRendererOrbit.NativeFieldInfoPtr_OrbitRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float OrbitRadius
	{
		get
		{
			// Float fields hold no references, so they are read and written as raw four-byte
			// values at the field offset with no write barrier.
			return *(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(LineRendererOrbit.NativeFieldInfoPtr_OrbitRadius));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(LineRendererOrbit.NativeFieldInfoPtr_OrbitRadius)) = value;
		}
	}

	public unsafe float _xAxis
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(LineRendererOrbit.NativeFieldInfoPtr__xAxis));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(LineRendererOrbit.NativeFieldInfoPtr__xAxis)) = value;
		}
	}

	public unsafe float _yAxis
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(LineRendererOrbit.NativeFieldInfoPtr__yAxis));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(LineRendererOrbit.NativeFieldInfoPtr__yAxis)) = value;
		}
	}

	public unsafe int _steps
	{
		get
		{
			// Read as a 32-bit int at its offset; writing a value here changes only the stored
			// field and invokes no native logic.
			return *(int*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(LineRendererOrbit.NativeFieldInfoPtr__steps));
		}
		set
		{
			*(int*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(LineRendererOrbit.NativeFieldInfoPtr__steps)) = value;
		}
	}

	/// <summary>
	/// Unlike the field-backed properties, this value is computed by the native getter, so reading
	/// it runs native code each time.
	/// </summary>
	public unsafe float ProgressFraction
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed; any exception
			// raised natively is returned through the last parameter instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LineRendererOrbit.NativeMethodInfoPtr_ProgressFraction_Public_get_Single_0, this.Pointer, (void**)null, ref intPtr);
			// Turns a non-zero native exception pointer into a managed exception, so the unboxing
			// below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the float boxed as a native object; unboxing yields a pointer to
			// its data, which is then read as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float OrbitSpeed
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LineRendererOrbit.NativeMethodInfoPtr_OrbitSpeed_Public_get_Single_0, this.Pointer, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Backed by a native getter like ProgressFraction, but its boxed result is read as a 32-bit
	/// int.
	/// </summary>
	public unsafe int SegmentCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LineRendererOrbit.NativeMethodInfoPtr_SegmentCount_Public_get_Int32_0, this.Pointer, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native Awake on this object with no arguments; nothing is returned, so the only
	/// thing checked afterwards is the exception pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160560, XrefRangeEnd = 160568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LineRendererOrbit.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160568, XrefRangeEnd = 160572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LineRendererOrbit.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call pattern as Awake; it is public on this wrapper, so managed code can trigger the
	/// native redraw directly.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 160594, RefRangeEnd = 160599, XrefRangeStart = 160572, XrefRangeEnd = 160594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RedrawOrbit()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LineRendererOrbit.NativeMethodInfoPtr_RedrawOrbit_Private_Void_0, this.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160599, XrefRangeEnd = 160604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LineRendererOrbit.NativeMethodInfoPtr_OnValidate_Private_Void_0, this.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, hands its pointer to the pointer constructor
	/// so the base wraps it, and only then runs the native constructor on it; reversing these steps
	/// would invoke the constructor with no object behind this.Pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160604, XrefRangeEnd = 160605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LineRendererOrbit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineRendererOrbit>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LineRendererOrbit.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, which is how pooled
	/// wrappers for already-existing objects are built.
	/// </summary>
	public LineRendererOrbit(IntPtr pointer)
		: base(pointer)
	{
	}

	static LineRendererOrbit()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<LineRendererOrbit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Examples", "LineRendererOrbit");
		// Runs the native class initializer so the class is ready before its fields and methods
		// are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineRendererOrbit>.NativeClassPtr);
		// Some fields are looked up by native names that differ from the property names here, so
		// these string arguments, not the property names, decide which memory each accessor
		// touches.
		LineRendererOrbit.NativeFieldInfoPtr_LineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererOrbit>.NativeClassPtr, "pny");
		LineRendererOrbit.NativeFieldInfoPtr_OrbitCircle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererOrbit>.NativeClassPtr, "pnz");
		LineRendererOrbit.NativeFieldInfoPtr_OrbitGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererOrbit>.NativeClassPtr, "OrbitGO");
		LineRendererOrbit.NativeFieldInfoPtr_OrbitRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererOrbit>.NativeClassPtr, "poa");
		LineRendererOrbit.NativeFieldInfoPtr_OrbitRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererOrbit>.NativeClassPtr, "pob");
		LineRendererOrbit.NativeFieldInfoPtr__xAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererOrbit>.NativeClassPtr, "_xAxis");
		LineRendererOrbit.NativeFieldInfoPtr__yAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererOrbit>.NativeClassPtr, "_yAxis");
		LineRendererOrbit.NativeFieldInfoPtr__steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererOrbit>.NativeClassPtr, "_steps");
		// Setter handles are resolved here alongside the getters, although only getters are
		// exposed as properties in this wrapper.
		LineRendererOrbit.NativeMethodInfoPtr_ProgressFraction_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererOrbit>.NativeClassPtr, 100668422);
		LineRendererOrbit.NativeMethodInfoPtr_ProgressFraction_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererOrbit>.NativeClassPtr, 100668423);
		LineRendererOrbit.NativeMethodInfoPtr_OrbitSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererOrbit>.NativeClassPtr, 100668424);
		LineRendererOrbit.NativeMethodInfoPtr_OrbitSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererOrbit>.NativeClassPtr, 100668425);
		LineRendererOrbit.NativeMethodInfoPtr_SegmentCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererOrbit>.NativeClassPtr, 100668426);
		LineRendererOrbit.NativeMethodInfoPtr_SegmentCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererOrbit>.NativeClassPtr, 100668427);
		LineRendererOrbit.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererOrbit>.NativeClassPtr, 100668428);
		LineRendererOrbit.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererOrbit>.NativeClassPtr, 100668429);
		LineRendererOrbit.NativeMethodInfoPtr_RedrawOrbit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererOrbit>.NativeClassPtr, 100668430);
		LineRendererOrbit.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererOrbit>.NativeClassPtr, 100668431);
		LineRendererOrbit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererOrbit>.NativeClassPtr, 100668432);
	}
}
