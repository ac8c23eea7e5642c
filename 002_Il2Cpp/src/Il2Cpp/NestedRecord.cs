/*
 * Wraps a native IL2CPP object from Assembly-CSharp.dll that holds a ListEntry reference, three
 * ints and a string. The static constructor resolves and initialises the class and caches five
 * field handles and two constructor handles. Properties locate each field by the offset the
 * runtime reports and read or write it in place. Reference and string fields go through
 * conversions and the collector's write barrier, while int fields are plain memory reads and
 * writes.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class NestedRecord : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Item;

	private static readonly IntPtr NativeFieldInfoPtr_Total;

	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	private static readonly IntPtr NativeFieldInfoPtr_Title;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ListEntry_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NestedRecord()
	{
		// Storing the class handle comes first, because initialisation and the seven handle
		// lookups that follow all read it.
		Il2CppClassPointerStore<NestedRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NestedRecord>.NativeClassPtr);
		NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NestedRecord>.NativeClassPtr, "lhx");
		NativeFieldInfoPtr_Total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NestedRecord>.NativeClassPtr, "lhy");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NestedRecord>.NativeClassPtr, "lhz");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NestedRecord>.NativeClassPtr, "lia");
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NestedRecord>.NativeClassPtr, "lib");
		// Methods are looked up by metadata token rather than by name, with one handle for each
		// native constructor overload.
		NativeMethodInfoPtr__ctor_Public_Void_ListEntry_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NestedRecord>.NativeClassPtr, 100665252);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NestedRecord>.NativeClassPtr, 100665253);
	}

	public unsafe ListEntry Item
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item);
			// The field holds a native object pointer, which is dereferenced to get the address of
			// the referenced ListEntry.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Otherwise the object pool supplies a managed ListEntry wrapper for the native
			// pointer.
			return Il2CppObjectPool.Get<ListEntry>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item);
			// The assigned ListEntry is converted with the plain conversion, not the not-null one
			// used for this object. It is then stored through the garbage collector's write
			// barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, val, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Total
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total);
			*(int*)intPtr = value;
		}
	}

	public unsafe int Count
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
			*(int*)intPtr = value;
		}
	}

	public unsafe int Offset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
			*(int*)intPtr = value;
		}
	}

	public unsafe string Title
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title);
			// The native string pointer stored in the field is converted into a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title);
			// The managed value is converted into a native string before it is stored through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, val, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 89994, RefRangeEnd = 89996, XrefRangeStart = 89991, XrefRangeEnd = 89994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public NestedRecord()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NestedRecord>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			// Arguments are passed as null because the native constructor takes none, and intPtr
			// receives any exception it throws.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		}
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor.
	/// </summary>
	public NestedRecord(IntPtr pointer)
		: base(pointer)
	{
	}
}
