/*
 * Exposes a native IL2CPP MonoBehaviour to managed code so that it can read and write the object's
 * scrollView field and run its Start method and constructor inside the native runtime. The static
 * constructor resolves the class, field and method handles once. Every accessor and call
 * afterwards reuses those handles. Field access adds the runtime field offset to the object's
 * native address. Calls go through il2cpp_runtime_invoke, and any native exception is rethrown as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UI.Extensions.Examples;

public class Example03Scene : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_scrollView;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Example03ScrollView scrollView
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset that the
			// runtime reports for the scrollView field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero native pointer yields null instead of a wrapper; any other pointer is handed
			// to the object pool to obtain a managed wrapper.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Example03ScrollView>(intPtr2) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a raw store, so that the
			// collector registers the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Example03Scene()
	{
		Il2CppClassPointerStore<Example03Scene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Examples", "Example03Scene");
		// The class is initialised here, after lookup and before the field and method handles are
		// fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Example03Scene>.NativeClassPtr);
		NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example03Scene>.NativeClassPtr, "scrollView");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example03Scene>.NativeClassPtr, 100668340u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example03Scene>.NativeClassPtr, 100668341u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160058, XrefRangeEnd = 160085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Start takes no arguments, so the argument array is null; exc receives any native
		// exception thrown during the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs the native constructor on it
	/// through the cached method handle.
	/// </summary>
	[CallerCount(29)]
	[CachedScanResults(RefRangeStart = 3699, RefRangeEnd = 3728, XrefRangeStart = 3699, XrefRangeEnd = 3728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Example03Scene()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example03Scene>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public Example03Scene(IntPtr pointer)
		: base(pointer)
	{
	}
}
