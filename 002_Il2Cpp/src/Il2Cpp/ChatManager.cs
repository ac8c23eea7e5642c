/*
 * Exposes a native IL2CPP chat-manager object to managed code as a thin proxy that holds no chat
 * state of its own. The static constructor resolves the native class "ip", one field handle per
 * property and one method handle per wrapper, and every later call depends on these handles. Each
 * method packs its arguments into a pointer array, calls il2cpp_runtime_invoke on the wrapped
 * native object and rethrows any native exception. Results come back as pooled wrappers or unboxed
 * values. Properties read and write native memory directly, either at field offsets or through the
 * static-field API.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Each instance only wraps a pointer to a native object, so two wrappers over the same pointer see
/// the same state, and that state lives in the native heap.
/// </summary>
public class ChatManager : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to native instance fields, used to look up the field's byte offset each time the
	/// matching property is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Friends;

	private static readonly IntPtr NativeFieldInfoPtr_Slot;

	/// <summary>
	/// Handle to a static native field. It is read and written through the static-field API rather
	/// than at an offset from this object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	/// <summary>
	/// Static boolean field handles. Only getters are exposed for these four, so managed code can
	/// read them but not change them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsReady;

	private static readonly IntPtr NativeFieldInfoPtr_IsMuted;

	private static readonly IntPtr NativeFieldInfoPtr_IsBlocked;

	private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

	private static readonly IntPtr NativeFieldInfoPtr_Nicknames;

	/// <summary>
	/// Native method handles. Each one is passed to il2cpp_runtime_invoke by exactly one wrapper
	/// below, so a wrong handle makes that wrapper run the wrong native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Open;

	private static readonly IntPtr NativeMethodInfoPtr_Close;

	private static readonly IntPtr NativeMethodInfoPtr_IntMethod;

	private static readonly IntPtr NativeMethodInfoPtr_AddFriend;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	private static readonly IntPtr NativeMethodInfoPtr_GetOwner;

	private static readonly IntPtr NativeMethodInfoPtr_SendMessage;

	private static readonly IntPtr NativeMethodInfoPtr_Broadcast;

	private static readonly IntPtr NativeMethodInfoPtr_GetSelf;

	private static readonly IntPtr NativeMethodInfoPtr_GetFriend;

	private static readonly IntPtr NativeMethodInfoPtr_SetNickname;

	private static readonly IntPtr NativeMethodInfoPtr_IsNicknameTaken;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnreadCount;

	private static readonly IntPtr NativeMethodInfoPtr_Ignore;

	private static readonly IntPtr NativeMethodInfoPtr_Clear;

	static ChatManager()
	{
		// The class pointer is stored first because every field and method lookup below takes it,
		// and the parameterless constructor allocates instances from it.
		Il2CppClassPointerStore<ChatManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ip");
		IntPtr classPtr = Il2CppClassPointerStore<ChatManager>.NativeClassPtr;
		// Runs the native class initializer before any static field is read, so IsReady, Instance
		// and the others return initialized values rather than zeroed memory.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field names are passed as the native class declares them. The lookup must match them
		// exactly or the handle will not resolve.
		NativeFieldInfoPtr_Friends = IL2CPP.GetIl2CppField(classPtr, "kes");
		NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(classPtr, "ket");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "keu");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(classPtr, "kev");
		NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(classPtr, "kew");
		NativeFieldInfoPtr_IsMuted = IL2CPP.GetIl2CppField(classPtr, "kex");
		NativeFieldInfoPtr_IsBlocked = IL2CPP.GetIl2CppField(classPtr, "kez");
		NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(classPtr, "kfa");
		NativeFieldInfoPtr_Nicknames = IL2CPP.GetIl2CppField(classPtr, "kfb");
		// Methods are resolved by metadata token, not by name. Each token is tied to the wrapper
		// whose handle it fills, so reordering these lines mismatches the calls.
		NativeMethodInfoPtr_Open = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665087);
		NativeMethodInfoPtr_Close = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665088);
		NativeMethodInfoPtr_IntMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665089);
		NativeMethodInfoPtr_AddFriend = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665090);
		NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665091);
		NativeMethodInfoPtr_GetInstance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665092);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665093);
		NativeMethodInfoPtr_GetOwner = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665094);
		NativeMethodInfoPtr_SendMessage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665095);
		NativeMethodInfoPtr_Broadcast = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665096);
		NativeMethodInfoPtr_GetSelf = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665097);
		NativeMethodInfoPtr_GetFriend = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665098);
		NativeMethodInfoPtr_SetNickname = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665099);
		NativeMethodInfoPtr_IsNicknameTaken = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665100);
		NativeMethodInfoPtr_GetUnreadCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665101);
		NativeMethodInfoPtr_Ignore = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665102);
		NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665103);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87149, XrefRangeEnd = 87150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Open()
	{
		// Rejects a null wrapper before any native work starts. The same conversion is repeated in
		// the invoke call to get the actual this pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Open takes no arguments, so a null argument array is passed and the native method reads
		// no parameters.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ChatManager.NativeMethodInfoPtr_Open, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A non-zero exc means the native method threw. This converts the exception to a managed
		// one, so callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87150, XrefRangeEnd = 87151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ChatManager.NativeMethodInfoPtr_Close, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87155, RefRangeEnd = 87156, XrefRangeStart = 87151, XrefRangeEnd = 87155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddFriend(Friend friend)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot holds the friend's native pointer. Il2CppObjectBaseToPtr accepts null and
		// yields a zero pointer, so a null friend reaches the native method as a null reference.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(friend);
		IL2CPP.il2cpp_runtime_invoke(ChatManager.NativeMethodInfoPtr_AddFriend, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87157, RefRangeEnd = 87158, XrefRangeStart = 87156, XrefRangeEnd = 87157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Refresh follows the same no-argument pattern as Open and Close: a null argument array,
		// the wrapped object as this, then exception propagation.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ChatManager.NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(30)]
	[CachedScanResults(RefRangeStart = 87163, RefRangeEnd = 87193, XrefRangeStart = 87158, XrefRangeEnd = 87163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ChatManager GetInstance()
	{
		// GetInstance is static, so IntPtr.Zero is passed as the target object in the invoke
		// below.
		IntPtr exc = default;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatManager.NativeMethodInfoPtr_GetInstance, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero return becomes null. Otherwise the object pool supplies a ChatManager wrapper for
		// the returned pointer, which may be a different managed object from one obtained earlier
		// for the same native instance.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ChatManager>(intPtr2) : null;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 87275, RefRangeEnd = 87278, XrefRangeStart = 87193, XrefRangeEnd = 87275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChatManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatManager>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a zeroed native object of this
		// class. The invoke then runs the native constructor on it, which fills fields that
		// il2cpp_object_new leaves at zero.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ChatManager.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 87283, RefRangeEnd = 87291, XrefRangeStart = 87278, XrefRangeEnd = 87283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Friend GetOwner(string ownerName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The managed string is converted to a native string before the call, and a null string is
		// passed on as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(ownerName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatManager.NativeMethodInfoPtr_GetOwner, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Same null-or-pooled-wrapper conversion as GetInstance, but typed as Friend. For example,
		// a name the native lookup does not match returns zero and so null here.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Friend>(intPtr2) : null;
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 87302, RefRangeEnd = 87308, XrefRangeStart = 87291, XrefRangeEnd = 87302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendMessage(string ownerName, string whoChat, string text, string toChat)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Four slots, filled in parameter order: owner name, sender, text, target chat. Swapping
		// two assignments swaps the native parameters without any error.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(ownerName);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(whoChat);
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		ptr[3] = (void*)IL2CPP.ManagedStringToIl2Cpp(toChat);
		IL2CPP.il2cpp_runtime_invoke(ChatManager.NativeMethodInfoPtr_SendMessage, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87308, XrefRangeEnd = 87314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Broadcast(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(ChatManager.NativeMethodInfoPtr_Broadcast, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 87316, RefRangeEnd = 87325, XrefRangeStart = 87314, XrefRangeEnd = 87316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Friend GetSelf()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// GetSelf takes no arguments and gives back the friend entry the native method returns, or
		// null when the returned pointer is zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatManager.NativeMethodInfoPtr_GetSelf, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Friend>(intPtr2) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87332, RefRangeEnd = 87333, XrefRangeStart = 87325, XrefRangeEnd = 87332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Friend GetFriend(string friendName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(friendName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatManager.NativeMethodInfoPtr_GetFriend, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Friend>(intPtr2) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87346, RefRangeEnd = 87347, XrefRangeStart = 87333, XrefRangeEnd = 87346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNickname(string nick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(nick);
		IL2CPP.il2cpp_runtime_invoke(ChatManager.NativeMethodInfoPtr_SetNickname, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87347, XrefRangeEnd = 87352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsNicknameTaken(string nick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(nick);
		// The invoke returns a boxed native bool rather than a raw value, so the result must be
		// unboxed before it can be read.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ChatManager.NativeMethodInfoPtr_IsNicknameTaken, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the boxed payload, and dereferencing it as bool
		// yields the answer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87352, XrefRangeEnd = 87361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetUnreadCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ChatManager.NativeMethodInfoPtr_GetUnreadCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing path as IsNicknameTaken, read as a 32-bit int. For example, a boxed 3
		// returns 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 87369, RefRangeEnd = 87373, XrefRangeStart = 87361, XrefRangeEnd = 87369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Ignore(string nick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(nick);
		IL2CPP.il2cpp_runtime_invoke(ChatManager.NativeMethodInfoPtr_Ignore, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87373, XrefRangeEnd = 87375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Calls the handle resolved for the native method called Clear. The wrapper takes no
		// arguments and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(ChatManager.NativeMethodInfoPtr_Clear, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor. The object pool
	/// uses this path when it builds wrappers for returned pointers.
	/// </summary>
	public ChatManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Friend> Friends
	{
		get
		{
			// Field address is the object's base pointer plus the field offset from the runtime.
			// For example, base 0x1000 with offset 0x18 reads at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatManager.NativeFieldInfoPtr_Friends));
			// The field holds a reference, so the pointer-sized value stored there is the list's
			// native address. Zero means the list is unset and maps to null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Friend>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Writing the pointer directly could let the list be collected while still referenced.
			// Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatManager.NativeFieldInfoPtr_Friends)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Slot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatManager.NativeFieldInfoPtr_Slot));
			// Slot is a plain int stored inline in the object, so it is read straight from memory
			// with no pooling or null check.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatManager.NativeFieldInfoPtr_Slot)) = value;
		}
	}

	public unsafe static ChatManager Instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The static field's value is copied into the local pointer, which is zero if no
			// instance has been stored.
			IL2CPP.il2cpp_field_static_get_value(ChatManager.NativeFieldInfoPtr_Instance, &value);
			IntPtr intPtr = value;
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<ChatManager>(intPtr) : null;
		}
		set
		{
			// Stores the native pointer of value, or zero for null, into the static field shared
			// by all wrappers of this class.
			IL2CPP.il2cpp_field_static_set_value(ChatManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Priority
	{
		get
		{
			// Priority uses the same inline int access as Slot, but at the offset of its own field
			// handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatManager.NativeFieldInfoPtr_Priority));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatManager.NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe static bool IsReady
	{
		get
		{
			bool result = default(bool);
			// The static bool is copied into a local, so the value returned is a snapshot and does
			// not track later native changes.
			IL2CPP.il2cpp_field_static_get_value(ChatManager.NativeFieldInfoPtr_IsReady, &result);
			return result;
		}
	}

	public unsafe static bool IsMuted
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(ChatManager.NativeFieldInfoPtr_IsMuted, &result);
			return result;
		}
	}

	public unsafe static bool IsBlocked
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(ChatManager.NativeFieldInfoPtr_IsBlocked, &result);
			return result;
		}
	}

	public unsafe static bool IsVisible
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(ChatManager.NativeFieldInfoPtr_IsVisible, &result);
			return result;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> Nicknames
	{
		get
		{
			// Same offset-and-dereference access as Friends, but the list is typed to hold native
			// strings.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatManager.NativeFieldInfoPtr_Nicknames));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			return null;
		}
		set
		{
			// As in the Friends setter, this store uses the write barrier, and a null value clears
			// the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatManager.NativeFieldInfoPtr_Nicknames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
