/*
 * Exposes a native IL2CPP class to managed code through a wrapper that holds only a pointer to the
 * native object. The static constructor runs first: it finds the native class, runs its class
 * initializer and caches handles to its fields and methods. Properties then read and write native
 * memory directly, through the runtime's static-field calls or at the object address plus a field
 * offset. Each method packs its arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke with a cached method handle and rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed proxy with no managed state of its own; every read, write and call goes through the
/// native object whose pointer was given to the base constructor.
/// </summary>
public class NetworkClient4 : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of a static native field; the Instance accessors pass it to the runtime's static
	/// get/set calls instead of computing an offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handle of an instance field; the CurrentMessage accessors ask the runtime for its byte
	/// offset inside the native object on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CurrentMessage;

	private static readonly nint NativeFieldInfoPtr_ServerAddress;

	private static readonly nint NativeFieldInfoPtr_RetryCount;

	private static readonly nint NativeFieldInfoPtr_IsConnected;

	/// <summary>
	/// Method handles from here on are set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_NetworkClient4_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_onConnectionFail_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_onDisconnected_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_requestItemPlayer_Public_Void_DownloadRequest_0;

	private static readonly nint NativeMethodInfoPtr_OnItemReceived_Public_Void_DownloadRequest_0;

	private static readonly nint NativeMethodInfoPtr_HandleMessage_Public_Virtual_Final_New_Void_DownloadRequest_0;

	private static readonly nint NativeMethodInfoPtr_SendWithFlag_Public_Void_DownloadRequest_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SendItemRequest_Public_Void_DownloadRequest_0;

	private static readonly nint NativeMethodInfoPtr_SendTyped_Public_Void_SByte_DownloadRequest_0;

	private static readonly nint NativeMethodInfoPtr_ProcessResponse_Public_Void_DownloadRequest_0;

	private static readonly nint NativeMethodInfoPtr_SendChat_Public_Void_DownloadRequest_0;

	private static readonly nint NativeMethodInfoPtr_SendPacket_Public_Void_DownloadRequest_0;

	private static readonly nint NativeMethodInfoPtr_readCharInfo_Public_Boolean_Character_DownloadRequest_0;

	private static readonly nint NativeMethodInfoPtr_SendLogin_Public_Void_DownloadRequest_0;

	private static readonly nint NativeMethodInfoPtr_SendLogout_Public_Void_DownloadRequest_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe NetworkClient4 Instance
	{
		get
		{
			// The runtime copies the pointer-sized field value into this local, so the field's
			// address is never exposed.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			nint num = value;
			NetworkClient4 result;
			// A zero pointer means the native field holds no object, so null is returned and no
			// wrapper is made.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the non-zero native pointer, so callers receive a
				// typed NetworkClient4.
				result = Il2CppObjectPool.Get<NetworkClient4>(num);
			}
			return result;
		}
		set
		{
			// The value's native pointer is written into the static field, so the wrapper and the
			// field then refer to the same native object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DownloadRequest CurrentMessage
	{
		get
		{
			// The offset is looked up on every access and not cached; for example, an object at
			// 0x1000 with a field offset of 0x18 gives a read of the pointer at 0x1018.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMessage);
			// Reads the raw object reference stored in the field; zero stands for a null
			// reference.
			nint num = *(nint*)(void*)ptr;
			DownloadRequest result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DownloadRequest>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier rather than a plain memory write,
			// so the collector sees the new reference; the int and bool fields below hold no
			// references and are written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string ServerAddress
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerAddress, &value);
			// Converts the native string to a new managed string on every read, so changes made to
			// the returned string never reach the field.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each set converts the managed string to a native string before storing its pointer
			// in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ServerAddress, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int RetryCount
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount);
			// Reads the four-byte integer in place; no conversion or barrier is needed for a value
			// type.
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount)) = value;
		}
	}

	public unsafe bool IsConnected
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected);
			// The native bool takes one byte; any non-zero byte reads as true, and the setter
			// writes only 1 or 0.
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Every field and method handle used by this class comes from here, and the runtime runs this
	/// before any member is used, so no member can see an unset handle.
	/// </summary>
	static NetworkClient4()
	{
		// The class is looked up by assembly file name, an empty namespace and its native class
		// name; the pointer is stored in the shared per-type store, which the constructor below
		// also reads when it allocates.
		Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "li");
		// Runs the native class initializer so the static fields read by Instance and
		// ServerAddress are set up before their first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr);
		// Fields are found by their native names, which differ from the managed property names;
		// this block is the only place the two sets of names are tied together.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr, "mdq");
		NativeFieldInfoPtr_CurrentMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr, "mdr");
		NativeFieldInfoPtr_ServerAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr, "mds");
		NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr, "mdt");
		NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr, "mdu");
		// Methods are bound by metadata token rather than by name, so renaming a managed wrapper
		// leaves its binding unchanged.
		NativeMethodInfoPtr_GetInstance_Public_Static_NetworkClient4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr, 100665431u);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr, 100665432u);
		NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr, 100665433u);
		NativeMethodInfoPtr_onConnectionFail_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr, 100665434u);
		NativeMethodInfoPtr_onDisconnected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr, 100665435u);
		NativeMethodInfoPtr_requestItemPlayer_Public_Void_DownloadRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr, 100665436u);
		NativeMethodInfoPtr_OnItemReceived_Public_Void_DownloadRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr, 100665437u);
		NativeMethodInfoPtr_HandleMessage_Public_Virtual_Final_New_Void_DownloadRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr, 100665438u);
		NativeMethodInfoPtr_SendWithFlag_Public_Void_DownloadRequest_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr, 100665439u);
		NativeMethodInfoPtr_SendItemRequest_Public_Void_DownloadRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr, 100665440u);
		NativeMethodInfoPtr_SendTyped_Public_Void_SByte_DownloadRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr, 100665441u);
		NativeMethodInfoPtr_ProcessResponse_Public_Void_DownloadRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr, 100665442u);
		NativeMethodInfoPtr_SendChat_Public_Void_DownloadRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr, 100665443u);
		NativeMethodInfoPtr_SendPacket_Public_Void_DownloadRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr, 100665444u);
		NativeMethodInfoPtr_readCharInfo_Public_Boolean_Character_DownloadRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr, 100665445u);
		NativeMethodInfoPtr_SendLogin_Public_Void_DownloadRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr, 100665446u);
		NativeMethodInfoPtr_SendLogout_Public_Void_DownloadRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr, 100665447u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr, 100665448u);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 94501, RefRangeEnd = 94502, XrefRangeStart = 94495, XrefRangeEnd = 94501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NetworkClient4 GetInstance()
	{
		nint exc = default(nint);
		// A static method is invoked with a zero instance pointer and no argument array; exc
		// receives a pointer to any native exception thrown.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_NetworkClient4_0, IntPtr.Zero, null, ref exc);
		// Turns a non-zero exc into a thrown managed exception, so nothing after this runs when
		// the native call fails.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned object pointer may be zero, which maps to null just as in the Instance
		// getter.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<NetworkClient4>(intPtr);
	}

	[CallerCount(2951)]
	[CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Refresh()
	{
		// The result is discarded, so this call serves only as the NotNull check on the wrapper
		// before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Passes the native object as the instance and null for the arguments, since the method
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94502, XrefRangeEnd = 94520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same calling pattern as Refresh, with a different cached handle; failures surface only
		// through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94520, XrefRangeEnd = 94536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void onConnectionFail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// No arguments are sent; the native method acts only on the object's own state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onConnectionFail_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94536, XrefRangeEnd = 94558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void onDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Like the other parameterless wrappers, a native exception becomes a managed one on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onDisconnected_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 94599, RefRangeEnd = 94600, XrefRangeStart = 94558, XrefRangeEnd = 94599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void requestItemPlayer(DownloadRequest msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One-slot argument array on the stack; a reference-type argument is passed as the native
		// object pointer, not as a pointer to a copy.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_requestItemPlayer_Public_Void_DownloadRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 94640, RefRangeEnd = 94641, XrefRangeStart = 94600, XrefRangeEnd = 94640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnItemReceived(DownloadRequest msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
		// The single slot holds msg's native pointer, in the same layout as requestItemPlayer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemReceived_Public_Void_DownloadRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94641, XrefRangeEnd = 99658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void HandleMessage(DownloadRequest msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
		// Sends msg through the same one-slot layout; the handle decides which native method runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMessage_Public_Virtual_Final_New_Void_DownloadRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 101011, RefRangeEnd = 101012, XrefRangeStart = 99900, XrefRangeEnd = 101011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendItemRequest(DownloadRequest msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
		// The runtime reads the argument array during this call only, so the stack buffer does not
		// need to outlive it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendItemRequest_Public_Void_DownloadRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 101155, RefRangeEnd = 101156, XrefRangeStart = 101024, XrefRangeEnd = 101155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessResponse(DownloadRequest msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
		// Same one-argument pattern; the managed wrapper for msg only supplies its native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessResponse_Public_Void_DownloadRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 101673, RefRangeEnd = 101674, XrefRangeStart = 101156, XrefRangeEnd = 101673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendChat(DownloadRequest msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
		// msg's native object is handed on; nothing is copied back into the managed wrapper
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendChat_Public_Void_DownloadRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103068, RefRangeEnd = 103069, XrefRangeStart = 101674, XrefRangeEnd = 103068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendPacket(DownloadRequest msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
		// After this returns, any native exception is rethrown by the next line before control
		// goes back to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendPacket_Public_Void_DownloadRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 103195, RefRangeEnd = 103198, XrefRangeStart = 103069, XrefRangeEnd = 103195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool readCharInfo(Character character, DownloadRequest msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two slots filled in the native parameter order: character first, then msg; swapping them
		// would pass each object as the wrong parameter.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readCharInfo_Public_Boolean_Character_DownloadRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed; unboxing yields a pointer to the payload,
		// read as a bool. A failed call has already thrown on the line above, so a missing result
		// is never unboxed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103665, RefRangeEnd = 103666, XrefRangeStart = 103198, XrefRangeEnd = 103665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendLogin(DownloadRequest msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
		// Uses the one-slot layout; the native method receives msg's pointer as its only
		// parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendLogin_Public_Void_DownloadRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103707, RefRangeEnd = 103708, XrefRangeStart = 103666, XrefRangeEnd = 103707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendLogout(DownloadRequest msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
		// Same pattern as SendLogin, bound to its own token.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendLogout_Public_Void_DownloadRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation and construction are separate steps: the chained pointer constructor receives a
	/// freshly allocated native object, then the native constructor runs on it.
	/// </summary>
	[CallerCount(685)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkClient4()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkClient4>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Without this invoke the wrapper would point at a native object whose constructor never
		// ran.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public NetworkClient4(IntPtr pointer)
		: base(pointer)
	{
	}
}
