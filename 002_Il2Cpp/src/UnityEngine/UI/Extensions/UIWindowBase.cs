/*
 * Wraps a native UIWindowBase object from Assembly-CSharp.dll so managed code can read and write
 * its fields and call its methods. The static constructor resolves the class pointer and the field
 * and method handles before any instance member runs. Properties read or write the object's memory
 * at each field's runtime offset. Methods forward the call through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Every instance member needs a wrapper bound to a
 * live native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Each instance holds only a pointer to the native object. All state lives in native memory, so
/// two wrappers for the same pointer see the same values.
/// </summary>
public class UIWindowBase : MonoBehaviour
{
	/// <summary>
	/// These field handles are set once in the static constructor. Each property access passes its
	/// handle to il2cpp_field_get_offset to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WindowRect;

	private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

	private static readonly IntPtr NativeFieldInfoPtr_ResetCoords;

	private static readonly IntPtr NativeFieldInfoPtr_LastPosition;

	private static readonly IntPtr NativeFieldInfoPtr_ParentCanvas;

	private static readonly IntPtr NativeFieldInfoPtr_ContentRect;

	private static readonly IntPtr NativeFieldInfoPtr_KeepWindowInCanvas;

	/// <summary>
	/// These method handles are looked up by metadata token rather than by name. The wrapper
	/// methods below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClampPosition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClampedPosition_Private_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RectTransform WindowRect
	{
		get
		{
			RectTransform result = null;
			// Reads the raw reference stored at the object's base address plus the field offset.
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindowRect));
			// A zero pointer is a native null, so the getter returns null instead of building a
			// wrapper around address zero.
			if (value != IntPtr.Zero)
			{
				// Gets a managed wrapper for the native pointer from Il2CppObjectPool.
				result = Il2CppObjectPool.Get<RectTransform>(value);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector tracks
			// the new reference. The value is converted with Il2CppObjectBaseToPtr, not the
			// NotNull form, so assigning null is allowed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindowRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsLocked
	{
		get
		{
			// Value-type fields are read and written directly at the offset. They need no write
			// barrier because they hold no references.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
		}
	}

	/// <summary>
	/// A static field. This wrapper exposes only a getter, so managed code here can read it but not
	/// set it.
	/// </summary>
	public static unsafe bool ResetCoords
	{
		get
		{
			bool value;
			// Copies the static field's current value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResetCoords, &value);
			return value;
		}
	}

	public unsafe Vector3 LastPosition
	{
		get
		{
			// The Vector3 is copied out of native memory by value. Changing a component of the
			// returned struct does not change the field; assign a whole Vector3 through the setter
			// instead.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPosition));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPosition)) = value;
		}
	}

	public unsafe Canvas ParentCanvas
	{
		get
		{
			Canvas result = null;
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentCanvas));
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Canvas>(value);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform ContentRect
	{
		get
		{
			RectTransform result = null;
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRect));
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<RectTransform>(value);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored natively as a 32-bit int at its field offset. Its meaning is set by native code that
	/// is not visible here.
	/// </summary>
	public unsafe int KeepWindowInCanvas
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepWindowInCanvas));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepWindowInCanvas)) = value;
		}
	}

	/// <summary>
	/// The order matters. The class pointer must be stored and the class initialized before the
	/// field and method handles are looked up from it.
	/// </summary>
	static UIWindowBase()
	{
		Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "UIWindowBase");
		// Runs the native class's static initialization so that static fields such as ResetCoords
		// hold their initialized values before the getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr);
		// Each managed property is tied to a native field by the name given here. For example,
		// WindowRect reads and writes the native field "pgw".
		NativeFieldInfoPtr_WindowRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr, "pgw");
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr, "pgx");
		NativeFieldInfoPtr_ResetCoords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr, "ResetCoords");
		NativeFieldInfoPtr_LastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr, "pgy");
		NativeFieldInfoPtr_ParentCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr, "pgz");
		NativeFieldInfoPtr_ContentRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr, "pha");
		NativeFieldInfoPtr_KeepWindowInCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr, "KeepWindowInCanvas");
		// The tokens are consecutive, one per native method, and include GetClampedPosition as
		// well as the constructor.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr, 100667907);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr, 100667908);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr, 100667909);
		NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr, 100667910);
		NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr, 100667911);
		NativeMethodInfoPtr_ClampPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr, 100667912);
		NativeMethodInfoPtr_GetClampedPosition_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr, 100667913);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr, 100667914);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156823, XrefRangeEnd = 156832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// This first NotNull call throws before invoking if the wrapper has no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// A non-zero exc means the native method threw. Here it is rethrown as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156832, XrefRangeEnd = 156841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156841, XrefRangeEnd = 156845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer for eventData. A null
		// eventData is passed as a zero pointer.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156845, XrefRangeEnd = 156852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnBeginDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnEndDrag(PointerEventData eventData)
	{
		// Same forwarding pattern as OnDrag and OnBeginDrag: one pointer argument, with any native
		// exception rethrown.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156852, XrefRangeEnd = 156857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClampPosition()
	{
		// Forwards to the native ClampPosition with no arguments. What the clamping does is
		// decided by native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClampPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156883, XrefRangeEnd = 156885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIWindowBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWindowBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// Runs the native parameterless constructor on the new object. Skipping it would leave the
		// instance allocated but not initialized by its own constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or constructing anything.
	/// The parameterless constructor above uses it.
	/// </summary>
	public UIWindowBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
