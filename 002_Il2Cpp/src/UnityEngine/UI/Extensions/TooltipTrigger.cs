/*
 * Exposes a native IL2CPP TooltipTrigger component and its nested iterator type to managed code.
 * Methods are forwarded through the IL2CPP runtime, and fields are read straight from native
 * memory. Each static constructor first resolves the native class, then caches field handles by
 * name and method handles by metadata token in static IntPtr fields. Instance methods pass the
 * wrapper's native pointer and an argument array to il2cpp_runtime_invoke and rethrow any native
 * exception. Properties read or write native fields at the object address plus the cached field
 * offset, so the managed side keeps no state beyond these handles and each wrapper's pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Holds only the native pointer given to the base constructor, so two wrappers around the same
/// pointer read and write the same native fields.
/// </summary>
public class TooltipTrigger : MonoBehaviour
{
	/// <summary>
	/// Nested native type with the MoveNext, Current and Reset members of an enumerator, plus
	/// Cleanup and Context. Its class pointer is found inside TooltipTrigger's native class rather
	/// than by namespace lookup.
	/// </summary>
	public sealed class TooltipIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor. Each access turns one into a
		/// byte offset from the object start with il2cpp_field_get_offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Index;

		private static readonly System.IntPtr NativeFieldInfoPtr_CurrentValue;

		private static readonly System.IntPtr NativeFieldInfoPtr_Trigger;

		/// <summary>
		/// Method handles are looked up by token in the static constructor and passed unchanged to
		/// il2cpp_runtime_invoke on every call.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Context_Private_Virtual_Final_New_get_Object_0;

		[Il2CppInterop.Common.Attributes.CallerCount(2951)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Cleanup()
		{
			// The result is discarded; the same conversion is repeated as the instance argument of
			// the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// A null argument array, because the native method takes no parameters.
			System.IntPtr* args = null;
			// exc receives a native exception pointer if the call throws and stays zero otherwise.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Turns a nonzero exc into a managed exception, so a native failure surfaces at this
			// call instead of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156762, XrefRangeEnd = 156764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr* args = null;
			// For a bool-returning method the runtime hands back a boxed value, and ret points to
			// that box.
			System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the raw bool inside the box, which is dereferenced to
			// copy the value out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				System.IntPtr* args = null;
				// The native getter returns an object pointer, or zero for null.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same value as intPtr; the zero check uses intPtr and the pool lookup uses this
				// copy.
				System.IntPtr intPtr2 = (System.IntPtr)intPtr;
				Il2CppSystem.Object result;
				// Zero maps to null; any other pointer is wrapped through Il2CppObjectPool as an
				// Il2CppSystem.Object.
				if (intPtr != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156764, XrefRangeEnd = 156769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object Context
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				System.IntPtr* args = null;
				// Same pattern as Current: call the native getter, rethrow, then map zero to null
				// and wrap anything else.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Context_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				System.IntPtr intPtr2 = (System.IntPtr)intPtr;
				Il2CppSystem.Object result;
				if (intPtr != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs, so Index, CurrentValue and
		/// Trigger hold whatever the native side set.
		/// </summary>
		public TooltipIterator(System.IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int Index
		{
			get
			{
				// Field address is the native object start plus the field offset. For an object at
				// base B with offset 16, Index lives at B+16 and is read as a 4-byte int.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				return *(int*)(void*)intPtr;
			}
			// Index is a value-type field, so a plain store is enough; no GC write barrier is
			// needed because no reference is written.
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
				// The field holds a native object reference; zero maps to null, and anything else
				// is wrapped through the pool.
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native GC sees
				// the new reference. The value is converted with the plain conversion rather than
				// the NotNull one used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TooltipTrigger Trigger
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trigger));
				// Reads the stored native pointer to the owning component.
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				TooltipTrigger result;
				if (intPtr2 != System.IntPtr.Zero)
				{
					// Returns a TooltipTrigger wrapper around the referenced native component.
					result = Il2CppObjectPool.Get<TooltipTrigger>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as CurrentValue, but targeting the Trigger field's
				// offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static TooltipIterator()
		{
			// Resolves the nested type by name inside the outer class pointer held in
			// Il2CppClassPointerStore<TooltipTrigger>, so it relies on that pointer already being
			// set.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, "pr");
			// Runs the native class initializer before any field or method handle is taken from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipIterator>.NativeClassPtr);
			// Field handles are looked up by the native field names as given, which differ from
			// the property names in this wrapper.
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipIterator>.NativeClassPtr, "pgr");
			NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipIterator>.NativeClassPtr, "pgs");
			NativeFieldInfoPtr_Trigger = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipIterator>.NativeClassPtr, "pgt");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded Assembly-CSharp metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipIterator>.NativeClassPtr, 100667901);
			NativeMethodInfoPtr_Cleanup_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipIterator>.NativeClassPtr, 100667902);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipIterator>.NativeClassPtr, 100667903);
			NativeMethodInfoPtr_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipIterator>.NativeClassPtr, 100667904);
			NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipIterator>.NativeClassPtr, 100667905);
			NativeMethodInfoPtr_Context_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipIterator>.NativeClassPtr, 100667906);
		}
	}

	/// <summary>
	/// Stored natively as the enum's underlying int. Declaration order gives mousePosition 0,
	/// mousePositionAndFollow 1 and transformPosition 2, and these must match the native values
	/// because the field accessor reinterprets memory directly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "pq")]
	public enum TooltipPositioning
	{
		mousePosition,
		mousePositionAndFollow,
		transformPosition
	}

	/// <summary>
	/// Native field handles for the component's fields, filled in by the static constructor below.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_text;

	private static readonly System.IntPtr NativeFieldInfoPtr_tooltipPositioningType;

	private static readonly System.IntPtr NativeFieldInfoPtr_IsInteractable;

	private static readonly System.IntPtr NativeFieldInfoPtr_IsPointerInside;

	private static readonly System.IntPtr NativeFieldInfoPtr_offset;

	/// <summary>
	/// Native method handles used by the forwarding members and the parameterless constructor, each
	/// resolved by token.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsActive_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ShowDelay_Private_IEnumerator_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ShowTooltip_Private_Void_Vector3_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ResetTooltip_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156769, XrefRangeEnd = 156777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// Forwards to the native Start with no arguments and rethrows any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool IsActive
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156777, XrefRangeEnd = 156778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr* args = null;
			// The native getter returns a boxed bool, which is unboxed below.
			System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156778, XrefRangeEnd = 156789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// A one-slot argument array on the stack that holds the native pointer of eventData and
		// lives only for this call.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// The array is passed as the parameter list, in the order the native method declares.
		System.IntPtr* args = ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156789, XrefRangeEnd = 156793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator ShowDelay()
	{
		// Returns the native IEnumerator object produced by the native method, wrapped as
		// Il2CppSystem.Collections.IEnumerator; a zero pointer becomes null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* args = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDelay_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr intPtr2 = (System.IntPtr)intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr != System.IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156793, XrefRangeEnd = 156804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnSelect(UnityEngine.EventSystems.BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// Same single-argument marshalling as OnPointerEnter, but with a BaseEventData.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		System.IntPtr* args = ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156804, XrefRangeEnd = 156807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// The pointer-event argument is converted and placed in a one-slot stack array, as in
		// OnPointerEnter.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		System.IntPtr* args = ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnDeselect(UnityEngine.EventSystems.BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// Single-argument forwarding identical in shape to OnSelect.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		System.IntPtr* args = ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ResetTooltip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* args = null;
		// Forwards a parameterless call; any effect on the native fields happens on the native
		// side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTooltip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string text
	{
		get
		{
			// Reads the native string pointer stored in the field and converts it to a new managed
			// string on each get.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			System.IntPtr ptr = *(System.IntPtr*)(void*)intPtr;
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// Allocates a native copy of value and stores it through the write barrier. The object
			// start is converted twice: once as the owner and once to compute the field address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TooltipPositioning tooltipPositioningType
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltipPositioningType));
			// The raw int is reinterpreted as TooltipPositioning, so a native value outside 0 to 2
			// comes back as an undeclared enum value rather than failing.
			return *(TooltipPositioning*)(void*)intPtr;
		}
		set
		{
			*(TooltipPositioning*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltipPositioningType)) = value;
		}
	}

	public unsafe bool IsInteractable
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInteractable));
			// Read as a one-byte bool at the field offset; the setter writes it the same way,
			// without a barrier.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInteractable)) = value;
		}
	}

	public unsafe bool IsPointerInside
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPointerInside));
			// A value-type field, read and written in place like IsInteractable.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPointerInside)) = value;
		}
	}

	public unsafe UnityEngine.Vector3 offset
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
			// Returns a copy of the Vector3. Changing x, y or z on the returned struct leaves the
			// native field untouched, so assign the whole value back to change it.
			return *(UnityEngine.Vector3*)(void*)intPtr;
		}
		set
		{
			*(UnityEngine.Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native object of the resolved class through il2cpp_object_new, wraps it, and
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(29)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3699, RefRangeEnd = 3728, XrefRangeStart = 3699, XrefRangeEnd = 3728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TooltipTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* args = null;
		// The native constructor runs after the wrapper already holds the pointer, so field
		// initialisation done natively is visible through this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native TooltipTrigger by pointer without running any native
	/// constructor.
	/// </summary>
	public TooltipTrigger(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static TooltipTrigger()
	{
		// Resolves the class by assembly, namespace and type name. Every later handle in this
		// constructor, and the nested type lookup, depends on this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "TooltipTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, "text");
		NativeFieldInfoPtr_tooltipPositioningType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, "tooltipPositioningType");
		// IsInteractable and IsPointerInside map to native fields under other names, while text,
		// tooltipPositioningType and offset use matching names.
		NativeFieldInfoPtr_IsInteractable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, "pgu");
		NativeFieldInfoPtr_IsPointerInside = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, "pgv");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, "offset");
		// One token per native method. The handle for ShowTooltip is resolved here along with the
		// others.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, 100667891);
		NativeMethodInfoPtr_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, 100667892);
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, 100667893);
		NativeMethodInfoPtr_ShowDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, 100667894);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, 100667895);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, 100667896);
		NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, 100667897);
		NativeMethodInfoPtr_ShowTooltip_Private_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, 100667898);
		NativeMethodInfoPtr_ResetTooltip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, 100667899);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, 100667900);
	}
}
