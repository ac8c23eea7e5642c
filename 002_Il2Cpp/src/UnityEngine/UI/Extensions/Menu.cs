/*
 * Wraps the native generic Menu<T> class in the IL2CPP runtime so that managed code can call it.
 * The static constructor first builds the closed native class for this T and initialises it. It
 * then caches a pointer to one static field and to each native method, looked up by metadata
 * token. Every wrapper passes its cached pointer to il2cpp_runtime_invoke and turns a native
 * exception into a managed one. Instance, ReleaseInstance and Close run with no target object.
 * Awake, OnDestroy and OnBackPressed first look up the override on the actual object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// The constraint makes T the concrete menu type, so Instance and InstanceBackingField return that
/// type directly and need no cast.
/// </summary>
public class Menu<T> : Menu where T : Menu<T>
{
	/// <summary>
	/// C# keeps a separate copy of each of these static pointers for every closed Menu&lt;T&gt;, so
	/// each menu type resolves and caches its own field and method pointers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InstanceBackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseInstance_Protected_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Protected_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBackPressed_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe static T Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154885, XrefRangeEnd = 154887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The static getter runs with IntPtr.Zero as the target and no arguments. A native
			// exception is written into exc instead of unwinding, and the next line rethrows it.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_T_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Turns the returned native object pointer into a managed wrapper of type T.
			return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}
	}

	static Menu()
	{
		// Menu`1 is the open generic class. MakeGenericType closes it over T's native type, and
		// the TypeHandle value of the result is the class pointer for this exact T. This step
		// needs Il2CppClassPointerStore<T>.NativeClassPtr to be set already.
		Il2CppClassPointerStore<Menu<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "Menu`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initialisation runs before any field or method lookup and before any invoke on this
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr);
		// The field is found by this name string as written. InstanceBackingField reads it
		// directly rather than through the Instance getter.
		NativeFieldInfoPtr_InstanceBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "<pdt>k__BackingField");
		NativeMethodInfoPtr_get_Instance_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100667672);
		NativeMethodInfoPtr_set_Instance_Private_Static_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100667673);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100667674);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100667675);
		NativeMethodInfoPtr_ReleaseInstance_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100667676);
		NativeMethodInfoPtr_Close_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100667677);
		NativeMethodInfoPtr_OnBackPressed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100667678);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, 100667679);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154889, XrefRangeEnd = 154893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Awake()
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the slot from the object's runtime class. If a
		// native subclass overrides Awake, that override is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnDestroy()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 154909, RefRangeEnd = 154910, XrefRangeStart = 154893, XrefRangeEnd = 154909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ReleaseInstance()
	{
		IntPtr exc = default(IntPtr);
		// A static call, so there is no target object and no argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseInstance_Protected_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 154941, RefRangeEnd = 154942, XrefRangeStart = 154910, XrefRangeEnd = 154941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Close()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Protected_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void OnBackPressed()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBackPressed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this closed class and wraps it through the pointer
	/// constructor. It then runs the native constructor, because allocation alone does not run it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 154944, RefRangeEnd = 154945, XrefRangeStart = 154942, XrefRangeEnd = 154944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Menu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Menu(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe T InstanceBackingField
	{
		get
		{
			IntPtr value;
			// Copies the static field's pointer straight into a local, with no native method
			// involved.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstanceBackingField, &value);
			return IL2CPP.PointerToValueGeneric<T>(value, false, false);
		}
	}
}
