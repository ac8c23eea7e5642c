/*
 * Gives managed code access to a native byte-array encoder and decoder, and to five
 * unsigned-integer statics and one long-array static of the same native class, all through the
 * IL2CPP runtime. The static constructor resolves the native class "pt", runs its initializer and
 * caches field and method handles. C# runs it before any static member is touched, so every member
 * below can rely on those handles. Encode and Decode pass their array to native code and wrap the
 * array that comes back. The Key properties copy static values straight out of native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Abstract, so this type cannot be instantiated itself; the codec methods and key properties are
/// static and are used without an instance.
/// </summary>
public abstract class ByteCodec : Il2CppSystem.Object
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157104, XrefRangeEnd = 157119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStructArray<byte> Encode(Il2CppStructArray<byte> inputBytes)
	{
		IntPtr exc = default;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
		// parameter; the single slot holds the input array's native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(inputBytes);
		// The method is static, so the instance pointer is IntPtr.Zero. A native exception is not
		// thrown here; it is written into exc.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Encode_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, ref exc);
		// Turns any native exception captured in exc into a managed throw before val is used, so a
		// failed call never reaches the wrapping below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = val;
		Il2CppStructArray<byte> result;
		// A zero pointer from native code becomes null, so callers must handle a null result. Any
		// other pointer is wrapped through Il2CppObjectPool.
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157119, XrefRangeEnd = 157134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStructArray<byte> Decode(Il2CppStructArray<byte> inputBytes)
	{
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(inputBytes);
		// Same marshalling as Encode; only the method handle differs, so this runs the native
		// Decode with the same null and exception handling.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decode_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = val;
		Il2CppStructArray<byte> result;
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Wraps an already existing native object at pointer instead of allocating one.
	/// </summary>
	public ByteCodec(IntPtr pointer)
		: base(pointer)
	{
	}

	static ByteCodec()
	{
		// Looks the class up by assembly, namespace and its native name "pt", and stores the
		// pointer where the interop runtime finds it for ByteCodec.
		Il2CppClassPointerStore<ByteCodec>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "pt");
		// Runs the native static initializer, so the statics the Key properties read hold their
		// initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteCodec>.NativeClassPtr);
		// Field handles are found by native field name; each Key property reads through exactly
		// one of these.
		NativeFieldInfoPtr_KeyA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteCodec>.NativeClassPtr, "phg");
		NativeFieldInfoPtr_KeyB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteCodec>.NativeClassPtr, "phh");
		NativeFieldInfoPtr_KeyC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteCodec>.NativeClassPtr, "phi");
		NativeFieldInfoPtr_KeyD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteCodec>.NativeClassPtr, "phj");
		NativeFieldInfoPtr_KeyE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteCodec>.NativeClassPtr, "phk");
		NativeFieldInfoPtr_KeyTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteCodec>.NativeClassPtr, "phl");
		// Method handles are found by metadata token rather than by name, so each token ties a
		// handle to one method in the loaded assembly.
		NativeMethodInfoPtr_Encode_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteCodec>.NativeClassPtr, 100667929);
		NativeMethodInfoPtr_Decode_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteCodec>.NativeClassPtr, 100667930);
		NativeMethodInfoPtr_EncodeInto_Public_Static_Int32_Il2CppStructArray_1_Byte_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteCodec>.NativeClassPtr, 100667931);
		NativeMethodInfoPtr_DecodeInto_Public_Static_Int32_Il2CppStructArray_1_Byte_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteCodec>.NativeClassPtr, 100667932);
	}

	private static readonly IntPtr NativeFieldInfoPtr_KeyA;

	private static readonly IntPtr NativeFieldInfoPtr_KeyB;

	private static readonly IntPtr NativeFieldInfoPtr_KeyC;

	private static readonly IntPtr NativeFieldInfoPtr_KeyD;

	private static readonly IntPtr NativeFieldInfoPtr_KeyE;

	private static readonly IntPtr NativeFieldInfoPtr_KeyTable;

	private static readonly IntPtr NativeMethodInfoPtr_Encode_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Decode_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_EncodeInto_Public_Static_Int32_Il2CppStructArray_1_Byte_byref_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_DecodeInto_Public_Static_Int32_Il2CppStructArray_1_Byte_byref_Il2CppStructArray_1_Byte_0;

	public static unsafe uint KeyA
	{
		get
		{
			uint result;
			// Copies the static's 4-byte value into the local. KeyB through KeyE work the same way
			// through their own handles, and none of the five has a setter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyA, &result);
			return result;
		}
	}

	public static unsafe uint KeyB
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyB, &result);
			return result;
		}
	}

	public static unsafe uint KeyC
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyC, &result);
			return result;
		}
	}

	public static unsafe uint KeyD
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyD, &result);
			return result;
		}
	}

	public static unsafe uint KeyE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyE, &result);
			return result;
		}
	}

	public static unsafe Il2CppStructArray<long> KeyTable
	{
		get
		{
			nint num;
			// The static holds an object reference, so a pointer-sized value is read first and
			// only then turned into a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyTable, &num);
			nint num2 = num;
			Il2CppStructArray<long> result;
			// Zero means the static holds no array, which this property reports as null.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<long>>(num2);
			}
			return result;
		}
		set
		{
			// Hands the array's native pointer to the runtime, which writes it into the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
