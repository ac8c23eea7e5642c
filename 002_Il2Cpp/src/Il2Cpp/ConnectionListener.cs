/*
 * Wraps a native IL2CPP object of class "hr" from Assembly-CSharp.dll so managed code can call its
 * five listener methods. The static constructor resolves the class pointer and then one
 * method-info pointer per method, so every call has a target before it runs. Each method turns
 * this wrapper into its native pointer, finds the override in the object's runtime class, invokes
 * it through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The
 * constructor only adopts an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Il2Cpp;

public class ConnectionListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnMessage_Public_Abstract_Virtual_New_Void_DownloadRequest_0;

	private static readonly nint NativeMethodInfoPtr_onConnectionFail_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_onDisconnected_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStarted_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStopped_Public_Abstract_Virtual_New_Void_0;

	static ConnectionListener()
	{
		// The class pointer must be stored first, because each method lookup below reads it.
		Il2CppClassPointerStore<ConnectionListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "hr");
		// Each method info is found by metadata token within that class; it names the declared
		// abstract method, and the actual implementation is chosen per call.
		NativeMethodInfoPtr_OnMessage_Public_Abstract_Virtual_New_Void_DownloadRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionListener>.NativeClassPtr, 100664895);
		NativeMethodInfoPtr_onConnectionFail_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionListener>.NativeClassPtr, 100664896);
		NativeMethodInfoPtr_onDisconnected_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionListener>.NativeClassPtr, 100664897);
		NativeMethodInfoPtr_OnStarted_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionListener>.NativeClassPtr, 100664898);
		NativeMethodInfoPtr_OnStopped_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionListener>.NativeClassPtr, 100664899);
	}

	[CallerCount(0)]
	public unsafe virtual void OnMessage(DownloadRequest message)
	{
		// Checks that this wrapper holds a native object before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot for the single argument, holding the native pointer of message; a null message
		// becomes a null pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
		// il2cpp_object_get_virtual_method resolves the declared method to the override in the
		// object's runtime class, so a subclass implementation runs; a thrown native exception is
		// written to exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMessage_Public_Abstract_Virtual_New_Void_DownloadRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// A nonzero exc becomes a managed exception here; zero means the call finished normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void onConnectionFail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No parameters, so a null argument array is passed.
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_onConnectionFail_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void onDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_onDisconnected_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void OnStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStarted_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void OnStopped()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStopped_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object; no native allocation happens here.
	/// </summary>
	public ConnectionListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
