/*
 * Exposes a set of Character instance methods to managed code by forwarding each call into the
 * IL2CPP runtime through Il2CppInterop. Every method follows the same steps. It passes this
 * object's native pointer, any arguments and a static method-info pointer of Character to
 * il2cpp_runtime_invoke. It then turns any native exception into a managed throw, and converts the
 * returned native value if there is one. Non-virtual methods call a fixed method info, while the
 * virtual ones first resolve the override for the object's runtime class. The methods keep no
 * state of their own, so all state they read or change lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class Character : ActorBase
	{
		/// <summary>
		/// The CallerCount and CachedScanResults attributes are metadata for Il2CppInterop tooling
		/// and take no part in the call. Parameterless void wrappers such as this pass null as the
		/// argument array, so the native method receives only the instance pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 110273, RefRangeEnd = 110275, XrefRangeStart = 110247, XrefRangeEnd = 110273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetView()
		{
			// Zero means no exception. If the native method throws, il2cpp_runtime_invoke writes
			// the native exception object into this slot.
			IntPtr exception = default(IntPtr);
			// Il2CppObjectBaseToPtrNotNull refuses a null instance, so a call on a wrapper with no
			// native object fails on the managed side before anything reaches native code.
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_cus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// This must come directly after the invoke so that a native throw surfaces as a
			// managed exception in the caller, with nothing after it running on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110275, XrefRangeEnd = 110318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearSelection()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_cut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes one reference-type argument, so unlike the parameterless wrappers it has to build
		/// an argument array for the native call.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 110323, RefRangeEnd = 110326, XrefRangeStart = 110318, XrefRangeEnd = 110323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsItemMapped(ItemMap itemMap)
		{
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
			// parameter, and stackalloc keeps this one-slot array on the stack for the duration of
			// the call. The slot holds the argument's native object pointer. Because
			// Il2CppObjectBaseToPtr is the form without NotNull, a null itemMap is passed through
			// as a zero pointer and the native method decides how to treat it.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemMap);
			IntPtr exception = default(IntPtr);
			// The boxed result is kept as intPtr because a value-type return comes back from
			// il2cpp_runtime_invoke as a boxed native object, not as the raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_cuu_Private_Boolean_ju_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives a pointer to the box's value field, which is read as a C#
			// bool. This runs only when no exception was raised, since after a throw the returned
			// pointer is not a valid boxed value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 110356, RefRangeEnd = 110357, XrefRangeStart = 110326, XrefRangeEnd = 110356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OpenDetails()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_cuv_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 110398, RefRangeEnd = 110401, XrefRangeStart = 110357, XrefRangeEnd = 110398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CloseDetails()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_cuw_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 110417, RefRangeEnd = 110421, XrefRangeStart = 110401, XrefRangeEnd = 110417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void saveLoadPreviousSkill()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_saveLoadPreviousSkill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110421, XrefRangeEnd = 110440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshList()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_cux_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 110500, RefRangeEnd = 110501, XrefRangeStart = 110440, XrefRangeEnd = 110500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowTooltip()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_cuy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding as the other void wrappers. The large CallerCount does not change how
		/// the call is made.
		/// </summary>
		[CallerCount(2951)]
		[CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateAll()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_cuz_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 110502, RefRangeEnd = 110503, XrefRangeStart = 110501, XrefRangeEnd = 110502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HideTooltip()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_cva_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 110506, RefRangeEnd = 110507, XrefRangeStart = 110503, XrefRangeEnd = 110506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyFilter()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_cvb_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Because the wrapper is declared virtual in C#, a managed subclass can override it and
		/// this native forward then runs only if the override calls base.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110507, XrefRangeEnd = 110519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Recalculate()
		{
			IntPtr exception = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the method through the object's runtime
			// class, so a native subclass's override runs instead of Character's own body.
			// Validate, Commit, Rebuild and Notify use the same lookup.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_clr_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless, but it returns a bool, so it pairs the null argument array with the
		/// unboxing step used by IsItemMapped.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 110519, RefRangeEnd = 110523, XrefRangeStart = 110519, XrefRangeEnd = 110519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsReady3()
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_cvc_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boxed bool only after the exception check, for the same reason as in
			// IsItemMapped.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110523, XrefRangeEnd = 110567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Validate()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_clt_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 110570, RefRangeEnd = 110578, XrefRangeStart = 110567, XrefRangeEnd = 110570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SelectNext()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_cvd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110578, XrefRangeEnd = 110632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Commit()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_clu_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 110635, RefRangeEnd = 110638, XrefRangeStart = 110632, XrefRangeEnd = 110635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Select()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_cve_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110638, XrefRangeEnd = 110682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Rebuild()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_clv_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110682, XrefRangeEnd = 110718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Notify()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_clq_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 110734, RefRangeEnd = 110735, XrefRangeStart = 110718, XrefRangeEnd = 110734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Confirm()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_cvf_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 110780, RefRangeEnd = 110781, XrefRangeStart = 110773, XrefRangeEnd = 110780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Cancel()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_cvi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This wrapper has no CachedScanResults attribute, but its call path is the same as the
		/// others.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppReferenceArray<NativeItem> GetSkillEntries()
		{
			IntPtr exception = default(IntPtr);
			// For a reference-type return, intPtr is the native object pointer itself rather than
			// a box.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_cvj_Public_Il2CppReferenceArray_1_ks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native method returned null, so the wrapper returns null
			// without building a managed object. Otherwise Il2CppObjectPool supplies the managed
			// Il2CppReferenceArray wrapper for that pointer, which can be one already created for
			// the same native array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NativeItem>>(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 110851, RefRangeEnd = 110852, XrefRangeStart = 110781, XrefRangeEnd = 110851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScrollToTop()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_cvk_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 111062, RefRangeEnd = 111065, XrefRangeStart = 110852, XrefRangeEnd = 111062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Sort()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_cvl_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native bool result the same way as IsReady3: null arguments, an exception
		/// check, then unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111073, XrefRangeEnd = 111074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsEmpty()
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_cvn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The method-info field name carries Private, but the wrapper is public. The call still
		/// goes straight to that fixed native method, with no virtual lookup.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 111077, RefRangeEnd = 111080, XrefRangeStart = 111074, XrefRangeEnd = 111077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleRefresh()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_cvo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Like every void wrapper here, it returns nothing, and any native exception reaches the
		/// caller of Flush as a managed exception from RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 111093, RefRangeEnd = 111094, XrefRangeStart = 111093, XrefRangeEnd = 111093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Flush()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_cvq_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
