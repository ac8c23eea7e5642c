/*
 * Lets managed code work with an object that lives in the IL2CPP runtime: it reads three orbit
 * values, forwards Unity lifecycle calls and an orbit rebuild to native code, and reads or writes
 * eight stored fields. The static constructor resolves the native class, its field handles and its
 * method handles once, and every member then uses those cached handles. Each method call passes
 * this object's native pointer to il2cpp_runtime_invoke and rethrows any runtime exception as a
 * managed one. Each field property reads or writes raw memory at that field's offset inside the
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.UI.Extensions.Examples
{
	public class LineRendererOrbitList : MonoBehaviour
	{
		/// <summary>
		/// Binds this wrapper to a native object that already exists at pointer; this constructor
		/// invokes no native constructor itself, so the object keeps whatever field state it
		/// already has.
		/// </summary>
		public unsafe LineRendererOrbitList(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float OrbitSpeed
		{
			[CallerCount(0)]
			get
			{
				// The runtime writes a native exception pointer into ex; RaiseExceptionIfNecessary
				// turns a non-zero value into a managed throw, so the unbox below runs only after
				// a successful call.
				IntPtr ex = IntPtr.Zero;
				// The getter takes no arguments, so the argument array is null; the float result
				// comes back as a boxed runtime object.
				IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(LineRendererOrbitList.NativeMethodInfoPtr_get_OrbitSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_object_unbox yields a pointer to the value data inside the box, which is
				// read here as a four-byte float.
				return *(float*)IL2CPP.il2cpp_object_unbox(returnval);
			}
		}

		public unsafe float OrbitPhase
		{
			[CallerCount(0)]
			get
			{
				IntPtr ex = IntPtr.Zero;
				IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(LineRendererOrbitList.NativeMethodInfoPtr_get_OrbitPhase_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(float*)IL2CPP.il2cpp_object_unbox(returnval);
			}
		}

		public unsafe int OrbitSegments
		{
			[CallerCount(0)]
			get
			{
				IntPtr ex = IntPtr.Zero;
				IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(LineRendererOrbitList.NativeMethodInfoPtr_get_OrbitSegments_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Same unbox step as the float getters, but the four bytes are read as an int,
				// matching the Int32 return of the native getter.
				return *(int*)IL2CPP.il2cpp_object_unbox(returnval);
			}
		}

		/// <summary>
		/// Forwards to the native Awake of this object; any exception it raises reaches the caller
		/// as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160608, XrefRangeEnd = 160616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LineRendererOrbitList.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LineRendererOrbitList.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs the native orbit rebuild on this object; like the other wrapped methods, it takes
		/// no arguments and returns nothing.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 160625, RefRangeEnd = 160630, XrefRangeStart = 160616, XrefRangeEnd = 160625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RebuildOrbit()
		{
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LineRendererOrbitList.NativeMethodInfoPtr_RebuildOrbit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160630, XrefRangeEnd = 160635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidate()
		{
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LineRendererOrbitList.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new and binds it through the pointer
		/// constructor, then runs the native parameterless constructor on it. The allocation has to
		/// come first so the invoke has an object to target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LineRendererOrbitList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineRendererOrbitList>.NativeClassPtr))
		{
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LineRendererOrbitList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Backed by the native field named poc, as resolved in the static constructor.
		/// </summary>
		public unsafe UILineRendererList OrbitLineRenderer
		{
			get
			{
				// Reads the reference stored at the field's offset; a zero pointer becomes null,
				// and any other pointer is turned into a wrapper by Il2CppObjectPool.
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineRendererOrbitList.NativeFieldInfoPtr_OrbitLineRenderer));
				return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UILineRendererList>(fieldPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the garbage collector's write barrier sees the new reference; null is stored as
				// a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineRendererOrbitList.NativeFieldInfoPtr_OrbitLineRenderer)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Backed by the native field named pod; get and set follow the same pointer and
		/// write-barrier pattern as OrbitLineRenderer.
		/// </summary>
		public unsafe Circle OrbitCircle
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineRendererOrbitList.NativeFieldInfoPtr_OrbitCircle));
				return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Circle>(fieldPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineRendererOrbitList.NativeFieldInfoPtr_OrbitCircle)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		public unsafe GameObject OrbitGO
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineRendererOrbitList.NativeFieldInfoPtr_OrbitGO));
				return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(fieldPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineRendererOrbitList.NativeFieldInfoPtr_OrbitGO)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Backed by the native field named poe.
		/// </summary>
		public unsafe RectTransform OrbitRect
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineRendererOrbitList.NativeFieldInfoPtr_OrbitRect));
				return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(fieldPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineRendererOrbitList.NativeFieldInfoPtr_OrbitRect)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Backed by the native field named pof, a float stored inline in the object.
		/// </summary>
		public unsafe float OrbitWidth
		{
			get
			{
				// Value fields are read and written directly in the object's memory with no write
				// barrier, because only stores of object references need one.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineRendererOrbitList.NativeFieldInfoPtr_OrbitWidth));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineRendererOrbitList.NativeFieldInfoPtr_OrbitWidth)) = value;
			}
		}

		public unsafe float _xAxis
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineRendererOrbitList.NativeFieldInfoPtr__xAxis));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineRendererOrbitList.NativeFieldInfoPtr__xAxis)) = value;
			}
		}

		public unsafe float _yAxis
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineRendererOrbitList.NativeFieldInfoPtr__yAxis));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineRendererOrbitList.NativeFieldInfoPtr__yAxis)) = value;
			}
		}

		/// <summary>
		/// An int read and written in place at the offset of the native field _steps.
		/// </summary>
		public unsafe int _steps
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineRendererOrbitList.NativeFieldInfoPtr__steps));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineRendererOrbitList.NativeFieldInfoPtr__steps)) = value;
			}
		}

		/// <summary>
		/// Runs once, before any member of this type is used. The class pointer is resolved first
		/// because every field and method lookup below takes it as input.
		/// </summary>
		static LineRendererOrbitList()
		{
			Il2CppClassPointerStore<LineRendererOrbitList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Examples", "LineRendererOrbitList");
			// Runs the native class's static initialization so its static state is ready before
			// any instance member is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineRendererOrbitList>.NativeClassPtr);
			// The string is the native field name, and it alone decides which memory a property
			// touches; the property names on the managed side can differ from it, as with poc
			// here.
			LineRendererOrbitList.NativeFieldInfoPtr_OrbitLineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererOrbitList>.NativeClassPtr, "poc");
			LineRendererOrbitList.NativeFieldInfoPtr_OrbitCircle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererOrbitList>.NativeClassPtr, "pod");
			LineRendererOrbitList.NativeFieldInfoPtr_OrbitGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererOrbitList>.NativeClassPtr, "OrbitGO");
			LineRendererOrbitList.NativeFieldInfoPtr_OrbitRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererOrbitList>.NativeClassPtr, "poe");
			LineRendererOrbitList.NativeFieldInfoPtr_OrbitWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererOrbitList>.NativeClassPtr, "pof");
			LineRendererOrbitList.NativeFieldInfoPtr__xAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererOrbitList>.NativeClassPtr, "_xAxis");
			LineRendererOrbitList.NativeFieldInfoPtr__yAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererOrbitList>.NativeClassPtr, "_yAxis");
			LineRendererOrbitList.NativeFieldInfoPtr__steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererOrbitList>.NativeClassPtr, "_steps");
			// Methods are looked up by metadata token rather than by name; each token picks out
			// one method of this class.
			LineRendererOrbitList.NativeMethodInfoPtr_get_OrbitSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererOrbitList>.NativeClassPtr, 100668433);
			LineRendererOrbitList.NativeMethodInfoPtr_set_OrbitSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererOrbitList>.NativeClassPtr, 100668434);
			LineRendererOrbitList.NativeMethodInfoPtr_get_OrbitPhase_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererOrbitList>.NativeClassPtr, 100668435);
			LineRendererOrbitList.NativeMethodInfoPtr_set_OrbitPhase_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererOrbitList>.NativeClassPtr, 100668436);
			LineRendererOrbitList.NativeMethodInfoPtr_get_OrbitSegments_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererOrbitList>.NativeClassPtr, 100668437);
			LineRendererOrbitList.NativeMethodInfoPtr_set_OrbitSegments_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererOrbitList>.NativeClassPtr, 100668438);
			LineRendererOrbitList.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererOrbitList>.NativeClassPtr, 100668439);
			LineRendererOrbitList.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererOrbitList>.NativeClassPtr, 100668440);
			LineRendererOrbitList.NativeMethodInfoPtr_RebuildOrbit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererOrbitList>.NativeClassPtr, 100668441);
			LineRendererOrbitList.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererOrbitList>.NativeClassPtr, 100668442);
			LineRendererOrbitList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererOrbitList>.NativeClassPtr, 100668443);
		}

		/// <summary>
		/// Field handle for poc; il2cpp_field_get_offset turns it into a byte offset on every
		/// access, so the offset is not cached in the wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OrbitLineRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_OrbitCircle;

		private static readonly IntPtr NativeFieldInfoPtr_OrbitGO;

		private static readonly IntPtr NativeFieldInfoPtr_OrbitRect;

		private static readonly IntPtr NativeFieldInfoPtr_OrbitWidth;

		/// <summary>
		/// Field handles whose native names match the property names; they are read-only and set
		/// only by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__xAxis;

		private static readonly IntPtr NativeFieldInfoPtr__yAxis;

		private static readonly IntPtr NativeFieldInfoPtr__steps;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke; they are assigned once in the static
		/// constructor and are read-only from then on.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_OrbitSpeed_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OrbitSpeed_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OrbitPhase_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OrbitPhase_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OrbitSegments_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OrbitSegments_Public_Void_Int32_0;

		/// <summary>
		/// Handles for the Awake, Update, RebuildOrbit and OnValidate wrappers; each wrapper passes
		/// its handle along with this object's native pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RebuildOrbit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor, which the managed parameterless
		/// constructor invokes right after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
