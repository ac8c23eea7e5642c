/*
 * Exposes native IL2CPP methods of Character to managed callers. Each method turns the managed
 * object into its native pointer, passes that pointer and a method-info pointer from a
 * NativeMethodInfoPtr_ field to il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed Il2CppException. Methods with no arguments pass a null argument array, and those with
 * one object argument build a one-slot stack array holding that object's pointer. Overrides and
 * the virtual close first look up the implementation for the object's actual native class with
 * il2cpp_object_get_virtual_method; the other methods call their fixed target directly. Value
 * results come back boxed and are unboxed and copied out, while the one object result is turned
 * back into a Character or null.
 */
using System;
using System.Buffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Character : ActorBase
{
	/// <summary>
	/// Overrides ActorBase.ReadColor by dispatching through the native class, so a native
	/// subclass's own implementation runs instead of the one bound to Character.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112381, XrefRangeEnd = 112387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Color ReadColor()
	{
		// The returned pointer is discarded; this call makes a wrapper with no native object fail
		// here, before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object if the call throws. It starts at zero, so
		// RaiseExceptionIfNecessary sees zero when the call completed normally.
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so no argument array is built.
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_cmi_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value types boxed in a native object. Unboxing gives a
		// pointer to the Color fields, which are copied out by dereferencing. The read comes after
		// the exception check, so a failed call throws before the box is touched.
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls its fixed target directly with no virtual lookup, so a native override of that method
	/// would not be chosen here. The Int32 result is unboxed the same way as the Color in
	/// ReadColor.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cxc_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112454, RefRangeEnd = 112455, XrefRangeStart = 112400, XrefRangeEnd = 112454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Void methods ignore the pointer il2cpp_runtime_invoke returns; only the exception check
		// follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cxf_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so any effect of the call stays inside the native
	/// object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 112478, RefRangeEnd = 112481, XrefRangeStart = 112476, XrefRangeEnd = 112478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cxj_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual here, yet it still resolves the target through
	/// il2cpp_object_get_virtual_method. A native override therefore runs even when a managed
	/// caller holds a plain Character.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112481, XrefRangeEnd = 112531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_close_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked through the same public path as the other methods, whatever access the native target
	/// has.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 112592, RefRangeEnd = 112594, XrefRangeStart = 112545, XrefRangeEnd = 112592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSlots()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cxm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SaveState and LoadState pass no data through managed code. Whatever is saved and restored is
	/// held on the native side, and nothing here checks that a save happened before a load.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112647, RefRangeEnd = 112648, XrefRangeStart = 112594, XrefRangeEnd = 112647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cxn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112649, RefRangeEnd = 112650, XrefRangeStart = 112648, XrefRangeEnd = 112649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cxo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// StartAction and StopAction are independent calls. No pairing or call order is enforced on
	/// the managed side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112693, RefRangeEnd = 112694, XrefRangeStart = 112672, XrefRangeEnd = 112693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cxs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112832, RefRangeEnd = 112833, XrefRangeStart = 112694, XrefRangeEnd = 112832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cxt_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument, void pattern as Refresh2.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 112837, RefRangeEnd = 112846, XrefRangeStart = 112833, XrefRangeEnd = 112837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Tick2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cxu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 112933, RefRangeEnd = 112935, XrefRangeStart = 112914, XrefRangeEnd = 112933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Restart2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cxy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The boxed Boolean is read through a bool pointer, one byte, after the exception check.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 112941, RefRangeEnd = 112946, XrefRangeStart = 112935, XrefRangeEnd = 112941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsReady2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cxz_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Only forwards to the native method. It does not release the managed object or its native
	/// pointer, and the managed object stays usable for further calls afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112947, XrefRangeEnd = 113683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cyb_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, so the native call gets IntPtr.Zero as its instance, and no null check on this runs
	/// first.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 113694, RefRangeEnd = 113695, XrefRangeStart = 113685, XrefRangeEnd = 113694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsValid(Character c)
	{
		IntPtr exc = default(IntPtr);
		// One pointer-sized slot holds the single argument, for example 8 bytes in a 64-bit
		// process. A reference argument goes in as the object pointer itself, not as a pointer to
		// it.
		void** ptr = stackalloc void*[(int)(uint)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
		// The slot was filled with Il2CppObjectBaseToPtr, not the NotNull form. A null c therefore
		// does not throw here and reaches the native method as a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cyd_Public_Static_Boolean_lm_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static and argument-free; the result is a native object reference rather than a boxed value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 113708, RefRangeEnd = 113710, XrefRangeStart = 113695, XrefRangeEnd = 113708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Character GetCurrent()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cye_Public_Static_lm_0, IntPtr.Zero, intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer means the native method returned null. Any other pointer goes to
		// Il2CppObjectPool.Get, which yields a managed Character for that native object.
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Character>(intPtr3) : null;
	}

	/// <summary>
	/// A public managed entry point to the native method; nothing here ties it to a frame loop.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 113710, RefRangeEnd = 113713, XrefRangeStart = 113710, XrefRangeEnd = 113710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cyf_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// msg goes into a one-slot argument array the same way as in IsValid. The NotNull check covers
	/// only this, so a null msg reaches native code as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 113732, RefRangeEnd = 113734, XrefRangeStart = 113713, XrefRangeEnd = 113732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void itemMonToBag(DownloadRequest msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[(int)(uint)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_itemMonToBag_Public_Void_bc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument handling as itemMonToBag, with a different native target.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 113766, RefRangeEnd = 113768, XrefRangeStart = 113734, XrefRangeEnd = 113766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void itemBodyToBag(DownloadRequest msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[(int)(uint)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_itemBodyToBag_Public_Void_bc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument handling as itemMonToBag. Like its two neighbours, it calls its target
	/// directly, without a virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 113792, RefRangeEnd = 113793, XrefRangeStart = 113768, XrefRangeEnd = 113792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void itemFushionToBag(DownloadRequest msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[(int)(uint)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_itemFushionToBag_Public_Void_bc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void call on a fixed target.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 113945, RefRangeEnd = 113947, XrefRangeStart = 113923, XrefRangeEnd = 113945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cyi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides ActorBase.GetLevel through virtual lookup on the native class, then unboxes the
	/// Int32 result.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_cmj_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Overrides ActorBase.OnEnable with the same virtual lookup as close and ReadColor, so a
	/// native subclass's version is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113969, XrefRangeEnd = 113970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_cmh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call on a fixed target. It shares no managed state with Reset or Restart2, so each
	/// one affects only what its native method changes.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 113977, RefRangeEnd = 113979, XrefRangeStart = 113970, XrefRangeEnd = 113977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cyk_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct no-argument call; any pausing state it sets lives on the native object.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 114013, RefRangeEnd = 114023, XrefRangeStart = 114006, XrefRangeEnd = 114013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pause2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cyn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void call on a fixed target; any exception it raises natively surfaces as an
	/// Il2CppException after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 114084, RefRangeEnd = 114086, XrefRangeStart = 114073, XrefRangeEnd = 114084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void liveFromDead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_liveFromDead_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native Boolean result unboxed, like IsReady2. Nothing is cached, so each call
	/// queries the native object again.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 114118, RefRangeEnd = 114124, XrefRangeStart = 114096, XrefRangeEnd = 114118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cyq_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
