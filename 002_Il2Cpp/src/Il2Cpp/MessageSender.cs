/*
 * Wraps a native IL2CPP object of class "hq" from Assembly-CSharp.dll and exposes its SendMessage
 * and Flush methods. The static constructor resolves the class pointer before the method tokens
 * that depend on it. Each call dispatches to the override in the object's runtime class and
 * rethrows any native exception as a managed one.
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

public class MessageSender : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_SendMessage_Public_Abstract_Virtual_New_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0;

	static MessageSender()
	{
		Il2CppClassPointerStore<MessageSender>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "hq");
		NativeMethodInfoPtr_SendMessage_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSender>.NativeClassPtr, 100664893);
		NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSender>.NativeClassPtr, 100664894);
	}

	[CallerCount(0)]
	public unsafe virtual void SendMessage(string text, string to)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two argument slots, filled in parameter order: text first, then to.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(to);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendMessage_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Flush takes no parameters, so no argument array is built.
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only wraps an existing native pointer.
	/// </summary>
	public MessageSender(IntPtr pointer)
		: base(pointer)
	{
	}
}
