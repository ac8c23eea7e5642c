/*
 * Exposes a native IL2CPP component to managed code through Il2CppInterop, so managed callers can
 * read and write its data and run its methods. The static constructor runs first and resolves the
 * native class, then looks up a handle for each field by name and for each method by metadata
 * token. Every property adds a field's runtime offset to the object's native address and reads or
 * writes the value in place, so nothing is cached on the managed side. Start, Update, Dismiss and
 * the parameterless constructor pass a method handle to il2cpp_runtime_invoke and raise any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// The managed object only wraps a native instance; all state lives in native memory reached
/// through the pointer given to the base constructor.
/// </summary>
public class CardPopup2D : MonoBehaviour
{
	/// <summary>
	/// Field handles are set once in the static constructor and passed to il2cpp_field_get_offset
	/// each time a property is read or written.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rotationSpeed;

	private static readonly nint NativeFieldInfoPtr_centeringSpeed;

	private static readonly nint NativeFieldInfoPtr_singleScene;

	/// <summary>
	/// The native names that the handles from here down are looked up under differ from the
	/// property names, so renaming a property does not change which native field it reaches.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Body;

	private static readonly nint NativeFieldInfoPtr_IsRevealed;

	private static readonly nint NativeFieldInfoPtr_TargetPosition;

	private static readonly nint NativeFieldInfoPtr_IsFaceUp;

	private static readonly nint NativeFieldInfoPtr_FlipDuration;

	/// <summary>
	/// Method handles come from metadata tokens rather than names, so each token must match the
	/// native class resolved in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dismiss_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Flip_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public float rotationSpeed
	{
		get
		{
			unsafe
			{
				// For example, if the native object sits at address B and the field offset is
				// 0x18, the float is read from B + 0x18.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed)) = value;
			}
		}
	}

	public float centeringSpeed
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centeringSpeed));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centeringSpeed)) = value;
			}
		}
	}

	public bool singleScene
	{
		get
		{
			unsafe
			{
				// The bool is read directly from the field's byte in native memory.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singleScene));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singleScene)) = value;
			}
		}
	}

	public Rigidbody Body
	{
		get
		{
			unsafe
			{
				// The field holds a raw native reference; a zero value means no Rigidbody is
				// attached.
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body));
				// A non-zero pointer is wrapped through the object pool, so callers get null
				// instead of a wrapper around a zero pointer.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody>(fieldValue);
			}
		}
		set
		{
			// The address is resolved once so that it serves both as the owning object and as the
			// base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// A reference field is stored through the GC write barrier rather than a plain
				// pointer write, so the native garbage collector records the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public bool IsRevealed
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRevealed));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRevealed)) = value;
			}
		}
	}

	public Vector3 TargetPosition
	{
		get
		{
			unsafe
			{
				// The getter returns a copy of the Vector3, so changing the returned value leaves
				// the native field unchanged until it is assigned back through the setter.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition));
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition)) = value;
			}
		}
	}

	public bool IsFaceUp
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFaceUp));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFaceUp)) = value;
			}
		}
	}

	public float FlipDuration
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipDuration));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipDuration)) = value;
			}
		}
	}

	static CardPopup2D()
	{
		// The class is looked up by assembly, namespace and class name, and the pointer is stored
		// where the rest of the interop layer can find it.
		Il2CppClassPointerStore<CardPopup2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "CardPopup2D");
		// The native class is initialized before any field or method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardPopup2D>.NativeClassPtr);
		// A field handle is resolved by name within the class found above.
		NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPopup2D>.NativeClassPtr, "rotationSpeed");
		NativeFieldInfoPtr_centeringSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPopup2D>.NativeClassPtr, "centeringSpeed");
		NativeFieldInfoPtr_singleScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPopup2D>.NativeClassPtr, "singleScene");
		NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPopup2D>.NativeClassPtr, "oyx");
		NativeFieldInfoPtr_IsRevealed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPopup2D>.NativeClassPtr, "oyy");
		NativeFieldInfoPtr_TargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPopup2D>.NativeClassPtr, "oyz");
		NativeFieldInfoPtr_IsFaceUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPopup2D>.NativeClassPtr, "oza");
		NativeFieldInfoPtr_FlipDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPopup2D>.NativeClassPtr, "ozb");
		// The method handles that follow are found by metadata token within the same class.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPopup2D>.NativeClassPtr, 100667346);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPopup2D>.NativeClassPtr, 100667347);
		NativeMethodInfoPtr_Dismiss_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPopup2D>.NativeClassPtr, 100667348);
		NativeMethodInfoPtr_Flip_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPopup2D>.NativeClassPtr, 100667349);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPopup2D>.NativeClassPtr, 100667350);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152251, XrefRangeEnd = 152257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr methodInfoPtr = NativeMethodInfoPtr_Start_Private_Void_0;
		// This slot receives a native exception object if the call throws; zero means the call
		// succeeded.
		IntPtr intPtr = IntPtr.Zero;
		// A null argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// A native exception is rethrown here as a managed exception; otherwise the call returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152257, XrefRangeEnd = 152290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr methodInfoPtr = NativeMethodInfoPtr_Update_Private_Void_0;
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Dismiss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr methodInfoPtr = NativeMethodInfoPtr_Dismiss_Public_Void_0;
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates a new native object first, and then the body runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152291, XrefRangeEnd = 152292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CardPopup2D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardPopup2D>.NativeClassPtr))
	{
		// This runs the native constructor, and its field initialization, on the object that was
		// just allocated.
		IntPtr methodInfoPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native instance that already exists without allocating or running the native
	/// constructor, which is how the object pool builds wrappers for existing pointers.
	/// </summary>
	public CardPopup2D(IntPtr pointer)
		: base(pointer)
	{
	}
}
