/*
 * Exposes a native IL2CPP dropdown-list component to managed code through a thin proxy class. The
 * static constructor resolves the native class, its fields by name and its methods by metadata
 * token once, and stores each handle in a static readonly field. Methods and computed properties
 * forward to the native implementation through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Field properties instead read and write the native object's memory
 * at the field's offset, going through a GC write barrier whenever they store a reference. Two
 * nested types follow the same pattern: a UnityEvent<int> subclass for selection changes, and a
 * small state object holding an index, an item and an owning list.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace UnityEngine.UI.Extensions
{
	/// <summary>
	/// Each instance is a wrapper around one native object; its pointer comes from the base
	/// constructor, and every member reaches native state through that pointer rather than through
	/// managed fields.
	/// </summary>
	public class DropDownList : MonoBehaviour
	{
		/// <summary>
		/// Runs before any member of this type is used, so every handle below is ready by the time
		/// a property or method touches it. The class pointer is stored first because every later
		/// field and method lookup reads it.
		/// </summary>
		static DropDownList()
		{
			Il2CppClassPointerStore<DropDownList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "DropDownList");
			// Makes the runtime initialize the native class's static state before any native
			// method is invoked on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropDownList>.NativeClassPtr);
			DropDownList.NativeFieldInfoPtr_disabledTextColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, "disabledTextColor");
			// The angle-bracket k__BackingField name is the C# form for an auto-property's
			// storage, so SelectedItemField reaches that storage directly without running any
			// native accessor.
			DropDownList.NativeFieldInfoPtr_SelectedItemField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, "<orv>k__BackingField");
			DropDownList.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, "Items");
			DropDownList.NativeFieldInfoPtr_OverrideHighlighted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, "OverrideHighlighted");
			// The managed property names and the native field names differ here; the string passed
			// to the lookup must match the native name exactly, while callers only ever see the
			// property name.
			DropDownList.NativeFieldInfoPtr_IsScrolling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, "orw");
			DropDownList.NativeFieldInfoPtr_IsAnimating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, "orx");
			DropDownList.NativeFieldInfoPtr_ItemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, "ory");
			DropDownList.NativeFieldInfoPtr_ContentPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, "orz");
			DropDownList.NativeFieldInfoPtr_TemplateRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, "osa");
			DropDownList.NativeFieldInfoPtr_ButtonRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, "osb");
			DropDownList.NativeFieldInfoPtr_ListContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, "osc");
			DropDownList.NativeFieldInfoPtr_ViewportRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, "osd");
			DropDownList.NativeFieldInfoPtr_LabelRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, "ose");
			DropDownList.NativeFieldInfoPtr_DropdownCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, "osf");
			DropDownList.NativeFieldInfoPtr_BlockerRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, "osg");
			DropDownList.NativeFieldInfoPtr_ItemScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, "osh");
			DropDownList.NativeFieldInfoPtr_ItemDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, "osi");
			DropDownList.NativeFieldInfoPtr_TemplateObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, "osj");
			DropDownList.NativeFieldInfoPtr__scrollBarWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, "_scrollBarWidth");
			DropDownList.NativeFieldInfoPtr_ItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, "osk");
			DropDownList.NativeFieldInfoPtr__itemsToDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, "_itemsToDisplay");
			DropDownList.NativeFieldInfoPtr_SelectFirstItemOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, "SelectFirstItemOnStart");
			DropDownList.NativeFieldInfoPtr_OnSelectionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, "OnSelectionChanged");
			// Methods are found by metadata token rather than by name, so each token must match
			// the native metadata for the lookup to return the right method.
			DropDownList.NativeMethodInfoPtr_get_SelectedItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, 100666856);
			DropDownList.NativeMethodInfoPtr_set_SelectedItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, 100666857);
			DropDownList.NativeMethodInfoPtr_get_ItemHeight = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, 100666858);
			DropDownList.NativeMethodInfoPtr_get_SelectedIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, 100666860);
			DropDownList.NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, 100666862);
			DropDownList.NativeMethodInfoPtr_IsDropdownOpen = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, 100666863);
			DropDownList.NativeMethodInfoPtr_RefreshItems = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, 100666864);
			DropDownList.NativeMethodInfoPtr_ToggleList = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, 100666866);
			DropDownList.NativeMethodInfoPtr_ApplySelection = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, 100666867);
			DropDownList.NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, 100666869);
		}

		/// <summary>
		/// Unlike SelectedItemField, this property goes through the native getter and setter, so
		/// any logic those run also applies here.
		/// </summary>
		public unsafe DropDownListItem SelectedItem
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 5788, RefRangeEnd = 5790, XrefRangeStart = 5788, XrefRangeEnd = 5790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only makes a wrapper with no native object
				// fail here, before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				// No arguments, so the argument array is null; a native exception is reported
				// through the out pointer instead of being thrown.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DropDownList.NativeMethodInfoPtr_get_SelectedItem, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Turns a non-zero exception pointer into a managed exception, so the result below
				// is only read after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native getter returned null; otherwise the pool hands
				// back a wrapper for that native object.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DropDownListItem>(result);
			}

			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the variant without the not-null check, so assigning null passes a zero
				// pointer and is allowed at this layer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = default;
				// The runtime takes an array of pointers to arguments; for a reference argument
				// that slot holds the address of the object pointer, here the single local.
				IL2CPP.il2cpp_runtime_invoke(DropDownList.NativeMethodInfoPtr_set_SelectedItem, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe float ItemHeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DropDownList.NativeMethodInfoPtr_get_ItemHeight, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Value-type results come back boxed; unboxing yields a pointer to the float
				// inside the box, which is then dereferenced.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int SelectedIndex
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DropDownList.NativeMethodInfoPtr_get_SelectedIndex, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same unboxing path as ItemHeight, reading an int from the boxed native result.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Forwards to the native Start; this wrapper adds nothing beyond the null check and
		/// exception rethrow.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147308, XrefRangeEnd = 147316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(DropDownList.NativeMethodInfoPtr_Start, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native bool result arrives boxed and is read through the unboxed pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147384, RefRangeEnd = 147385, XrefRangeStart = 147316, XrefRangeEnd = 147384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsDropdownOpen()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DropDownList.NativeMethodInfoPtr_IsDropdownOpen, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native RefreshItems with no arguments; any effect on Items, ItemDataList
		/// or ItemCount happens on the native side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147456, RefRangeEnd = 147457, XrefRangeStart = 147385, XrefRangeEnd = 147456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshItems()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(DropDownList.NativeMethodInfoPtr_RefreshItems, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native ToggleList; callers can compare IsDropdownOpen before and after
		/// to see its effect.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 147480, RefRangeEnd = 147482, XrefRangeStart = 147463, XrefRangeEnd = 147480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ToggleList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(DropDownList.NativeMethodInfoPtr_ToggleList, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native ApplySelection; the wrapper passes no index or item, so the
		/// native side works from the object's own state.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 147518, RefRangeEnd = 147521, XrefRangeStart = 147482, XrefRangeEnd = 147518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplySelection()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(DropDownList.NativeMethodInfoPtr_ApplySelection, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Two steps: il2cpp_object_new only allocates the native object, and the invoke below then
		/// runs its native constructor; without that call its fields would keep their zeroed
		/// defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147532, XrefRangeEnd = 147533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DropDownList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropDownList>.NativeClassPtr))
		{
			// Exceptions from the native constructor surface here, after the wrapper already holds
			// the allocated pointer.
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(DropDownList.NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an object that already exists natively and runs no native constructor code.
		/// </summary>
		public DropDownList(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Color holds no object references, so it is read and written in place at base pointer
		/// plus field offset with no write barrier.
		/// </summary>
		public unsafe Color disabledTextColor
		{
			get
			{
				// The offset is fetched from the runtime on every access rather than cached.
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_disabledTextColor));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_disabledTextColor)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the stored reference directly, so no native getter or setter logic
		/// runs.
		/// </summary>
		public unsafe DropDownListItem SelectedItemField
		{
			get
			{
				// Reads the raw object pointer stored at the field's offset in the native
				// instance.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_SelectedItemField));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DropDownListItem>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store must go through the write barrier so the native garbage
				// collector sees the new reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_SelectedItemField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The returned list is a wrapper over the native list object, so changes made through it
		/// change the component's own list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DropDownListItem> Items
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_Items));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropDownListItem>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool fields are read and written as one value at the offset, with no barrier since no
		/// reference is involved.
		/// </summary>
		public unsafe bool OverrideHighlighted
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_OverrideHighlighted));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_OverrideHighlighted)) = value;
			}
		}

		/// <summary>
		/// Reads the native field resolved as "orw"; the wrapper only stores the flag and does not
		/// act on it.
		/// </summary>
		public unsafe bool IsScrolling
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_IsScrolling));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_IsScrolling)) = value;
			}
		}

		/// <summary>
		/// Reads the native field resolved as "orx"; writing it here changes only the stored flag.
		/// </summary>
		public unsafe bool IsAnimating
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_IsAnimating));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_IsAnimating)) = value;
			}
		}

		/// <summary>
		/// Reference field; the getter maps zero to null and the setter uses the write barrier like
		/// the other object fields.
		/// </summary>
		public unsafe ButtonItemView ItemData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_ItemData));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ButtonItemView>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_ItemData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each RectTransform field below follows the same pattern: pointer read at offset, null
		/// for zero, write barrier on store.
		/// </summary>
		public unsafe RectTransform ContentPanel
		{
			get
			{
				// A zero pointer here means the native field was never assigned; Unity's own
				// destroyed-object checks do not apply to this raw read.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_ContentPanel));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_ContentPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as ContentPanel, for the native field resolved as "osa".
		/// </summary>
		public unsafe RectTransform TemplateRect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_TemplateRect));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_TemplateRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, for the native field resolved as "osb".
		/// </summary>
		public unsafe RectTransform ButtonRect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_ButtonRect));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_ButtonRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, for the native field resolved as "osc".
		/// </summary>
		public unsafe RectTransform ListContainer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_ListContainer));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_ListContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, for the native field resolved as "osd".
		/// </summary>
		public unsafe RectTransform ViewportRect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_ViewportRect));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_ViewportRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, for the native field resolved as "ose".
		/// </summary>
		public unsafe RectTransform LabelRect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_LabelRect));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_LabelRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Canvas rather than a RectTransform, but reads and stores it the same way.
		/// </summary>
		public unsafe Canvas DropdownCanvas
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_DropdownCanvas));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canvas>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_DropdownCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, for the native field resolved as "osg".
		/// </summary>
		public unsafe RectTransform BlockerRect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_BlockerRect));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_BlockerRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a ScrollRect reference, read and stored like the other object fields.
		/// </summary>
		public unsafe ScrollRect ItemScrollRect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_ItemScrollRect));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScrollRect>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_ItemScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The list wrapper shares the native list object, so adding or removing through it changes
		/// the component's state directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ButtonItemView> ItemDataList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_ItemDataList));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ButtonItemView>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_ItemDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a GameObject reference, read and stored like the other object fields.
		/// </summary>
		public unsafe GameObject TemplateObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_TemplateObject));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_TemplateObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written in place; writing it does not trigger any native layout
		/// update by itself.
		/// </summary>
		public unsafe float _scrollBarWidth
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr__scrollBarWidth));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr__scrollBarWidth)) = value;
			}
		}

		/// <summary>
		/// A plain int field: writing it changes only this number and does not resize Items or
		/// ItemDataList.
		/// </summary>
		public unsafe int ItemCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_ItemCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_ItemCount)) = value;
			}
		}

		/// <summary>
		/// Plain int field stored in place; the wrapper applies no range check, so zero or negative
		/// values are written as given.
		/// </summary>
		public unsafe int _itemsToDisplay
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr__itemsToDisplay));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr__itemsToDisplay)) = value;
			}
		}

		/// <summary>
		/// Only stored here; whatever reads this flag does so on the native side.
		/// </summary>
		public unsafe bool SelectFirstItemOnStart
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_SelectFirstItemOnStart));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_SelectFirstItemOnStart)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the event object; replacing it through the setter drops the
		/// listeners registered on the previous instance as far as this component is concerned.
		/// </summary>
		public unsafe DropDownList.SelectionChangedEvent OnSelectionChanged
		{
			get
			{
				// A zero pointer gives null, so callers must check before adding listeners.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_OnSelectionChanged));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DropDownList.SelectionChangedEvent>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.NativeFieldInfoPtr_OnSelectionChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each handle below is assigned once in the static constructor and then only read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_disabledTextColor;

		private static readonly IntPtr NativeFieldInfoPtr_SelectedItemField;

		private static readonly IntPtr NativeFieldInfoPtr_Items;

		private static readonly IntPtr NativeFieldInfoPtr_OverrideHighlighted;

		private static readonly IntPtr NativeFieldInfoPtr_IsScrolling;

		private static readonly IntPtr NativeFieldInfoPtr_IsAnimating;

		private static readonly IntPtr NativeFieldInfoPtr_ItemData;

		private static readonly IntPtr NativeFieldInfoPtr_ContentPanel;

		private static readonly IntPtr NativeFieldInfoPtr_TemplateRect;

		private static readonly IntPtr NativeFieldInfoPtr_ButtonRect;

		private static readonly IntPtr NativeFieldInfoPtr_ListContainer;

		private static readonly IntPtr NativeFieldInfoPtr_ViewportRect;

		private static readonly IntPtr NativeFieldInfoPtr_LabelRect;

		private static readonly IntPtr NativeFieldInfoPtr_DropdownCanvas;

		private static readonly IntPtr NativeFieldInfoPtr_BlockerRect;

		private static readonly IntPtr NativeFieldInfoPtr_ItemScrollRect;

		private static readonly IntPtr NativeFieldInfoPtr_ItemDataList;

		private static readonly IntPtr NativeFieldInfoPtr_TemplateObject;

		private static readonly IntPtr NativeFieldInfoPtr__scrollBarWidth;

		private static readonly IntPtr NativeFieldInfoPtr_ItemCount;

		private static readonly IntPtr NativeFieldInfoPtr__itemsToDisplay;

		private static readonly IntPtr NativeFieldInfoPtr_SelectFirstItemOnStart;

		private static readonly IntPtr NativeFieldInfoPtr_OnSelectionChanged;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke; the getters and setters of computed
		/// properties each use their own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SelectedItem;

		private static readonly IntPtr NativeMethodInfoPtr_set_SelectedItem;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemHeight;

		private static readonly IntPtr NativeMethodInfoPtr_get_SelectedIndex;

		private static readonly IntPtr NativeMethodInfoPtr_Start;

		private static readonly IntPtr NativeMethodInfoPtr_IsDropdownOpen;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshItems;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleList;

		private static readonly IntPtr NativeMethodInfoPtr_ApplySelection;

		private static readonly IntPtr NativeMethodInfoPtr__ctor;

		/// <summary>
		/// An event whose listeners receive one int argument.
		/// </summary>
		[Serializable]
		public class SelectionChangedEvent : UnityEvent<int>
		{
			/// <summary>
			/// The nested type is found through the outer class pointer, so that pointer must
			/// already be set when this runs.
			/// </summary>
			static SelectionChangedEvent()
			{
				Il2CppClassPointerStore<DropDownList.SelectionChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, "SelectionChangedEvent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropDownList.SelectionChangedEvent>.NativeClassPtr);
				// Only the constructor is resolved; invoking and listening use the inherited
				// UnityEvent<int> members.
				DropDownList.SelectionChangedEvent.NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownList.SelectionChangedEvent>.NativeClassPtr, 100666870);
			}

			/// <summary>
			/// Allocates the native event object, then runs its native constructor so its internal
			/// state is set up before use.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147301, XrefRangeEnd = 147304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SelectionChangedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropDownList.SelectionChangedEvent>.NativeClassPtr))
			{
				IntPtr exception = default;
				IL2CPP.il2cpp_runtime_invoke(DropDownList.SelectionChangedEvent.NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native event object without running any native constructor.
			/// </summary>
			public SelectionChangedEvent(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor;
		}

		/// <summary>
		/// Holds an item index, an item and the owning list; the native nested type is looked up
		/// under the name "od".
		/// </summary>
		public sealed class DropDownState : Il2CppSystem.Object
		{
			/// <summary>
			/// Same order as the outer class: class pointer first, then class init, then three
			/// fields by name and two methods by token.
			/// </summary>
			static DropDownState()
			{
				Il2CppClassPointerStore<DropDownList.DropDownState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropDownList>.NativeClassPtr, "od");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropDownList.DropDownState>.NativeClassPtr);
				DropDownList.DropDownState.NativeFieldInfoPtr_ItemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList.DropDownState>.NativeClassPtr, "ors");
				DropDownList.DropDownState.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList.DropDownState>.NativeClassPtr, "ort");
				DropDownList.DropDownState.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownList.DropDownState>.NativeClassPtr, "oru");
				DropDownList.DropDownState.NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownList.DropDownState>.NativeClassPtr, 100666871);
				DropDownList.DropDownState.NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownList.DropDownState>.NativeClassPtr, 100666872);
			}

			/// <summary>
			/// Allocates the native state object and runs its native constructor; with no argument,
			/// index, item and owner stay at whatever that constructor sets.
			/// </summary>
			[CallerCount(685)]
			[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe DropDownState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropDownList.DropDownState>.NativeClassPtr))
			{
				IntPtr exception = default;
				IL2CPP.il2cpp_runtime_invoke(DropDownList.DropDownState.NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards to the native Reset; what it clears is decided on the native side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147304, XrefRangeEnd = 147306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IL2CPP.il2cpp_runtime_invoke(DropDownList.DropDownState.NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native state object without running any native constructor.
			/// </summary>
			public DropDownState(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Plain int field; nothing here checks that it lies within the owner's Items count.
			/// </summary>
			public unsafe int ItemIndex
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.DropDownState.NativeFieldInfoPtr_ItemIndex));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.DropDownState.NativeFieldInfoPtr_ItemIndex)) = value;
				}
			}

			/// <summary>
			/// Reference field; stores go through the write barrier, and a zero pointer reads back
			/// as null.
			/// </summary>
			public unsafe DropDownListItem Item
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.DropDownState.NativeFieldInfoPtr_Item));
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DropDownListItem>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.DropDownState.NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A reference back to a DropDownList; the getter returns a wrapper from the pool for
			/// the native owner, or null if unset.
			/// </summary>
			public unsafe DropDownList Owner
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.DropDownState.NativeFieldInfoPtr_Owner));
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DropDownList>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DropDownList.DropDownState.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Assigned once in the static constructor together with the other two field handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ItemIndex;

			private static readonly IntPtr NativeFieldInfoPtr_Item;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			/// <summary>
			/// Used by the parameterless constructor to run native construction after allocation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor;

			private static readonly IntPtr NativeMethodInfoPtr_Reset;
		}
	}
}
