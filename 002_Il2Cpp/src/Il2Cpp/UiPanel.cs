/*
 * Exposes a native runtime object's fields and one of its methods to managed code, using pointer
 * arithmetic and runtime calls. The static constructor resolves the native class and forces its
 * initialization. It then looks up a handle for each field and method, and every accessor below
 * depends on those handles. Instance properties add a field offset fetched from the runtime to the
 * object's native address and read or write there directly, while the static properties copy
 * values out through the runtime. Reference-typed fields are written through a garbage-collector
 * write barrier, and the method call forwards any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp;

/// <summary>
/// Each instance is a thin wrapper around a native object pointer and keeps no field values of its
/// own, so two wrappers over the same pointer see the same data.
/// </summary>
public unsafe class UiPanel : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the static sbyte fields are filled once in the static constructor and only
	/// passed to the runtime's static-value getter; these properties have no setters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticFlagOne;

	private static readonly IntPtr NativeFieldInfoPtr_StaticFlagTwo;

	private static readonly IntPtr NativeFieldInfoPtr_StaticFlagThree;

	private static readonly IntPtr NativeFieldInfoPtr_StaticFlagFour;

	private static readonly IntPtr NativeFieldInfoPtr_StaticFlagFive;

	private static readonly IntPtr NativeFieldInfoPtr_StaticFlagSix;

	private static readonly IntPtr NativeFieldInfoPtr_StaticFlagSeven;

	/// <summary>
	/// Handles for instance fields; each access asks the runtime for the field's byte offset within
	/// the native object instead of caching that offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FirstCounter;

	private static readonly IntPtr NativeFieldInfoPtr_SecondCounter;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdCounter;

	private static readonly IntPtr NativeFieldInfoPtr_LabelText;

	private static readonly IntPtr NativeFieldInfoPtr_TitleText;

	private static readonly IntPtr NativeFieldInfoPtr_SubtitleText;

	private static readonly IntPtr NativeFieldInfoPtr_FourthCounter;

	private static readonly IntPtr NativeFieldInfoPtr_FifthCounter;

	private static readonly IntPtr NativeFieldInfoPtr_RootRect;

	private static readonly IntPtr NativeFieldInfoPtr_FirstChildPanel;

	private static readonly IntPtr NativeFieldInfoPtr_SecondChildPanel;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdChildPanel;

	private static readonly IntPtr NativeFieldInfoPtr_IconImage;

	/// <summary>
	/// Resolved by metadata token in the static constructor, like the clear handle below, which
	/// clear() hands to the runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_Int32_Int32_String_String_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_clear_Public_Void_0;

	public static sbyte StaticFlagOne
	{
		get
		{
			// The runtime copies the one-byte static value into this local, so callers get a
			// snapshot; a later native change is not reflected in a value already returned.
			sbyte arg;
			IL2CPP.il2cpp_field_static_get_value(UiPanel.NativeFieldInfoPtr_StaticFlagOne, (void*)(&arg));
			return arg;
		}
	}

	public static sbyte StaticFlagTwo
	{
		get
		{
			sbyte arg;
			IL2CPP.il2cpp_field_static_get_value(UiPanel.NativeFieldInfoPtr_StaticFlagTwo, (void*)(&arg));
			return arg;
		}
	}

	public static sbyte StaticFlagThree
	{
		get
		{
			sbyte arg;
			IL2CPP.il2cpp_field_static_get_value(UiPanel.NativeFieldInfoPtr_StaticFlagThree, (void*)(&arg));
			return arg;
		}
	}

	public static sbyte StaticFlagFour
	{
		get
		{
			sbyte arg;
			IL2CPP.il2cpp_field_static_get_value(UiPanel.NativeFieldInfoPtr_StaticFlagFour, (void*)(&arg));
			return arg;
		}
	}

	public static sbyte StaticFlagFive
	{
		get
		{
			sbyte arg;
			IL2CPP.il2cpp_field_static_get_value(UiPanel.NativeFieldInfoPtr_StaticFlagFive, (void*)(&arg));
			return arg;
		}
	}

	public static sbyte StaticFlagSix
	{
		get
		{
			sbyte arg;
			IL2CPP.il2cpp_field_static_get_value(UiPanel.NativeFieldInfoPtr_StaticFlagSix, (void*)(&arg));
			return arg;
		}
	}

	public static sbyte StaticFlagSeven
	{
		get
		{
			sbyte arg;
			IL2CPP.il2cpp_field_static_get_value(UiPanel.NativeFieldInfoPtr_StaticFlagSeven, (void*)(&arg));
			return arg;
		}
	}

	public int FirstCounter
	{
		get
		{
			// Address = native object base + field offset; for example, an object at 0x1000 with a
			// field offset of 0x18 puts this int at 0x1018. The NotNull conversion throws for a
			// null wrapper before any pointer math runs.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_FirstCounter));
			return *(int*)(void*)intPtr;
		}
		// Value-type fields are stored in place with a plain write; no write barrier is needed
		// because no object reference is being stored.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_FirstCounter)) = value;
		}
	}

	public int SecondCounter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_SecondCounter));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_SecondCounter)) = value;
		}
	}

	public int ThirdCounter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_ThirdCounter));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_ThirdCounter)) = value;
		}
	}

	/// <summary>
	/// The text lives in a native string object, so every get and every set converts between the
	/// two representations and allocates a new string each time.
	/// </summary>
	public string LabelText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_LabelText));
			// The field holds a pointer to a native string, which is dereferenced and converted
			// into a fresh managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the write barrier so the native collector
			// records the reference; a raw pointer write could let the collector miss the new
			// string and reclaim it while the field still points at it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_LabelText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public string TitleText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_TitleText));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_TitleText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public string SubtitleText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_SubtitleText));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_SubtitleText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public int FourthCounter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_FourthCounter));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_FourthCounter)) = value;
		}
	}

	public int FifthCounter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_FifthCounter));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_FifthCounter)) = value;
		}
	}

	/// <summary>
	/// Object-typed fields return managed wrappers built around the native pointer stored in the
	/// field.
	/// </summary>
	public RectTransform RootRect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_RootRect));
			// The field holds an address of another native object, read here as a raw pointer.
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			RectTransform result;
			// A zero pointer maps to null instead of producing a wrapper around address zero.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// For a nonzero pointer, the object pool supplies the RectTransform wrapper for
				// that address.
				result = Il2CppObjectPool.Get<RectTransform>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null value
			// and yields a zero pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_RootRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-wrapper read and barrier write as RootRect, typed to ChatLine; the three
	/// child-panel properties differ only in which handle supplies the offset.
	/// </summary>
	public ChatLine FirstChildPanel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_FirstChildPanel));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			ChatLine result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ChatLine>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_FirstChildPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ChatLine SecondChildPanel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_SecondChildPanel));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			ChatLine result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ChatLine>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_SecondChildPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ChatLine ThirdChildPanel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_ThirdChildPanel));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			ChatLine result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ChatLine>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_ThirdChildPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern, typed to Image.
	/// </summary>
	public Image IconImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_IconImage));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			Image result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiPanel.NativeFieldInfoPtr_IconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native method through the runtime invoke with the handle resolved by token, instead
	/// of calling it directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 93954, RefRangeEnd = 93955, XrefRangeStart = 93949, XrefRangeEnd = 93954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void clear()
	{
		// Its result is discarded; the call makes a null wrapper fail here, before anything
		// reaches the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// No arguments are passed (null argument array); the runtime reports any native exception
		// by writing it into exception.
		IL2CPP.il2cpp_runtime_invoke(UiPanel.NativeMethodInfoPtr_clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A nonzero exception pointer is rethrown as a managed exception; zero means the native
		// call completed normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; it allocates nothing and runs no native
	/// constructor, so pointer must address a live object of this native class.
	/// </summary>
	public UiPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used, so every accessor sees resolved handles; the steps
	/// are ordered because every lookup needs the class pointer set first.
	/// </summary>
	static UiPanel()
	{
		// The class is found by assembly file, an empty namespace and its native class name, and
		// the pointer is kept in the per-type store shared with the interop layer.
		Il2CppClassPointerStore<UiPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "la");
		// Initializing the native class runs its static initialization, so the static fields hold
		// their initial values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiPanel>.NativeClassPtr);
		// Field handles are looked up by native field name on the class; each name fills the
		// handle of the property it is assigned to.
		UiPanel.NativeFieldInfoPtr_StaticFlagOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPanel>.NativeClassPtr, "lzw");
		UiPanel.NativeFieldInfoPtr_StaticFlagTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPanel>.NativeClassPtr, "lzx");
		UiPanel.NativeFieldInfoPtr_StaticFlagThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPanel>.NativeClassPtr, "lzy");
		UiPanel.NativeFieldInfoPtr_StaticFlagFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPanel>.NativeClassPtr, "lzz");
		UiPanel.NativeFieldInfoPtr_StaticFlagFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPanel>.NativeClassPtr, "maa");
		UiPanel.NativeFieldInfoPtr_StaticFlagSix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPanel>.NativeClassPtr, "mab");
		UiPanel.NativeFieldInfoPtr_StaticFlagSeven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPanel>.NativeClassPtr, "mac");
		UiPanel.NativeFieldInfoPtr_FirstCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPanel>.NativeClassPtr, "mad");
		UiPanel.NativeFieldInfoPtr_SecondCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPanel>.NativeClassPtr, "mae");
		UiPanel.NativeFieldInfoPtr_ThirdCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPanel>.NativeClassPtr, "maf");
		UiPanel.NativeFieldInfoPtr_LabelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPanel>.NativeClassPtr, "mag");
		UiPanel.NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPanel>.NativeClassPtr, "mah");
		UiPanel.NativeFieldInfoPtr_SubtitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPanel>.NativeClassPtr, "mai");
		UiPanel.NativeFieldInfoPtr_FourthCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPanel>.NativeClassPtr, "maj");
		UiPanel.NativeFieldInfoPtr_FifthCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPanel>.NativeClassPtr, "mak");
		UiPanel.NativeFieldInfoPtr_RootRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPanel>.NativeClassPtr, "mal");
		UiPanel.NativeFieldInfoPtr_FirstChildPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPanel>.NativeClassPtr, "mam");
		UiPanel.NativeFieldInfoPtr_SecondChildPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPanel>.NativeClassPtr, "man");
		UiPanel.NativeFieldInfoPtr_ThirdChildPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPanel>.NativeClassPtr, "mao");
		UiPanel.NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPanel>.NativeClassPtr, "maq");
		// Methods are looked up by metadata token instead of by name, which ties each handle to
		// one specific method even where names could be overloaded.
		UiPanel.NativeMethodInfoPtr__ctor_Public_Void_SByte_Int32_Int32_String_String_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPanel>.NativeClassPtr, 100665381);
		UiPanel.NativeMethodInfoPtr_clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPanel>.NativeClassPtr, 100665382);
	}
}
