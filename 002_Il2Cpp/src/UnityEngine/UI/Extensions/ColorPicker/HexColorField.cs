/*
 * Exposes a native color-picker component to managed code by reading and writing its fields at
 * offsets the runtime reports and forwarding calls to its native methods. The static constructor
 * resolves the class and each field and method handle once. Each property and method then turns
 * this wrapper into its native object pointer and works on that object directly. Reference fields
 * are written through the garbage collector's write barrier and value fields are written in place.
 * Each forwarded call checks the returned exception slot and rethrows it in managed code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI.Extensions.ColorPicker;

namespace UnityEngine.UI.Extensions.ColorPicker;

public class HexColorField : MonoBehaviour
{
	/// <summary>
	/// Handles for native fields and methods are filled in by the static constructor, which the
	/// runtime runs before any member below can read them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ColorPicker;

	private static readonly IntPtr NativeFieldInfoPtr_displayAlpha;

	private static readonly IntPtr NativeFieldInfoPtr_HexInputField;

	private static readonly IntPtr NativeFieldInfoPtr_HexPattern;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHex_Private_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHex_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorToHex_Private_String_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HexToColor_Public_Static_Boolean_String_byref_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ColorPickerControl ColorPicker
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports for this field, so an object at 0x1000 with offset 0x20 gives the slot
			// 0x1020, which holds a native object pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorPicker));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// An empty slot reads back as null; otherwise the pool returns a managed wrapper for
			// the native object stored there.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColorPickerControl>(intPtr2);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the write barrier rather than a raw pointer write,
			// so the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorPicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool displayAlpha
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain value field is read and written straight at its offset, with no pool lookup
			// and no write barrier.
			return *(bool*)((long)val + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayAlpha));
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((long)val + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayAlpha)) = value;
		}
	}

	public unsafe InputField HexInputField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HexInputField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputField>(intPtr2);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HexInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static string HexPattern
	{
		get
		{
			IntPtr result = default(IntPtr);
			// A static field belongs to no instance, so its value is copied out through the
			// runtime into a local and then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HexPattern, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// The managed string is first converted to a native string, and the pointer to it is
			// what the static slot stores.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HexPattern, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159476, XrefRangeEnd = 159502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so the argument array is null; an exception thrown
		// natively is returned in exc instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// A non-zero exc becomes a managed exception here, so native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159502, XrefRangeEnd = 159525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr exc = default(IntPtr);
		// This follows the same pattern as Awake, forwarding to the native OnDestroy handle with
		// no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159529, XrefRangeEnd = 159538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetHex(string newHex)
	{
		IntPtr exc = default(IntPtr);
		// A single stack slot holds the one argument, the pointer to the native copy of newHex,
		// and lasts only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(newHex);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHex_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(29)]
	[CachedScanResults(RefRangeStart = 3699, RefRangeEnd = 3728, XrefRangeStart = 3699, XrefRangeEnd = 3728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HexColorField()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HexColorField>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor only allocates the object, and this call
		// then runs the native constructor body on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor wraps an existing native object without allocating it or running any
	/// constructor.
	/// </summary>
	public HexColorField(IntPtr pointer)
		: base(pointer)
	{
	}

	static HexColorField()
	{
		// The class is looked up by assembly, namespace and name, and it is initialised before any
		// field or method handle is taken from it.
		Il2CppClassPointerStore<HexColorField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.ColorPicker", "HexColorField");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HexColorField>.NativeClassPtr);
		NativeFieldInfoPtr_ColorPicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HexColorField>.NativeClassPtr, "ColorPicker");
		NativeFieldInfoPtr_displayAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HexColorField>.NativeClassPtr, "displayAlpha");
		// Two lookups use native field names that differ from their property names; the names are
		// used exactly as they stand.
		NativeFieldInfoPtr_HexInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HexColorField>.NativeClassPtr, "plv");
		NativeFieldInfoPtr_HexPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HexColorField>.NativeClassPtr, "plw");
		// Methods are resolved by metadata token, one handle for each native method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexColorField>.NativeClassPtr, 100668244u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexColorField>.NativeClassPtr, 100668245u);
		NativeMethodInfoPtr_UpdateHex_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexColorField>.NativeClassPtr, 100668246u);
		NativeMethodInfoPtr_SetHex_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexColorField>.NativeClassPtr, 100668247u);
		NativeMethodInfoPtr_ColorToHex_Private_String_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexColorField>.NativeClassPtr, 100668248u);
		NativeMethodInfoPtr_HexToColor_Public_Static_Boolean_String_byref_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexColorField>.NativeClassPtr, 100668249u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexColorField>.NativeClassPtr, 100668250u);
	}
}
