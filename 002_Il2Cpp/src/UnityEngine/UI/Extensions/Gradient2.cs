/*
 * Exposes a native UI mesh effect object to managed code. Static constructors look up the native
 * class, its fields and its methods once, and every member then works through those cached
 * handles. Field properties read or write the object's memory directly at the offset the runtime
 * reports. Method-backed members go through il2cpp_runtime_invoke: they unbox value results or
 * wrap object results through Il2CppObjectPool, then turn any native exception into a managed
 * throw. A nested class reads and writes three static fields of a nested native type in the same
 * way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Derives from BaseMeshEffect but declares no instance fields of its own, so every value shown
/// here lives on the native object behind the wrapper's pointer.
/// </summary>
public class Gradient2 : BaseMeshEffect
{
	/// <summary>
	/// Binds the nested native type "&lt;&gt;c" of Gradient2 and exposes three of its static
	/// fields: one typed as __c itself and two typed as Func&lt;UIVertex, float&gt;.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnityEngine.UI.Extensions.Gradient2+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the static "&lt;&gt;9" field; the __9 property passes it to the
		/// runtime's static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handles for the two delegate-typed static fields, read and written by __9__24_0
		/// and __9__24_1.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__24_1;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, so they stay valid
		/// only as long as the tokens match the loaded assembly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Selector0_Internal_Single_UIVertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_Selector1_Internal_Single_UIVertex_0;

		static __c()
		{
			// The nested type is found under Gradient2's native class pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation, so the static fields read below hold
			// initialised values and not zeroed memory.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_0");
			NativeFieldInfoPtr___9__24_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667258);
			NativeMethodInfoPtr_Selector0_Internal_Single_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667259);
			NativeMethodInfoPtr_Selector1_Internal_Single_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667260);
		}

		public static unsafe __c __9
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				// Static field reads copy the stored object pointer into the local. A zero pointer
				// becomes null, and any other value is wrapped by the pool.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			[CallerCount(0)]
			set
			{
				// Stores the native pointer behind the managed value, not the managed wrapper
				// itself.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<UIVertex, float> __9__24_0
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UIVertex, float>>(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<UIVertex, float> __9__24_1
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_1, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UIVertex, float>>(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(685)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native object is already allocated by the chained constructor. This step runs
			// its native constructor, and exc collects any native exception so the next line can
			// rethrow it as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an object that already exists natively, without allocating and without running the
		/// native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Values follow declaration order, from Horizontal = 0 through Diamond = 3. _gradientType
	/// reinterprets native memory as this enum, so reordering members would change what stored
	/// values mean.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "oq")]
	public enum GradientShape
	{
		Horizontal,
		Vertical,
		Radial,
		Diamond
	}

	/// <summary>
	/// Override = 0, Add = 1, Multiply = 2 by declaration order. _blendMode reads these raw from
	/// native memory, so the order must stay as it is.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "or")]
	public enum BlendMode
	{
		Override,
		Add,
		Multiply
	}

	/// <summary>
	/// Field handles for the six instance fields; each property asks the runtime for the field
	/// offset on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__gradientType;

	private static readonly IntPtr NativeFieldInfoPtr__blendMode;

	private static readonly IntPtr NativeFieldInfoPtr__modifyVertices;

	private static readonly IntPtr NativeFieldInfoPtr__offset;

	private static readonly IntPtr NativeFieldInfoPtr__zoom;

	private static readonly IntPtr NativeFieldInfoPtr__effectGradient;

	/// <summary>
	/// Method handles for the property accessors, the mesh methods and the constructor, all filled
	/// in by the static constructor before any member can use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveBlendMode_Public_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActiveBlendMode_Public_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColorGradient_Public_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ColorGradient_Public_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveShape_Public_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActiveShape_Public_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ModifyVerticesEnabled_Public_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ModifyVerticesEnabled_Public_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectOffset_Public_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EffectOffset_Public_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectZoom_Public_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EffectZoom_Public_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateVertexBounds_Private_Rect_List_1_UIVertex_0;

	private static readonly IntPtr NativeMethodInfoPtr_SplitVertices_Private_Void_List_1_UIVertex_Rect_Single_VertexHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPositions_Private_Il2CppStructArray_1_Single_List_1_UIVertex_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindStops_Private_List_1_Single_Single_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_LerpVertex_Private_UIVertex_UIVertex_UIVertex_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlendColor_Private_Color_Color_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Address is the object's native pointer plus the field offset; the four bytes there are read
	/// as the enum with no method call and no exception check.
	/// </summary>
	public unsafe GradientShape _gradientType
	{
		[CallerCount(0)]
		get
		{
			return *(GradientShape*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gradientType)));
		}
		[CallerCount(0)]
		set
		{
			*(GradientShape*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gradientType))) = value;
		}
	}

	public unsafe BlendMode _blendMode
	{
		[CallerCount(0)]
		get
		{
			return *(BlendMode*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blendMode)));
		}
		[CallerCount(0)]
		set
		{
			*(BlendMode*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blendMode))) = value;
		}
	}

	public unsafe bool _modifyVertices
	{
		[CallerCount(0)]
		get
		{
			// The field is stored as one byte. Any nonzero byte reads as true, and the setter
			// always writes exactly 1 or 0.
			return *(byte*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modifyVertices))) != 0;
		}
		[CallerCount(0)]
		set
		{
			*(byte*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modifyVertices))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Plain float at the field offset, read and written in place without going through a native
	/// method.
	/// </summary>
	public unsafe float _offset
	{
		[CallerCount(0)]
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset)));
		}
		[CallerCount(0)]
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset))) = value;
		}
	}

	public unsafe float _zoom
	{
		[CallerCount(0)]
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoom)));
		}
		[CallerCount(0)]
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoom))) = value;
		}
	}

	/// <summary>
	/// Reference-typed field, so the slot holds an object pointer instead of an inline value.
	/// </summary>
	public unsafe Gradient _effectGradient
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectGradient)));
			// A zero slot yields null; otherwise the pool supplies the managed wrapper for that
			// pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gradient>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the reference through il2cpp_gc_wbarrier_set_field rather than a raw store,
			// so the garbage collector's write barrier sees the new reference. The value-typed
			// fields above skip this because they hold no object pointers.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectGradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here. The value comes from the native getter, not from _blendMode directly, so any
	/// logic in that getter applies.
	/// </summary>
	public unsafe BlendMode ActiveBlendMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed. The enum result comes back as a boxed object, which the
			// next lines check for an exception and then unbox.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveBlendMode_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BlendMode*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Unlike _effectGradient, which reads the field slot directly, this calls the native getter
	/// and setter.
	/// </summary>
	public unsafe Gradient ColorGradient
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorGradient_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Object results are not boxed, so the returned pointer is checked against zero and
			// wrapped instead of unboxed.
			return ((IntPtr)result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gradient>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150854, XrefRangeEnd = 150856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array holding the native pointer of value, since reference
			// arguments are passed as object pointers.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ColorGradient_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads the shape through the native getter; the boxed enum result is unboxed, so values map
	/// by the declaration order of GradientShape.
	/// </summary>
	public unsafe GradientShape ActiveShape
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveShape_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(GradientShape*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native getter for the vertex flag; its result is unboxed below as a bool.
	/// </summary>
	public unsafe bool ModifyVerticesEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ModifyVerticesEnabled_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed value as a C# bool, in contrast to _modifyVertices, which tests a
			// raw byte for nonzero.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returned by the native getter rather than read from _offset, so the two can differ if that
	/// getter transforms the stored value.
	/// </summary>
	public unsafe float EffectOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectOffset_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same call-and-unbox pattern as EffectOffset, using the zoom getter handle.
	/// </summary>
	public unsafe float EffectZoom
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectZoom_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Allocates a new native object of Gradient2's class through the chained constructor, then
	/// runs its native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151229, XrefRangeEnd = 151242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Gradient2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gradient2>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Gradient2()
	{
		// The class is located by assembly file, namespace and type name. Every field and method
		// lookup below is keyed on this pointer, so it has to be resolved first.
		Il2CppClassPointerStore<Gradient2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "Gradient2");
		// Runs native static initialisation before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gradient2>.NativeClassPtr);
		NativeFieldInfoPtr__gradientType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, "_gradientType");
		NativeFieldInfoPtr__blendMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, "_blendMode");
		NativeFieldInfoPtr__modifyVertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, "_modifyVertices");
		NativeFieldInfoPtr__offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, "_offset");
		NativeFieldInfoPtr__zoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, "_zoom");
		NativeFieldInfoPtr__effectGradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, "_effectGradient");
		NativeMethodInfoPtr_get_ActiveBlendMode_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100667237);
		NativeMethodInfoPtr_set_ActiveBlendMode_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100667238);
		NativeMethodInfoPtr_get_ColorGradient_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100667239);
		NativeMethodInfoPtr_set_ColorGradient_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100667240);
		NativeMethodInfoPtr_get_ActiveShape_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100667241);
		NativeMethodInfoPtr_set_ActiveShape_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100667242);
		NativeMethodInfoPtr_get_ModifyVerticesEnabled_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100667243);
		NativeMethodInfoPtr_set_ModifyVerticesEnabled_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100667244);
		NativeMethodInfoPtr_get_EffectOffset_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100667245);
		NativeMethodInfoPtr_set_EffectOffset_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100667246);
		NativeMethodInfoPtr_get_EffectZoom_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100667247);
		NativeMethodInfoPtr_set_EffectZoom_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100667248);
		NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100667249);
		NativeMethodInfoPtr_CalculateVertexBounds_Private_Rect_List_1_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100667250);
		NativeMethodInfoPtr_SplitVertices_Private_Void_List_1_UIVertex_Rect_Single_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100667251);
		NativeMethodInfoPtr_GetPositions_Private_Il2CppStructArray_1_Single_List_1_UIVertex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100667252);
		NativeMethodInfoPtr_FindStops_Private_List_1_Single_Single_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100667253);
		NativeMethodInfoPtr_LerpVertex_Private_UIVertex_UIVertex_UIVertex_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100667254);
		NativeMethodInfoPtr_BlendColor_Private_Color_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100667255);
		// The constructor handle must be set here before the parameterless Gradient2 constructor
		// can invoke it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100667256);
	}

	/// <summary>
	/// Wraps an existing native Gradient2 without running any native constructor.
	/// </summary>
	public Gradient2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native ModifyMesh on the given VertexHelper. The helper's pointer goes in a
	/// one-slot argument array, and nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150861, XrefRangeEnd = 150994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ModifyMesh(VertexHelper helper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(helper);
		// Resolves the method through il2cpp_object_get_virtual_method on the object's actual
		// native class. If the native object is a subclass that overrides ModifyMesh, that
		// override runs rather than Gradient2's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the vertex list to the native method by pointer and returns the Rect it produces; the
	/// Rect arrives boxed and is unboxed here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 151003, RefRangeEnd = 151006, XrefRangeStart = 150994, XrefRangeEnd = 151003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Rect CalculateVertexBounds(Il2CppSystem.Collections.Generic.List<UIVertex> vertices)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(vertices);
		// Non-virtual call through the stored handle, unlike ModifyMesh, so the native method
		// resolved for Gradient2 itself runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateVertexBounds_Private_Rect_List_1_UIVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the Rect out of the boxed result. The struct is copied out as it is laid out in
		// native memory.
		return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}
}
