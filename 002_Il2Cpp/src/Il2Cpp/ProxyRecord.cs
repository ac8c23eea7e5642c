/*
 * Wraps a native IL2CPP object so managed code can read and write its fields directly in native
 * memory. The static constructor runs once: it resolves the native class "lb" from
 * Assembly-CSharp.dll, initializes it, and caches handles for six fields and one constructor. Each
 * property adds its field's runtime offset to the object pointer. Reference fields are written
 * through the garbage collector's write barrier, while the short field is stored in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ProxyRecord : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr_Level;

	private static readonly nint NativeFieldInfoPtr_Values;

	private static readonly nint NativeFieldInfoPtr_Indices;

	private static readonly nint NativeFieldInfoPtr_Offsets;

	private static readonly nint NativeFieldInfoPtr_Description;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ProxyRecord()
	{
		Il2CppClassPointerStore<ProxyRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "lb");
		// The native class initializer must run before any field handle or instance of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProxyRecord>.NativeClassPtr);
		// The handles are looked up by the native field names as they stand, so each property maps
		// to exactly one of them.
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyRecord>.NativeClassPtr, "mar");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyRecord>.NativeClassPtr, "mas");
		NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyRecord>.NativeClassPtr, "mau");
		NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyRecord>.NativeClassPtr, "mav");
		NativeFieldInfoPtr_Offsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyRecord>.NativeClassPtr, "maw");
		NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyRecord>.NativeClassPtr, "may");
		// The parameterless native constructor is looked up by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyRecord>.NativeClassPtr, 100665383);
	}

	[CallerCount(685)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProxyRecord()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProxyRecord>.NativeClassPtr))
	{
		// The runtime puts any thrown native exception into exc, and the next call turns a nonzero
		// value into a managed exception.
		nint exc = 0;
		// The native object is allocated first by the chained constructor call, and only then is
		// its own constructor invoked on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native object and does not run its constructor.
	/// </summary>
	public ProxyRecord(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string Name
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
			// The field holds a pointer to a native string, which is converted into a new managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the collector track the new reference, which a raw pointer
			// store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe short Level
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
			// Level is stored inline as a 16-bit value, so it is read and written directly, with
			// no conversion or barrier.
			return *(short*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
			*(short*)fieldPtr = value;
		}
	}

	public unsafe Il2CppStructArray<short> Values
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values);
			nint arrayPtr = *(nint*)fieldPtr;
			// A zero field pointer yields null. Otherwise the object pool supplies a managed
			// wrapper for the native array.
			return arrayPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<short>>(arrayPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the NotNull form, this conversion accepts null and stores a zero pointer,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<short> Indices
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indices);
			nint arrayPtr = *(nint*)fieldPtr;
			// This uses the same null handling as Values, so an unset array reads as null.
			return arrayPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<short>>(arrayPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indices), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<short> Offsets
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets);
			nint arrayPtr = *(nint*)fieldPtr;
			// This uses the same null handling as Values, so an unset array reads as null.
			return arrayPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<short>>(arrayPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Description
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a managed string allocates a new native string, which is then stored
			// through the write barrier, as for Name.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
