/*
 * Wraps a native IL2CPP class, which the static constructor looks up by name in
 * Assembly-CSharp.dll, so that managed code can read and write its fields and call its close
 * method. The static constructor resolves the class pointer, runs the native class initializer and
 * caches handles for every field and method; C# type initialization ensures this happens before
 * any member is used. Value fields are read straight from native memory at the object's pointer
 * plus the field offset. Reference fields are turned into pooled wrappers on read and stored
 * through a GC write barrier on write. close forwards to native code and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Holds no per-instance managed state: every instance property reads or writes native memory at
/// base.Pointer, so two wrappers over the same pointer see the same values.
/// </summary>
public class ClosableObject : Il2CppSystem.Object
{
	/// <summary>
	/// The three StaticMode handles refer to static fields and are read with
	/// il2cpp_field_static_get_value instead of an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticModeA;

	private static readonly IntPtr NativeFieldInfoPtr_StaticModeB;

	private static readonly IntPtr NativeFieldInfoPtr_StaticModeC;

	/// <summary>
	/// Instance field handles; the properties turn each handle into a byte offset on every access
	/// instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

	private static readonly IntPtr NativeFieldInfoPtr_Retries;

	private static readonly IntPtr NativeFieldInfoPtr_Capacity;

	private static readonly IntPtr NativeFieldInfoPtr_Session;

	private static readonly IntPtr NativeFieldInfoPtr_Root;

	private static readonly IntPtr NativeFieldInfoPtr_Panel;

	private static readonly IntPtr NativeFieldInfoPtr_Options;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_Int64_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_close_Public_Void_0;

	static ClosableObject()
	{
		// The class pointer must be resolved first because every later field and method lookup
		// takes it as input.
		Il2CppClassPointerStore<ClosableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jd");
		// Initializes the native class so that the static StaticMode fields hold their initialized
		// values before the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosableObject>.NativeClassPtr);
		NativeFieldInfoPtr_StaticModeA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosableObject>.NativeClassPtr, "kxe");
		NativeFieldInfoPtr_StaticModeB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosableObject>.NativeClassPtr, "kxf");
		NativeFieldInfoPtr_StaticModeC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosableObject>.NativeClassPtr, "kxg");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosableObject>.NativeClassPtr, "kxh");
		NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosableObject>.NativeClassPtr, "kxi");
		NativeFieldInfoPtr_Retries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosableObject>.NativeClassPtr, "kxj");
		NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosableObject>.NativeClassPtr, "kxk");
		NativeFieldInfoPtr_Session = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosableObject>.NativeClassPtr, "kxl");
		NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosableObject>.NativeClassPtr, "kxm");
		NativeFieldInfoPtr_Panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosableObject>.NativeClassPtr, "kxn");
		NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosableObject>.NativeClassPtr, "kxo");
		// Both methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_SByte_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosableObject>.NativeClassPtr, 100665152);
		NativeMethodInfoPtr_close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosableObject>.NativeClassPtr, 100665153);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 88373, RefRangeEnd = 88375, XrefRangeStart = 88369, XrefRangeEnd = 88373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void close()
	{
		// The runtime writes a native exception pointer here; it stays zero when the call
		// succeeds.
		IntPtr exc = default(IntPtr);
		// Passes null arguments because close takes no parameters; the NotNull conversion requires
		// this wrapper to have a native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exc into a thrown managed exception, so close either completes or
		// throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without creating a new one; this is the
	/// constructor used when Il2CppObjectPool builds a wrapper for a pointer.
	/// </summary>
	public ClosableObject(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe sbyte StaticModeA
	{
		get
		{
			sbyte result = default(sbyte);
			// Copies the field's single byte into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticModeA, &result);
			return result;
		}
	}

	public static unsafe sbyte StaticModeB
	{
		get
		{
			sbyte result = default(sbyte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticModeB, &result);
			return result;
		}
	}

	public static unsafe sbyte StaticModeC
	{
		get
		{
			sbyte result = default(sbyte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticModeC, &result);
			return result;
		}
	}

	public unsafe int Priority
	{
		get
		{
			// The address is base pointer plus field offset; for example, with an offset of 16
			// this reads 4 bytes starting at Pointer+16.
			return *(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe long Timestamp
	{
		get
		{
			// Same pattern as Priority, but reads 8 bytes because the field is a long.
			return *(long*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
		}
	}

	public unsafe int Retries
	{
		get
		{
			return *(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Retries));
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Retries)) = value;
		}
	}

	public unsafe int Capacity
	{
		get
		{
			return *(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
		}
	}

	public unsafe SessionState Session
	{
		get
		{
			// Reads the raw object reference stored in the field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Session));
			// A zero pointer means the native field is unset, and it is returned as null instead
			// of a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SessionState>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The write goes through the GC write barrier so the native collector records the new
			// reference; unlike close, this uses the conversion that accepts a null value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Session)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject Root
	{
		get
		{
			// Same null-to-null mapping as Session, with the pointer wrapped as a GameObject.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stored through the write barrier, like Session.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.RectTransform Panel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel));
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool supplies the RectTransform wrapper for this pointer.
				return Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChatLine Options
	{
		get
		{
			// Reads the reference stored in the Options field; the wrapper type is ChatLine.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ChatLine>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Uses the same barrier-based store as the other reference fields, so a plain pointer
			// write would bypass the collector's tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
