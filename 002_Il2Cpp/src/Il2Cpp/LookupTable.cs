/*
 * Gives managed code access to a native IL2CPP class. The static constructor looks up the class,
 * its static field and two methods once, and every member below calls through those cached
 * pointers. Entries reads and writes a static Hashtable. GetId passes a string to native code and
 * returns an int. After each native call, any native exception is thrown again as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace Il2Cpp;

public class LookupTable : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	private static readonly IntPtr NativeMethodInfoPtr_GetId;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	static LookupTable()
	{
		Il2CppClassPointerStore<LookupTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "l");
		// Runs the native class's static initialization before any static field is read, so
		// Entries reads initialized state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookupTable>.NativeClassPtr);
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupTable>.NativeClassPtr, "fkr");
		NativeMethodInfoPtr_GetId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupTable>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupTable>.NativeClassPtr, 100663384);
	}

	[CallerCount(685)]
	[CachedScanResults(RefRangeStart = 1L, RefRangeEnd = 686L, XrefRangeStart = 1L, XrefRangeEnd = 686L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LookupTable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookupTable>.NativeClassPtr))
	{
		IntPtr exc = default;
		// The native object is already allocated by the chained constructor; this call runs its
		// native constructor on it, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public LookupTable(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static Hashtable Entries
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Entries, &intPtr);
			// A zero pointer means the field is unset and maps to null.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Hashtable>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Entries, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 6748L, RefRangeEnd = 6752L, XrefRangeStart = 6741L, XrefRangeEnd = 6748L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetId(string key)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exc = default;
		// GetId is static, so no instance pointer is passed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetId, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed int; unboxing gives a pointer to its value.
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}
}
