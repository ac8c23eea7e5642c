/*
 * Wraps a native IL2CPP object of the runtime class UICircleChangeColor, giving managed code
 * access to its stored state and to two of its native methods. That state is a GameObject
 * reference, two Color values and four float values. The static constructor resolves the class,
 * seven field handles and five method handles. The color and float properties map onto native
 * fields looked up under the names opa through opf, not under the property names. Of the method
 * handles, only Awake and the constructor are invoked here. The reference property is written
 * through the GC write barrier, while the color and float properties are copied straight to and
 * from the field address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class UICircleChangeColor : MonoBehaviour
{
	/// <summary>
	/// Field and method handles are filled in once by the static constructor; every accessor adds
	/// the runtime's field offset to the object's base pointer on each call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TargetUICircle;

	private static readonly IntPtr NativeFieldInfoPtr_FirstColor;

	private static readonly IntPtr NativeFieldInfoPtr_SecondColor;

	private static readonly IntPtr NativeFieldInfoPtr_FirstValue;

	private static readonly IntPtr NativeFieldInfoPtr_SecondValue;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdValue;

	private static readonly IntPtr NativeFieldInfoPtr_FourthValue;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyFirst_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySecond_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlendColor_Private_Color_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject TargetUICircle
	{
		get
		{
			// The field's address is the object pointer plus the offset for TargetUICircle; the
			// NotNull conversion rejects a wrapper with no native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetUICircle));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; any other pointer is turned into a GameObject wrapper
			// by the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write barrier so the collector tracks it; a null
			// value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetUICircle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color FirstColor
	{
		get
		{
			// Color is a value type, so the getter returns a copy of the field's bytes; changing
			// the copy leaves the native object unchanged unless it is assigned back.
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstColor)) = value;
		}
	}

	public unsafe Color SecondColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondColor)) = value;
		}
	}

	public unsafe float FirstValue
	{
		get
		{
			// A float is read in place at the resolved offset, the same way as the other three
			// float properties below.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstValue));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstValue)) = value;
		}
	}

	public unsafe float SecondValue
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondValue));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondValue)) = value;
		}
	}

	public unsafe float ThirdValue
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdValue));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdValue)) = value;
		}
	}

	public unsafe float FourthValue
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthValue));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthValue)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145536, XrefRangeEnd = 145541)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// The returned pointer is discarded; the call only checks that a native object is present
		// before Awake is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** ptr = null;
		// Awake takes no arguments, so a null argument block is passed; a native exception comes
		// back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145558, XrefRangeEnd = 145559)]
	[CallerCount(0)]
	public unsafe UICircleChangeColor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICircleChangeColor>.NativeClassPtr))
	{
		// A fresh native object has already been allocated and wrapped by the constructor chain;
		// this runs the native parameterless constructor on it.
		IntPtr exc = default;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UICircleChangeColor(IntPtr pointer)
		: base(pointer)
	{
	}

	static UICircleChangeColor()
	{
		// Must run before class init and all field and method lookups, which take this class
		// pointer.
		Il2CppClassPointerStore<UICircleChangeColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICircleChangeColor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICircleChangeColor>.NativeClassPtr);
		NativeFieldInfoPtr_TargetUICircle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircleChangeColor>.NativeClassPtr, "TargetUICircle");
		// The FirstColor handle is resolved under the native name "opa"; each of the next five
		// lookups pairs one property with its own native name.
		NativeFieldInfoPtr_FirstColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircleChangeColor>.NativeClassPtr, "opa");
		NativeFieldInfoPtr_SecondColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircleChangeColor>.NativeClassPtr, "opb");
		NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircleChangeColor>.NativeClassPtr, "opc");
		NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircleChangeColor>.NativeClassPtr, "opd");
		NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircleChangeColor>.NativeClassPtr, "ope");
		NativeFieldInfoPtr_FourthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircleChangeColor>.NativeClassPtr, "opf");
		// Each method handle is found by metadata token, so the tokens must match the loaded
		// native assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircleChangeColor>.NativeClassPtr, 100666661);
		NativeMethodInfoPtr_ApplyFirst_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircleChangeColor>.NativeClassPtr, 100666662);
		NativeMethodInfoPtr_ApplySecond_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircleChangeColor>.NativeClassPtr, 100666663);
		NativeMethodInfoPtr_BlendColor_Private_Color_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircleChangeColor>.NativeClassPtr, 100666664);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircleChangeColor>.NativeClassPtr, 100666665);
	}
}
