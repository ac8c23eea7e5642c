/*
 * Wraps a native IL2CPP object from Assembly-CSharp.dll so managed code can use it. The static
 * constructor resolves the class, runs its runtime initialisation, and caches handles to three
 * fields and a parameterless constructor. Each property reads or writes memory at a field's offset
 * inside the native object. The parameterless constructor allocates and constructs a new native
 * object, while the pointer constructor wraps one that already exists.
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

public class DataRecord2 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Label;

	private static readonly IntPtr NativeFieldInfoPtr_Capacity;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DataRecord2()
	{
		// The class handle must be stored first, because class initialisation and every field and
		// method lookup below read it from the pointer store.
		Il2CppClassPointerStore<DataRecord2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jx");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataRecord2>.NativeClassPtr);
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataRecord2>.NativeClassPtr, "lhu");
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataRecord2>.NativeClassPtr, "lhv");
		NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataRecord2>.NativeClassPtr, "lhw");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataRecord2>.NativeClassPtr, 100665251);
	}

	public unsafe int Index
	{
		get
		{
			// The runtime reports the field's byte offset within the object, so with an offset of
			// 16 the int is read at the object's base address plus 16.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
			*(int*)intPtr = value;
		}
	}

	public unsafe string Label
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
			// The reference is stored through the garbage collector's write barrier rather than by
			// a raw pointer write, so the collector sees the new string; the int setters need no
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, val, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Capacity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity);
			*(int*)intPtr = value;
		}
	}

	[CallerCount(685)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public DataRecord2()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataRecord2>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		}
		// A non-zero intPtr holds an exception thrown by the native constructor, and this call
		// turns it into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public DataRecord2(IntPtr pointer)
		: base(pointer)
	{
	}
}
