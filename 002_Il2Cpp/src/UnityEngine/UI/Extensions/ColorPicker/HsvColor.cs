/*
 * Mirrors a native hue, saturation and value color struct by placing three doubles at fixed
 * offsets that match its memory layout. The float properties read and write those doubles directly
 * in managed memory and do not call into native code. The static constructor binds the native
 * class, field handles and method handles once, before first use.
 */
using System;
using System.Runtime.InteropServices;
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

/// <summary>
/// Explicit offsets keep the layout identical to the native struct: H at 0, S at 8 and V at 16,
/// making 24 bytes in all with no padding.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HsvColor
{
	private static readonly IntPtr NativeFieldInfoPtr_H;

	private static readonly IntPtr NativeFieldInfoPtr_S;

	private static readonly IntPtr NativeFieldInfoPtr_V;

	private static readonly IntPtr NativeMethodInfoPtr_get_Hue_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Hue_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Saturation_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Saturation_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Brightness_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Brightness_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	[FieldOffset(0)]
	public double H;

	[FieldOffset(8)]
	public double S;

	[FieldOffset(16)]
	public double V;

	public float Hue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 159415, RefRangeEnd = 159416, XrefRangeStart = 159415, XrefRangeEnd = 159415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Narrowing to float drops precision, so an H of 0.1 reads back as about 0.100000001,
			// and a value beyond float range becomes infinity.
			return (float)H;
		}
		[CallerCount(0)]
		set
		{
			// The float widens to double exactly, so a value set here reads back unchanged through
			// the getter.
			H = value;
		}
	}

	public float Saturation
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 159416, RefRangeEnd = 159417, XrefRangeStart = 159416, XrefRangeEnd = 159416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// S is narrowed to float in the same way as Hue, with the same loss of precision.
			return (float)S;
		}
		[CallerCount(0)]
		set
		{
			S = value;
		}
	}

	public float Brightness
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 159417, RefRangeEnd = 159418, XrefRangeStart = 159417, XrefRangeEnd = 159417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return (float)V;
		}
		[CallerCount(0)]
		set
		{
			V = value;
		}
	}

	static HsvColor()
	{
		// The native class has to be found and initialised before its field and method handles can
		// be taken from it.
		Il2CppClassPointerStore<HsvColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.ColorPicker", "HsvColor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HsvColor>.NativeClassPtr);
		NativeFieldInfoPtr_H = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HsvColor>.NativeClassPtr, "H");
		NativeFieldInfoPtr_S = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HsvColor>.NativeClassPtr, "S");
		NativeFieldInfoPtr_V = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HsvColor>.NativeClassPtr, "V");
		// The getter and setter handles, the constructor that takes three doubles, and ToString
		// are each resolved by metadata token.
		NativeMethodInfoPtr_get_Hue_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HsvColor>.NativeClassPtr, 100668236u);
		NativeMethodInfoPtr_set_Hue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HsvColor>.NativeClassPtr, 100668237u);
		NativeMethodInfoPtr_get_Saturation_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HsvColor>.NativeClassPtr, 100668238u);
		NativeMethodInfoPtr_set_Saturation_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HsvColor>.NativeClassPtr, 100668239u);
		NativeMethodInfoPtr_get_Brightness_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HsvColor>.NativeClassPtr, 100668240u);
		NativeMethodInfoPtr_set_Brightness_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HsvColor>.NativeClassPtr, 100668241u);
		NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HsvColor>.NativeClassPtr, 100668242u);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HsvColor>.NativeClassPtr, 100668243u);
	}
}
