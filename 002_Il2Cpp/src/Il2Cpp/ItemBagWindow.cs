/*
 * Gives managed code access to a native IL2CPP item bag window object. Each member packs its
 * arguments into pointers, calls the matching native method or static field through the IL2CPP
 * runtime, and turns any returned object pointer back into a managed wrapper. Every method call
 * follows the same steps: an exception slot that starts at zero is passed by reference to
 * il2cpp_runtime_invoke, then checked with Il2CppException.RaiseExceptionIfNecessary before any
 * result is used. Instance methods use this wrapper's native pointer as the call target,
 * CreateInstance passes IntPtr.Zero for a static call, and Redraw, ResetState and close first look
 * up the override for the object's runtime class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
	public partial class ItemBagWindow : UiBehaviour
	{
		/// <summary>
		/// Wraps an existing native object pointer as it is; unlike the parameterless constructor
		/// at the end, no native constructor is invoked here.
		/// </summary>
		public ItemBagWindow(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Backed by the native static field NativeFieldInfoPtr_hoa, not a managed field, so each
		/// get reads native memory again and each set is seen by native code at once.
		/// </summary>
		public static unsafe ItemBagWindow Instance
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's pointer-sized value into the local; a zero
				// pointer means the field holds no object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hoa, (void*)(&intPtr));
				IntPtr il2cppObject = intPtr;
				bool flag = il2cppObject == (IntPtr)0;
				ItemBagWindow result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is turned into its managed ItemBagWindow wrapper through
					// the object pool.
					result = Il2CppObjectPool.Get<ItemBagWindow>(il2cppObject);
				}
				return result;
			}
			set
			{
				// Writes the native pointer of value straight into the static field; no native
				// setter method is called.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hoa, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(31), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41337, RefRangeEnd = 41368, XrefRangeStart = 41328, XrefRangeEnd = 41337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ItemBagWindow CreateInstance()
		{
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			// Static native method, so the target object is IntPtr.Zero, and the argument array
			// pointer is null because the method takes no parameters.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bnr_Public_Static_fp_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			// Must run before the result is inspected: if the native call threw, intPtr holds the
			// exception object and it is raised here as a managed exception, so the null check
			// below only sees results of calls that finished.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			ItemBagWindow result;
			// A zero result gives null rather than a wrapper around a null pointer.
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ItemBagWindow>(intPtr4);
			}
			return result;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42075, RefRangeEnd = 42078, XrefRangeStart = 42040, XrefRangeEnd = 42075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh16()
		{
			// The result of this first conversion is discarded; the pointer is converted again
			// further down as the call's target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot: it stays zero unless the native method throws, in which case the
			// runtime writes the exception object's pointer into it.
			IntPtr intPtr = default;
			// No parameters, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bnv_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42083, RefRangeEnd = 42085, XrefRangeStart = 42078, XrefRangeEnd = 42083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			// Same no-argument call pattern as Refresh16, aimed at the native method stored in
			// NativeMethodInfoPtr_bnw_Public_Void_0.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bnw_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2951), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Redraw()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			// il2cpp_object_get_virtual_method finds the implementation for this object's runtime
			// class, so a subclass's native override runs; calling the stored method pointer
			// directly would run only this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_bcd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42085, XrefRangeEnd = 42097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			// No-argument call; any native exception is raised on the next line before Show
			// returns.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bnx_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(11), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42213, RefRangeEnd = 42224, XrefRangeStart = 42179, XrefRangeEnd = 42213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadItems(Il2CppReferenceArray<ListEntry> item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// One slot per parameter: il2cpp_runtime_invoke takes an array of argument pointers,
			// and for a reference-type argument such as this array the slot holds the object
			// pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr* ptr2 = ptr;
			*ptr2 = intPtr2;
			// The array's native pointer is passed, so the native method sees the same array
			// object, not a copy of its entries.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_boa_Public_Void_Il2CppReferenceArray_1_jr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42224, XrefRangeEnd = 42242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Hide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			// Same no-argument pattern; the call goes to NativeMethodInfoPtr_bob_Public_Void_0.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bob_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(5), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42337, RefRangeEnd = 42342, XrefRangeStart = 42257, XrefRangeEnd = 42337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Redraw3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			// No-argument call to the native method stored in
			// NativeMethodInfoPtr_bod_Public_Void_0.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bod_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42432, RefRangeEnd = 42434, XrefRangeStart = 42342, XrefRangeEnd = 42432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void createTabItem(Il2CppReferenceArray<ListEntry> items)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// Same single-slot packing as LoadItems, with items placed in slot 0.
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(items);
			IntPtr* ptr2 = ptr;
			*ptr2 = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_createTabItem_Private_Void_Il2CppReferenceArray_1_jr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42605, RefRangeEnd = 42608, XrefRangeStart = 42593, XrefRangeEnd = 42605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddItem(ListEntry item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The ListEntry object's native pointer fills the only argument slot.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr* ptr2 = ptr;
			*ptr2 = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_boj_Public_Void_jr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42623, RefRangeEnd = 42624, XrefRangeStart = 42608, XrefRangeEnd = 42623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveItem(ListEntry item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			// Packed the same way as AddItem but sent to a different native method pointer,
			// NativeMethodInfoPtr_bok_Public_Void_jr_0.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr* ptr2 = ptr;
			*ptr2 = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bok_Public_Void_jr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42627, XrefRangeEnd = 42629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Open()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			// No-argument call; the wrapper's own pointer is the target.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42629, XrefRangeEnd = 42633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Enable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			// No-argument call to NativeMethodInfoPtr_boo_Public_Void_0.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_boo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19804, RefRangeEnd = 19806, XrefRangeStart = 19804, XrefRangeEnd = 19806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CanPlaceItem(ListEntry itemInfo, ItemOption option)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// Two slots, filled in parameter order: itemInfo at index 0 and option at index 1;
			// swapping them would hand each object to the wrong native parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(itemInfo);
			IntPtr* ptr2 = ptr;
			*ptr2 = intPtr2;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(option);
			IntPtr* ptr3 = ptr + 1;
			*ptr3 = intPtr3;
			// The returned pointer is a boxed Boolean object, not a raw bool.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bos_Public_Boolean_jr_jw_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a bool;
			// this comes after the exception check, so a failed call throws instead of reaching
			// the unbox.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr4));
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44117, RefRangeEnd = 44118, XrefRangeStart = 44093, XrefRangeEnd = 44117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Sort()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			// No-argument call to NativeMethodInfoPtr_bow_Public_Void_0.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44267, XrefRangeEnd = 44296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearSlots()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			// No-argument call to NativeMethodInfoPtr_box_Private_Void_0; the wrapper is public
			// even though the pointer name marks the native method as private.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_box_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44296, XrefRangeEnd = 44325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetLayout()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			// Same pattern as ClearSlots, aimed at NativeMethodInfoPtr_boy_Private_Void_0.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_boy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44325, XrefRangeEnd = 44347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnlinkItem(ListEntry item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			// Single argument slot holding the item's native pointer.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr* ptr2 = ptr;
			*ptr2 = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_boz_Private_Void_jr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44347, XrefRangeEnd = 44373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LinkItem(ListEntry item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			// Packed the same way as UnlinkItem but sent to
			// NativeMethodInfoPtr_bpa_Private_Void_jr_0.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr* ptr2 = ptr;
			*ptr2 = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bpa_Private_Void_jr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44428, RefRangeEnd = 44429, XrefRangeStart = 44373, XrefRangeEnd = 44428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void itemBagToBox(DownloadRequest msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The DownloadRequest object's native pointer fills the only argument slot.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IntPtr* ptr2 = ptr;
			*ptr2 = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_itemBagToBox_Public_Void_bc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44482, RefRangeEnd = 44483, XrefRangeStart = 44429, XrefRangeEnd = 44482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void itemBoxToBag(DownloadRequest msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IntPtr* ptr2 = ptr;
			*ptr2 = intPtr2;
			// Same packing as itemBagToBox; only the target method pointer differs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_itemBoxToBag_Public_Void_bc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44483, XrefRangeEnd = 44501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Rebuild()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			// No-argument call to NativeMethodInfoPtr_bpb_Public_Void_0.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bpb_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe void ResetState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			// Virtual dispatch as in Redraw: the override is looked up on the runtime class before
			// the call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_bcf_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44501, XrefRangeEnd = 44516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			// Also dispatched virtually, so an override of close on the object's native class is
			// the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44702, RefRangeEnd = 44703, XrefRangeStart = 44516, XrefRangeEnd = 44702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemBagWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemBagWindow>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			// Runs the native constructor on the fresh allocation; allocation alone does not run
			// that constructor's initialization.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
