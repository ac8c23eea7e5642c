/*
 * Exposes a native IL2CPP class and its nested Slot class to managed code by resolving native
 * class, field and method handles once in the static constructors and then using those handles for
 * every property and method. Reference fields are read as a pointer at object address plus field
 * offset and turned into pooled managed wrappers, and written back through the GC write barrier;
 * the one value field is read and written in place. Method wrappers pass the native object pointer
 * and an empty argument list to il2cpp_runtime_invoke and rethrow any native exception. The static
 * constructor must run first, because nothing else works without the handles it stores.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// State read by the properties lives in native memory, so two wrappers over the same native
/// pointer see the same values.
/// </summary>
public class Session : NativeObjectBase2
{
	/// <summary>
	/// Handle for the static native field behind Current, used with the static get/set calls rather
	/// than as an offset into an instance; set once by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Current;

	private static readonly nint NativeFieldInfoPtr_Parent;

	private static readonly nint NativeFieldInfoPtr_Child;

	private static readonly nint NativeFieldInfoPtr_Handler;

	private static readonly nint NativeFieldInfoPtr_Target;

	/// <summary>
	/// Method handles are looked up by metadata token; the Refresh and NativeVirtualActionTwo
	/// handles are base declarations that are resolved per object at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Session_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyFlag_Private_Void_SByte_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_NativeVirtualActionTwo_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Apply_Public_Virtual_Void_Int16_Int32_0;

	private static readonly nint NativeMethodInfoPtr_close_Public_Void_0;

	public unsafe static Session Current
	{
		get
		{
			nint num = default(nint);
			// A static field has no instance, so its value is copied out into num instead of being
			// read at an object offset.
			IL2CPP.il2cpp_field_static_get_value(Session.NativeFieldInfoPtr_Current, (void*)(&num));
			nint num2 = num;
			Session result;
			// A zero pointer means the native field holds null, so no wrapper is created.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Session>(num2);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr turns a null value into 0, so assigning null clears the native
			// field.
			IL2CPP.il2cpp_field_static_set_value(Session.NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChatItem Parent
	{
		get
		{
			// The field's address is the object pointer plus the field offset; for example, an
			// object at 0x1000 with offset 0x18 has the reference read from 0x1018.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(Session.NativeFieldInfoPtr_Parent));
			nint num2 = *(nint*)num;
			ChatItem result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get hands back a managed wrapper for the native pointer and may
				// reuse one that already exists.
				result = Il2CppObjectPool.Get<ChatItem>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector records the new
			// reference; a plain pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nuint)IL2CPP.il2cpp_field_get_offset(Session.NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-plus-offset read and barrier write as Parent, applied to a second
	/// ChatItem field.
	/// </summary>
	public unsafe ChatItem Child
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(Session.NativeFieldInfoPtr_Child));
			nint num2 = *(nint*)num;
			ChatItem result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ChatItem>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nuint)IL2CPP.il2cpp_field_get_offset(Session.NativeFieldInfoPtr_Child)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as Parent, typed as Dialog.
	/// </summary>
	public unsafe Dialog Handler
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(Session.NativeFieldInfoPtr_Handler));
			nint num2 = *(nint*)num;
			Dialog result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dialog>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nuint)IL2CPP.il2cpp_field_get_offset(Session.NativeFieldInfoPtr_Handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as Parent, typed as a Unity GameObject.
	/// </summary>
	public unsafe UnityEngine.GameObject Target
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(Session.NativeFieldInfoPtr_Target));
			nint num2 = *(nint*)num;
			UnityEngine.GameObject result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nuint)IL2CPP.il2cpp_field_get_offset(Session.NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Session()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<Session>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ll");
		// Running the native class initializer here ensures static data such as the field behind
		// Current is set up before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Session>.NativeClassPtr);
		Session.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "mee");
		Session.NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "mef");
		Session.NativeFieldInfoPtr_Child = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "meg");
		Session.NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "meh");
		Session.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "mei");
		Session.NativeMethodInfoPtr_Create_Public_Static_Session_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100665646);
		Session.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100665647);
		Session.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100665648);
		Session.NativeMethodInfoPtr_ApplyFlag_Private_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100665649);
		Session.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100665650);
		Session.NativeMethodInfoPtr_NativeVirtualActionTwo_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100665651);
		Session.NativeMethodInfoPtr_Apply_Public_Virtual_Void_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100665652);
		Session.NativeMethodInfoPtr_close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100665653);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor.
	/// </summary>
	public Session(nint pointer)
		: base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106883, XrefRangeEnd = 106888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Session Create()
	{
		nint exc = default(nint);
		nint* intPtrArgs = null;
		// A static method is invoked with a zero instance pointer; exc receives a pointer to any
		// exception the native code throws.
		nint num = IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_Create_Public_Static_Session_0, (nint)0, (void**)intPtrArgs, ref exc);
		// The native exception is rethrown before num is used, so a failed call never produces a
		// wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Session result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Session>(num);
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106888, XrefRangeEnd = 106907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Refresh()
	{
		// This call fails early on a wrapper with no live native object, before any invoke work is
		// done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrArgs = null;
		// il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
		// native subclass's Refresh is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Session.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 106957, RefRangeEnd = 106958, XrefRangeStart = 106907, XrefRangeEnd = 106957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrArgs = null;
		// Uses the stored handle directly with no virtual lookup, so this exact native method
		// runs.
		IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 106997, RefRangeEnd = 106998, XrefRangeStart = 106960, XrefRangeEnd = 106997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Session()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Session>.NativeClassPtr))
	{
		// At this point il2cpp_object_new has allocated the object with default field values, and
		// this invoke runs the native constructor body on it.
		nint exc = default(nint);
		nint* intPtrArgs = null;
		IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106998, XrefRangeEnd = 107000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void NativeVirtualActionTwo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrArgs = null;
		// Dispatched through the virtual lookup in the same way as Refresh.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Session.NativeMethodInfoPtr_NativeVirtualActionTwo_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107020, XrefRangeEnd = 107026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrArgs = null;
		// Invoked directly through the stored handle, like Initialize.
		IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper for a native type nested inside Session, holding a back reference to a Session and a
	/// one-byte mode value.
	/// </summary>
	public class Slot : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Owner;

		private static readonly nint NativeFieldInfoPtr_Mode;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Session_SByte_0;

		private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Same pointer-plus-offset read and barrier write as the Session properties, applied to
		/// the back reference.
		/// </summary>
		public unsafe Session Owner
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(Slot.NativeFieldInfoPtr_Owner));
				nint num2 = *(nint*)num;
				Session result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Session>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nuint)IL2CPP.il2cpp_field_get_offset(Slot.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A signed byte stored inline in the object; it is not a reference, so it is read and
		/// written directly with no write barrier.
		/// </summary>
		public unsafe sbyte Mode
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(Slot.NativeFieldInfoPtr_Mode));
				return *(sbyte*)num;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(Slot.NativeFieldInfoPtr_Mode)) = value;
			}
		}

		static Slot()
		{
			// The nested lookup needs Session's class pointer, which Session's static constructor
			// stores.
			Il2CppClassPointerStore<Slot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Session>.NativeClassPtr, "lk");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Slot>.NativeClassPtr);
			Slot.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "mec");
			Slot.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "med");
			// Handles are resolved by token in the same way as in Session.
			Slot.NativeMethodInfoPtr__ctor_Public_Void_Session_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100665654);
			Slot.NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100665655);
		}

		/// <summary>
		/// Wraps an existing native Slot without running any native constructor.
		/// </summary>
		public Slot(nint pointer)
			: base(pointer)
		{
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106881, XrefRangeEnd = 106883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtrArgs = null;
			// Invoked through the stored handle with no virtual lookup, unlike Refresh; any native
			// exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(Slot.NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
