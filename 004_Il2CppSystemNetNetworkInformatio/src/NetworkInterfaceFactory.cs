/*
 * Wraps an IL2CPP runtime class hierarchy for network interface enumeration so managed code can
 * call it through Il2CppInterop. Each static constructor first resolves the native class pointer,
 * then initialises that class, then looks up native method handles by metadata token and stores
 * them in static fields. Each wrapper method passes its stored handle to il2cpp_runtime_invoke,
 * rethrows any exception the runtime reported, and turns a returned pointer into a pooled managed
 * wrapper, or null for a zero pointer. Instance methods that are virtual are resolved against the
 * object's runtime class, so the nested platform subclasses' overrides run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Net.NetworkInformation;

/// <summary>
/// Managed proxy for the native NetworkInterfaceFactory; every instance holds a pointer to a native
/// object, passed to the base constructor.
/// </summary>
public class NetworkInterfaceFactory : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native base GetAllNetworkInterfaces, set by the static constructor and used as
	/// the key for virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAllNetworkInterfaces_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_NetworkInterface_0;

	/// <summary>
	/// Handle of the native static Create, invoked with no instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_NetworkInterfaceFactory_0;

	/// <summary>
	/// Handle of the native protected constructor, invoked by the parameterless managed constructor
	/// on a freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Dispatches to the runtime class's own override of GetAllNetworkInterfaces rather than always
	/// running the base method, so calling it on a base-typed wrapper of a platform object reaches
	/// the platform code.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppReferenceArray<Il2CppSystem.Net.NetworkInformation.NetworkInterface> GetAllNetworkInterfaces()
	{
		// The returned pointer is discarded; the call only requires the wrapper to have a native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2CppException = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the base handle to the implementation in this
		// object's actual class; the instance pointer is passed again as the receiver and no
		// arguments are given.
		var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllNetworkInterfaces_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_NetworkInterface_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
		// Must run before the result is read, so a native failure surfaces as an exception instead
		// of a meaningless return value.
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		// A zero pointer becomes null; otherwise the pool supplies the managed array wrapper for
		// that native array.
		return (nint)num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Net.NetworkInformation.NetworkInterface>>((nint)num);
	}

	/// <summary>
	/// Calls the native static factory; the native code decides which concrete class to return, and
	/// the pool wraps it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293490, XrefRangeEnd = 293505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe NetworkInterfaceFactory Create()
	{
		var il2CppException = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the target is static.
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_NetworkInterfaceFactory_0, IntPtr.Zero, null, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		return (nint)num == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkInterfaceFactory>((nint)num);
	}

	/// <summary>
	/// Allocates a new native object of this class, hands its pointer to the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(685)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkInterfaceFactory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkInterfaceFactory>.NativeClassPtr))
	{
		var il2CppException = default(IntPtr);
		// The native constructor runs only after allocation and wrapping, so it always receives a
		// non-null instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pool and
	/// subclasses use this path.
	/// </summary>
	public NetworkInterfaceFactory(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type; the class pointer must be stored and initialised
	/// before the method lookups below, which read it.
	/// </summary>
	static NetworkInterfaceFactory()
	{
		// Finds the class by assembly, namespace and name; the nested classes below look
		// themselves up relative to this pointer.
		Il2CppClassPointerStore<NetworkInterfaceFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.NetworkInformation", "NetworkInterfaceFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkInterfaceFactory>.NativeClassPtr);
		// The three lookups use distinct tokens; a wrong token would bind a field to a different
		// native method.
		NativeMethodInfoPtr_GetAllNetworkInterfaces_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_NetworkInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterfaceFactory>.NativeClassPtr, 100664324);
		NativeMethodInfoPtr_Create_Public_Static_NetworkInterfaceFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterfaceFactory>.NativeClassPtr, 100664325);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInterfaceFactory>.NativeClassPtr, 100664326);
	}

	/// <summary>
	/// Proxy for the nested Unix class; it declares no GetAllNetworkInterfaces of its own, so calls
	/// resolve through the inherited virtual dispatch.
	/// </summary>
	public class UnixNetworkInterfaceAPI : NetworkInterfaceFactory
	{
		/// <summary>
		/// This handle and the next are resolved here, but this wrapper class has no method that
		/// invokes them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getifaddrs_Protected_Static_Int32_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_freeifaddrs_Protected_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Same allocate, wrap, then construct sequence as the outer class, using this nested
		/// class's pointer and constructor handle.
		/// </summary>
		[CallerCount(61)]
		[CachedScanResults(RefRangeStart = 93498, RefRangeEnd = 93559, XrefRangeStart = 93498, XrefRangeEnd = 93559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnixNetworkInterfaceAPI()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnixNetworkInterfaceAPI>.NativeClassPtr))
		{
			var il2CppException = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		}

		/// <summary>
		/// Forwards the pointer up the chain without running a native constructor.
		/// </summary>
		public UnixNetworkInterfaceAPI(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so that pointer must already
		/// be set when this runs.
		/// </summary>
		static UnixNetworkInterfaceAPI()
		{
			Il2CppClassPointerStore<UnixNetworkInterfaceAPI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkInterfaceFactory>.NativeClassPtr, "UnixNetworkInterfaceAPI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnixNetworkInterfaceAPI>.NativeClassPtr);
			NativeMethodInfoPtr_getifaddrs_Protected_Static_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnixNetworkInterfaceAPI>.NativeClassPtr, 100664327);
			NativeMethodInfoPtr_freeifaddrs_Protected_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnixNetworkInterfaceAPI>.NativeClassPtr, 100664328);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnixNetworkInterfaceAPI>.NativeClassPtr, 100664329);
		}
	}

	/// <summary>
	/// Proxy for the nested macOS class, derived from the Unix proxy, with its own
	/// GetAllNetworkInterfaces handle.
	/// </summary>
	public class MacOsNetworkInterfaceAPI : UnixNetworkInterfaceAPI
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetAllNetworkInterfaces_Public_Virtual_Il2CppReferenceArray_1_NetworkInterface_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Uses this class's handle as the lookup key; virtual resolution still selects the
		/// override of the object's actual runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293152, XrefRangeEnd = 293290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppReferenceArray<NetworkInterface> GetAllNetworkInterfaces()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CppException = default(IntPtr);
			// Identical invoke pattern to the base method: virtual lookup, instance as receiver,
			// no arguments.
			var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllNetworkInterfaces_Public_Virtual_Il2CppReferenceArray_1_NetworkInterface_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			return (nint)num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NetworkInterface>>((nint)num);
		}

		/// <summary>
		/// Allocates a macOS-class native object and runs its public native constructor on it.
		/// </summary>
		[CallerCount(61)]
		[CachedScanResults(RefRangeStart = 93498, RefRangeEnd = 93559, XrefRangeStart = 93498, XrefRangeEnd = 93559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MacOsNetworkInterfaceAPI()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MacOsNetworkInterfaceAPI>.NativeClassPtr))
		{
			var il2CppException = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		}

		/// <summary>
		/// Wraps an existing native macOS-class object; no native constructor is run.
		/// </summary>
		public MacOsNetworkInterfaceAPI(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same order as the other static constructors: nested type lookup, class initialisation,
		/// then two token lookups.
		/// </summary>
		static MacOsNetworkInterfaceAPI()
		{
			Il2CppClassPointerStore<MacOsNetworkInterfaceAPI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkInterfaceFactory>.NativeClassPtr, "MacOsNetworkInterfaceAPI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MacOsNetworkInterfaceAPI>.NativeClassPtr);
			NativeMethodInfoPtr_GetAllNetworkInterfaces_Public_Virtual_Il2CppReferenceArray_1_NetworkInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacOsNetworkInterfaceAPI>.NativeClassPtr, 100664330);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacOsNetworkInterfaceAPI>.NativeClassPtr, 100664331);
		}
	}

	/// <summary>
	/// Proxy for the nested Linux class, derived from the Unix proxy.
	/// </summary>
	public class LinuxNetworkInterfaceAPI : UnixNetworkInterfaceAPI
	{
		/// <summary>
		/// This handle and the next are resolved in the static constructor but not invoked by any
		/// method of this wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FreeInterfaceAddresses_Private_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInterfaceAddresses_Private_Static_Int32_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllNetworkInterfaces_Public_Virtual_Il2CppReferenceArray_1_NetworkInterface_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns null when the native call returns a zero pointer; otherwise a pooled array
		/// wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293292, XrefRangeEnd = 293436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppReferenceArray<NetworkInterface> GetAllNetworkInterfaces()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CppException = default(IntPtr);
			var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllNetworkInterfaces_Public_Virtual_Il2CppReferenceArray_1_NetworkInterface_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			return (nint)num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NetworkInterface>>((nint)num);
		}

		/// <summary>
		/// Allocates a Linux-class native object and runs its public native constructor on it.
		/// </summary>
		[CallerCount(61)]
		[CachedScanResults(RefRangeStart = 93498, RefRangeEnd = 93559, XrefRangeStart = 93498, XrefRangeEnd = 93559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LinuxNetworkInterfaceAPI()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinuxNetworkInterfaceAPI>.NativeClassPtr))
		{
			var il2CppException = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		}

		public LinuxNetworkInterfaceAPI(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Four handles are resolved, each by its own token, after the nested class has been found
		/// and initialised.
		/// </summary>
		static LinuxNetworkInterfaceAPI()
		{
			Il2CppClassPointerStore<LinuxNetworkInterfaceAPI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkInterfaceFactory>.NativeClassPtr, "LinuxNetworkInterfaceAPI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinuxNetworkInterfaceAPI>.NativeClassPtr);
			NativeMethodInfoPtr_FreeInterfaceAddresses_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinuxNetworkInterfaceAPI>.NativeClassPtr, 100664332);
			NativeMethodInfoPtr_GetInterfaceAddresses_Private_Static_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinuxNetworkInterfaceAPI>.NativeClassPtr, 100664333);
			NativeMethodInfoPtr_GetAllNetworkInterfaces_Public_Virtual_Il2CppReferenceArray_1_NetworkInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinuxNetworkInterfaceAPI>.NativeClassPtr, 100664334);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinuxNetworkInterfaceAPI>.NativeClassPtr, 100664335);
		}
	}

	/// <summary>
	/// Proxy for the nested Win32 class; it derives directly from the factory proxy, not from the
	/// Unix one.
	/// </summary>
	public class Win32NetworkInterfaceAPI : NetworkInterfaceFactory
	{
		/// <summary>
		/// Handle for the native overload taking numeric, pointer and by-ref arguments; only the
		/// parameterless overload below has a wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAdaptersAddresses_Private_Static_Int32_UInt32_UInt32_IntPtr_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAdaptersAddresses_Private_Static_Il2CppReferenceArray_1_Win32_IP_ADAPTER_ADDRESSES_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllNetworkInterfaces_Public_Virtual_Il2CppReferenceArray_1_NetworkInterface_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Static call with no receiver or virtual lookup; returns a native array of adapter
		/// address records, wrapped by the pool, or null for a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 293479, RefRangeEnd = 293480, XrefRangeStart = 293439, XrefRangeEnd = 293479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppReferenceArray<Win32_IP_ADAPTER_ADDRESSES> GetAdaptersAddresses()
		{
			var il2CppException = default(IntPtr);
			// IntPtr.Zero stands for the absent instance, and the null argument list matches the
			// parameterless overload's handle.
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAdaptersAddresses_Private_Static_Il2CppReferenceArray_1_Win32_IP_ADAPTER_ADDRESSES_0, IntPtr.Zero, null, ref il2CppException);
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			return (nint)num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Win32_IP_ADAPTER_ADDRESSES>>((nint)num);
		}

		/// <summary>
		/// Override for the Win32 class, dispatched through the same virtual lookup as the base
		/// method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293480, XrefRangeEnd = 293490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppReferenceArray<NetworkInterface> GetAllNetworkInterfaces()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CppException = default(IntPtr);
			var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllNetworkInterfaces_Public_Virtual_Il2CppReferenceArray_1_NetworkInterface_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			return (nint)num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NetworkInterface>>((nint)num);
		}

		/// <summary>
		/// Allocates a Win32-class native object and runs its public native constructor on it.
		/// </summary>
		[CallerCount(61)]
		[CachedScanResults(RefRangeStart = 93498, RefRangeEnd = 93559, XrefRangeStart = 93498, XrefRangeEnd = 93559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Win32NetworkInterfaceAPI()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Win32NetworkInterfaceAPI>.NativeClassPtr))
		{
			var il2CppException = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		}

		public Win32NetworkInterfaceAPI(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer before initialising it and
		/// looking up four method handles.
		/// </summary>
		static Win32NetworkInterfaceAPI()
		{
			Il2CppClassPointerStore<Win32NetworkInterfaceAPI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkInterfaceFactory>.NativeClassPtr, "Win32NetworkInterfaceAPI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Win32NetworkInterfaceAPI>.NativeClassPtr);
			// The two GetAdaptersAddresses overloads differ only in token, so each field must stay
			// paired with its own token.
			NativeMethodInfoPtr_GetAdaptersAddresses_Private_Static_Int32_UInt32_UInt32_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Win32NetworkInterfaceAPI>.NativeClassPtr, 100664336);
			NativeMethodInfoPtr_GetAdaptersAddresses_Private_Static_Il2CppReferenceArray_1_Win32_IP_ADAPTER_ADDRESSES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Win32NetworkInterfaceAPI>.NativeClassPtr, 100664337);
			NativeMethodInfoPtr_GetAllNetworkInterfaces_Public_Virtual_Il2CppReferenceArray_1_NetworkInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Win32NetworkInterfaceAPI>.NativeClassPtr, 100664338);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Win32NetworkInterfaceAPI>.NativeClassPtr, 100664339);
		}
	}
}
