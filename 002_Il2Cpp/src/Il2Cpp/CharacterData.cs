/*
 * Exposes a native IL2CPP object's fields as managed properties. The static constructor resolves
 * the class and field handles once, and each accessor then reads or writes memory at the object's
 * base address plus that field's runtime offset. Properties of type short, int and bool cast the
 * address directly; string properties convert between native and managed strings, and array
 * properties wrap the stored pointer through the object pool. Setters for reference-typed fields
 * store through the GC write barrier. C# runs the static constructor before any instance is
 * created, so the handles are set before any property or constructor uses them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class CharacterData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle set once by the static constructor. Each accessor asks it for the field's byte
	/// offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Rank;

	private static readonly IntPtr NativeFieldInfoPtr_Experience;

	private static readonly IntPtr NativeFieldInfoPtr_Title;

	private static readonly IntPtr NativeFieldInfoPtr_Level;

	private static readonly IntPtr NativeFieldInfoPtr_Health;

	private static readonly IntPtr NativeFieldInfoPtr_MaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Tags;

	private static readonly IntPtr NativeFieldInfoPtr_Description;

	private static readonly IntPtr NativeFieldInfoPtr_Skills;

	private static readonly IntPtr NativeFieldInfoPtr_IsUnlocked;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe short Rank
	{
		get
		{
			// The address is the base pointer plus the field offset. For example, base 0x1000 with
			// offset 0x18 gives 0x1018, where two bytes are read as a short.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank);
			return *(short*)(void*)pointer;
		}
		set
		{
			*(short*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank)) = value;
		}
	}

	public unsafe int Experience
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Experience);
			return *(int*)(void*)pointer;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Experience)) = value;
		}
	}

	public unsafe string Title
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title);
			// The field holds a pointer to a native string, and Il2CppStringToManaged converts
			// that string for the caller.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string first. It is then stored with
			// il2cpp_gc_wbarrier_set_field instead of a raw store, so the native garbage collector
			// is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Level
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
			return *(int*)(void*)pointer;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
		}
	}

	public unsafe int Health
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health);
			return *(int*)(void*)pointer;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health)) = value;
		}
	}

	public unsafe int MaxHealth
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHealth);
			return *(int*)(void*)pointer;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHealth)) = value;
		}
	}

	public unsafe Il2CppStringArray Tags
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Il2CppStringArray result;
			// A zero pointer means the native field holds no array, so the getter returns null
			// instead of wrapping it.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get produces a managed wrapper of the requested array type for
				// the native pointer.
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array's native pointer is written through the write barrier, in the same way as
			// the string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Description
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<Skill> Skills
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skills);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Il2CppReferenceArray<Skill> result;
			// This uses the same check as Tags: a zero pointer yields null, and any other pointer
			// gets a pooled wrapper typed for Skill elements.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Skill>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skills), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsUnlocked
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlocked);
			// The field is read as a C# bool, which occupies one byte at the offset.
			return *(bool*)(void*)pointer;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlocked)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and wraps it through the IntPtr
	/// constructor. It then invokes the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(685)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterData>.NativeClassPtr))
	{
		// Receives the exception pointer from the native call. It stays zero when the call
		// succeeds.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer is raised here as a managed exception, so native
		// constructor failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CharacterData(IntPtr pointer)
		: base(pointer)
	{
	}

	static CharacterData()
	{
		// Resolves the native class "kw" in Assembly-CSharp.dll. Every handle below is looked up
		// from this pointer, so this line must run first.
		Il2CppClassPointerStore<CharacterData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "kw");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterData>.NativeClassPtr);
		// Each handle is looked up by the native field name. The native names differ from the
		// property names, so these lines alone define which native field each property reads.
		NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, "lyp");
		NativeFieldInfoPtr_Experience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, "lyq");
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, "lyr");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, "lys");
		NativeFieldInfoPtr_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, "lyt");
		NativeFieldInfoPtr_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, "lyu");
		NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, "lyv");
		NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, "lyw");
		NativeFieldInfoPtr_Skills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, "lyx");
		NativeFieldInfoPtr_IsUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, "lyy");
		// The constructor handle is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, 100665359u);
	}
}
