/*
 * Wraps a native Selectable subclass so managed code can reach its properties, methods and fields
 * through the IL2CPP runtime. The static constructor resolves the native class once, looks up its
 * fields by name and its methods by metadata token, and stores each handle in a static field that
 * the members below read. Method wrappers put their arguments in a stack array of native pointers,
 * call il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap the result. Field
 * wrappers add the field offset to the object pointer, read and write value fields in place, and
 * store references through the GC write barrier. The nested event class and the generic method
 * stores build on the BoxSlider class pointer, so it must be set before they run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI.Extensions
{
	/// <summary>
	/// Managed proxy for the native component. Each instance holds a pointer to a native object,
	/// and every member forwards to that object instead of keeping its own state.
	/// </summary>
	public class BoxSlider : Selectable
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor. FieldAddress turns one of
		/// them into a byte offset inside a given object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_HandleRect;
		private static readonly nint NativeFieldInfoPtr_m_MinValue;
		private static readonly nint NativeFieldInfoPtr_m_MaxValue;
		private static readonly nint NativeFieldInfoPtr_m_WholeNumbers;
		private static readonly nint NativeFieldInfoPtr_m_ValueX;
		private static readonly nint NativeFieldInfoPtr_m_ValueY;
		private static readonly nint NativeFieldInfoPtr_m_OnValueChanged;
		private static readonly nint NativeFieldInfoPtr_FillTransform;
		private static readonly nint NativeFieldInfoPtr_FillRect;
		private static readonly nint NativeFieldInfoPtr_ClickOffset;
		private static readonly nint NativeFieldInfoPtr_DrivenTracker;
		/// <summary>
		/// Native method handles, resolved once by token. A handle is only meaningful with the
		/// class pointer it was resolved against.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_SliderRectTransform;
		private static readonly nint NativeMethodInfoPtr_set_SliderRectTransform;
		private static readonly nint NativeMethodInfoPtr_get_HandleSize;
		private static readonly nint NativeMethodInfoPtr_set_HandleSize;
		private static readonly nint NativeMethodInfoPtr_get_HandleOffset;
		private static readonly nint NativeMethodInfoPtr_set_HandleOffset;
		private static readonly nint NativeMethodInfoPtr_get_UseWholeNumbers;
		private static readonly nint NativeMethodInfoPtr_set_UseWholeNumbers;
		private static readonly nint NativeMethodInfoPtr_get_StepSize;
		private static readonly nint NativeMethodInfoPtr_set_StepSize;
		private static readonly nint NativeMethodInfoPtr_get_Radius;
		private static readonly nint NativeMethodInfoPtr_set_Radius;
		private static readonly nint NativeMethodInfoPtr_get_Sensitivity;
		private static readonly nint NativeMethodInfoPtr_set_Sensitivity;
		private static readonly nint NativeMethodInfoPtr_get_Threshold;
		private static readonly nint NativeMethodInfoPtr_set_Threshold;
		private static readonly nint NativeMethodInfoPtr_get_ValueChangedEvent;
		private static readonly nint NativeMethodInfoPtr_set_ValueChangedEvent;
		private static readonly nint NativeMethodInfoPtr_get_CurrentValue;
		private static readonly nint NativeMethodInfoPtr_Constructor;
		private static readonly nint NativeMethodInfoPtr_Rebuild;
		private static readonly nint NativeMethodInfoPtr_LayoutComplete;
		private static readonly nint NativeMethodInfoPtr_GraphicUpdateComplete;
		private static readonly nint NativeMethodInfoPtr_SetPropertyA;
		private static readonly nint NativeMethodInfoPtr_SetPropertyB;
		private static readonly nint NativeMethodInfoPtr_OnEnable;
		private static readonly nint NativeMethodInfoPtr_OnDisable;
		private static readonly nint NativeMethodInfoPtr_UpdateVisuals;
		private static readonly nint NativeMethodInfoPtr_SetX;
		private static readonly nint NativeMethodInfoPtr_SetXWithNotify;
		private static readonly nint NativeMethodInfoPtr_SetY;
		private static readonly nint NativeMethodInfoPtr_SetYWithNotify;
		private static readonly nint NativeMethodInfoPtr_OnRectTransformDimensionsChange;
		private static readonly nint NativeMethodInfoPtr_RefreshHandle;
		private static readonly nint NativeMethodInfoPtr_ProcessPointer;
		private static readonly nint NativeMethodInfoPtr_CanDrag;
		private static readonly nint NativeMethodInfoPtr_OnPointerDown;
		private static readonly nint NativeMethodInfoPtr_OnDrag;
		private static readonly nint NativeMethodInfoPtr_OnInitializePotentialDrag;
		private static readonly nint NativeMethodInfoPtr_get_CachedTransform;

		/// <summary>
		/// Runs before any other member of this type is used, so every handle is ready before the
		/// first property or method call reads it.
		/// </summary>
		static BoxSlider()
		{
			// The class is found by assembly, namespace and type name. Every later lookup here
			// takes this pointer, so it has to come first.
			Il2CppClassPointerStore<BoxSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "BoxSlider");
			// Runs the native static initializer, so native static state exists before any field
			// or method of the class is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<BoxSlider>.NativeClassPtr;
			NativeFieldInfoPtr_m_HandleRect = IL2CPP.GetIl2CppField(classPtr, "m_HandleRect");
			NativeFieldInfoPtr_m_MinValue = IL2CPP.GetIl2CppField(classPtr, "m_MinValue");
			NativeFieldInfoPtr_m_MaxValue = IL2CPP.GetIl2CppField(classPtr, "m_MaxValue");
			NativeFieldInfoPtr_m_WholeNumbers = IL2CPP.GetIl2CppField(classPtr, "m_WholeNumbers");
			NativeFieldInfoPtr_m_ValueX = IL2CPP.GetIl2CppField(classPtr, "m_ValueX");
			NativeFieldInfoPtr_m_ValueY = IL2CPP.GetIl2CppField(classPtr, "m_ValueY");
			NativeFieldInfoPtr_m_OnValueChanged = IL2CPP.GetIl2CppField(classPtr, "m_OnValueChanged");
			// These four lookups use the native field names shown, which differ from the wrapper
			// property names. Renaming a property needs no change here, but changing a string
			// binds a different native field or none.
			NativeFieldInfoPtr_FillTransform = IL2CPP.GetIl2CppField(classPtr, "opt");
			NativeFieldInfoPtr_FillRect = IL2CPP.GetIl2CppField(classPtr, "opu");
			NativeFieldInfoPtr_ClickOffset = IL2CPP.GetIl2CppField(classPtr, "opv");
			NativeFieldInfoPtr_DrivenTracker = IL2CPP.GetIl2CppField(classPtr, "opw");
			// Each call binds one native method by its metadata token. A token that points at
			// another method would make the wrapper call that method with these arguments.
			NativeMethodInfoPtr_get_SliderRectTransform = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666761);
			NativeMethodInfoPtr_set_SliderRectTransform = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666762);
			NativeMethodInfoPtr_get_HandleSize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666763);
			NativeMethodInfoPtr_set_HandleSize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666764);
			NativeMethodInfoPtr_get_HandleOffset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666765);
			NativeMethodInfoPtr_set_HandleOffset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666766);
			NativeMethodInfoPtr_get_UseWholeNumbers = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666767);
			NativeMethodInfoPtr_set_UseWholeNumbers = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666768);
			NativeMethodInfoPtr_get_StepSize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666769);
			NativeMethodInfoPtr_set_StepSize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666770);
			NativeMethodInfoPtr_get_Radius = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666771);
			NativeMethodInfoPtr_set_Radius = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666772);
			NativeMethodInfoPtr_get_Sensitivity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666773);
			NativeMethodInfoPtr_set_Sensitivity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666774);
			NativeMethodInfoPtr_get_Threshold = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666775);
			NativeMethodInfoPtr_set_Threshold = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666776);
			NativeMethodInfoPtr_get_ValueChangedEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666777);
			NativeMethodInfoPtr_set_ValueChangedEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666778);
			NativeMethodInfoPtr_get_CurrentValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666779);
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666780);
			NativeMethodInfoPtr_Rebuild = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666781);
			NativeMethodInfoPtr_LayoutComplete = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666782);
			NativeMethodInfoPtr_GraphicUpdateComplete = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666783);
			NativeMethodInfoPtr_SetPropertyA = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666784);
			NativeMethodInfoPtr_SetPropertyB = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666785);
			NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666786);
			NativeMethodInfoPtr_OnDisable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666787);
			NativeMethodInfoPtr_UpdateVisuals = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666788);
			NativeMethodInfoPtr_SetX = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666789);
			NativeMethodInfoPtr_SetXWithNotify = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666790);
			NativeMethodInfoPtr_SetY = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666791);
			NativeMethodInfoPtr_SetYWithNotify = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666792);
			NativeMethodInfoPtr_OnRectTransformDimensionsChange = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666793);
			NativeMethodInfoPtr_RefreshHandle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666794);
			NativeMethodInfoPtr_ProcessPointer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666795);
			NativeMethodInfoPtr_CanDrag = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666796);
			NativeMethodInfoPtr_OnPointerDown = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666797);
			NativeMethodInfoPtr_OnDrag = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666798);
			NativeMethodInfoPtr_OnInitializePotentialDrag = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666799);
			NativeMethodInfoPtr_get_CachedTransform = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666800);
		}

		public unsafe RectTransform SliderRectTransform
		{
			// Calls the native getter with no arguments. Il2CppObjectBaseToPtrNotNull(this) throws
			// if this wrapper has no live native object.
			[CallerCount(0)]
			get
			{
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SliderRectTransform, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Converts a native exception reported through the out pointer into a managed
				// throw, so callers see a failure and not a garbage result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native getter returned null. Otherwise the pool hands
				// back a wrapper for the same native object.
				return result == 0 ? null : Il2CppObjectPool.Get<RectTransform>(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146454, XrefRangeEnd = 146459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				nint exception = default;
				// One-slot argument array. The value may be null, because Il2CppObjectBaseToPtr
				// turns null into a zero pointer, unlike the NotNull form used for the instance.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SliderRectTransform, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe float HandleSize
		{
			[CallerCount(0)]
			get
			{
				// The native getter returns a boxed float, which InvokeSingleGetter unboxes.
				return InvokeSingleGetter(NativeMethodInfoPtr_get_HandleSize);
			}
		}

		public unsafe float HandleOffset
		{
			[CallerCount(0)]
			get
			{
				return InvokeSingleGetter(NativeMethodInfoPtr_get_HandleOffset);
			}
		}

		public unsafe bool UseWholeNumbers
		{
			[CallerCount(0)]
			get
			{
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseWholeNumbers, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A value-type result comes back boxed. Unboxing gives a pointer to its payload,
				// and the payload is read as one bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe float StepSize
		{
			[CallerCount(0)]
			get
			{
				return InvokeSingleGetter(NativeMethodInfoPtr_get_StepSize);
			}
		}

		public unsafe float Radius
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 146481, RefRangeEnd = 146482, XrefRangeStart = 146478, XrefRangeEnd = 146481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeSingleGetter(NativeMethodInfoPtr_get_Radius);
			}
		}

		public unsafe float Sensitivity
		{
			[CallerCount(0)]
			get
			{
				return InvokeSingleGetter(NativeMethodInfoPtr_get_Sensitivity);
			}
		}

		public unsafe float Threshold
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 146489, RefRangeEnd = 146490, XrefRangeStart = 146486, XrefRangeEnd = 146489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeSingleGetter(NativeMethodInfoPtr_get_Threshold);
			}
		}

		/// <summary>
		/// Reads and replaces the event object through the native accessors. The getter maps a zero
		/// pointer to null, and the setter accepts null in the same way as SliderRectTransform.
		/// </summary>
		public unsafe BoxSlider.BoxSliderEvent ValueChangedEvent
		{
			[CallerCount(0)]
			get
			{
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueChangedEvent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<BoxSlider.BoxSliderEvent>(result);
			}
			[CallerCount(0)]
			set
			{
				nint exception = default;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ValueChangedEvent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe float CurrentValue
		{
			[CallerCount(0)]
			get
			{
				return InvokeSingleGetter(NativeMethodInfoPtr_get_CurrentValue);
			}
		}

		/// <summary>
		/// Shared path for getters that return a float. It invokes the method with no arguments,
		/// rethrows a native exception, and reads the unboxed payload as four bytes of float. The
		/// method must really return a float: with a bool or a struct, the bytes would be read with
		/// the wrong layout.
		/// </summary>
		private unsafe float InvokeSingleGetter(nint method)
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the exact method the handle names on this object, with no arguments, and discards
		/// any result after checking for a native exception.
		/// </summary>
		private unsafe void InvokeVoid(nint method)
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Like InvokeVoid, but first resolves the override for this object's runtime class. A
		/// native subclass that overrides the method therefore has its own version run.
		/// </summary>
		private unsafe void InvokeVirtual(nint method, void** args)
		{
			nint exception = default;
			// Looks the method up in the vtable of the object's actual class. Passing the handle
			// straight to invoke would always run the base implementation.
			nint target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
			IL2CPP.il2cpp_runtime_invoke(target, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it. Without that last step the native fields would keep their
		/// zeroed defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146493, XrefRangeEnd = 146502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BoxSlider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr))
		{
			InvokeVoid(NativeMethodInfoPtr_Constructor);
		}

		/// <summary>
		/// Calls the native method directly on this object with no arguments. Overriding it in a
		/// managed subclass does not change what the native side calls.
		/// </summary>
		[CallerCount(2951)]
		[CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void LayoutComplete()
		{
			InvokeVoid(NativeMethodInfoPtr_LayoutComplete);
		}

		/// <summary>
		/// Calls the native method directly on this object, following the same pattern as
		/// LayoutComplete.
		/// </summary>
		[CallerCount(2951)]
		[CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GraphicUpdateComplete()
		{
			InvokeVoid(NativeMethodInfoPtr_GraphicUpdateComplete);
		}

		/// <summary>
		/// Forwards to the native OnEnable through virtual dispatch, so a native override on a
		/// subclass runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146537, XrefRangeEnd = 146548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnable()
		{
			InvokeVirtual(NativeMethodInfoPtr_OnEnable, (void**)null);
		}

		/// <summary>
		/// Forwards to the native OnDisable through virtual dispatch, in the same way as OnEnable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146548, XrefRangeEnd = 146550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDisable()
		{
			InvokeVirtual(NativeMethodInfoPtr_OnDisable, (void**)null);
		}

		/// <summary>
		/// Calls the native method with no arguments and no return value.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 146555, RefRangeEnd = 146557, XrefRangeStart = 146550, XrefRangeEnd = 146555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateVisuals()
		{
			InvokeVoid(NativeMethodInfoPtr_UpdateVisuals);
		}

		/// <summary>
		/// Forwards the layout-size callback to the native override through virtual dispatch.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146585, XrefRangeEnd = 146587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnRectTransformDimensionsChange()
		{
			InvokeVirtual(NativeMethodInfoPtr_OnRectTransformDimensionsChange, (void**)null);
		}

		/// <summary>
		/// Calls the native method non-virtually with no arguments.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 146609, RefRangeEnd = 146619, XrefRangeStart = 146587, XrefRangeEnd = 146609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshHandle()
		{
			InvokeVoid(NativeMethodInfoPtr_RefreshHandle);
		}

		/// <summary>
		/// Passes a pointer event and a camera to the native method. Either argument may be null,
		/// and each becomes a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146646, RefRangeEnd = 146647, XrefRangeStart = 146619, XrefRangeEnd = 146646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ProcessPointer(PointerEventData eventData, Camera cam)
		{
			nint exception = default;
			// The slot order must match the native parameter order: the event data goes in slot 0
			// and the camera in slot 1. Swapping them would hand each parameter the wrong object
			// type.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(cam);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native side whether a drag should be handled for this event. The boxed bool
		/// result is unboxed and read as one byte.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool CanDrag(PointerEventData eventData)
		{
			nint exception = default;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanDrag, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Packs the event data into one slot and dispatches to the native override of
		/// OnPointerDown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146647, XrefRangeEnd = 146662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnPointerDown(PointerEventData eventData)
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			InvokeVirtual(NativeMethodInfoPtr_OnPointerDown, (void**)args);
		}

		/// <summary>
		/// Packs the event data into one slot and dispatches virtually to the native OnDrag.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146662, XrefRangeEnd = 146664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnDrag(PointerEventData eventData)
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			InvokeVirtual(NativeMethodInfoPtr_OnDrag, (void**)args);
		}

		/// <summary>
		/// Packs the event data into one slot and dispatches virtually to the native
		/// OnInitializePotentialDrag.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnInitializePotentialDrag(PointerEventData eventData)
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			InvokeVirtual(NativeMethodInfoPtr_OnInitializePotentialDrag, (void**)args);
		}

		/// <summary>
		/// Returns a wrapper for the native transform, or null when the native getter returns a
		/// zero pointer.
		/// </summary>
		public virtual unsafe Transform CachedTransform
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedTransform, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Transform>(result);
			}
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs here, so the
		/// object's state is whatever the native side already holds.
		/// </summary>
		public BoxSlider(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Address of a field inside this native object: the object pointer plus the field's
		/// offset. For example, an object at 0x1000 with a field offset of 0x40 gives 0x1040.
		/// Throws if this wrapper has no live native object.
		/// </summary>
		private unsafe byte* FieldAddress(nint field)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		/// <summary>
		/// Reads a reference field as a raw pointer. Zero becomes null; any other value becomes a
		/// pooled wrapper of type T.
		/// </summary>
		private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
		{
			nint value = *(nint*)FieldAddress(field);
			return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
		}

		/// <summary>
		/// Stores a reference field through the GC write barrier, so the collector sees the new
		/// reference. A plain pointer store, as the value fields use, would skip that notification.
		/// A null value stores a zero pointer.
		/// </summary>
		private unsafe void SetObjectField(nint field, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public unsafe RectTransform m_HandleRect
		{
			get
			{
				return GetObjectField<RectTransform>(NativeFieldInfoPtr_m_HandleRect);
			}
			set
			{
				SetObjectField(NativeFieldInfoPtr_m_HandleRect, value);
			}
		}

		/// <summary>
		/// Value fields are read and written in place at their offset. No runtime call is made, so
		/// no native setter logic runs and no exception check happens.
		/// </summary>
		public unsafe float m_MinValue
		{
			get
			{
				return *(float*)FieldAddress(NativeFieldInfoPtr_m_MinValue);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_m_MinValue) = value;
			}
		}

		public unsafe float m_MaxValue
		{
			get
			{
				return *(float*)FieldAddress(NativeFieldInfoPtr_m_MaxValue);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_m_MaxValue) = value;
			}
		}

		/// <summary>
		/// Read and written as a single byte at the field's offset.
		/// </summary>
		public unsafe bool m_WholeNumbers
		{
			get
			{
				return *(bool*)FieldAddress(NativeFieldInfoPtr_m_WholeNumbers);
			}
			set
			{
				*(bool*)FieldAddress(NativeFieldInfoPtr_m_WholeNumbers) = value;
			}
		}

		/// <summary>
		/// Writes here go straight to memory, so any clamping, rounding or change notification the
		/// native code performs elsewhere does not happen.
		/// </summary>
		public unsafe float m_ValueX
		{
			get
			{
				return *(float*)FieldAddress(NativeFieldInfoPtr_m_ValueX);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_m_ValueX) = value;
			}
		}

		public unsafe float m_ValueY
		{
			get
			{
				return *(float*)FieldAddress(NativeFieldInfoPtr_m_ValueY);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_m_ValueY) = value;
			}
		}

		/// <summary>
		/// Reference field, so reads go through the object pool and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe BoxSlider.BoxSliderEvent m_OnValueChanged
		{
			get
			{
				return GetObjectField<BoxSlider.BoxSliderEvent>(NativeFieldInfoPtr_m_OnValueChanged);
			}
			set
			{
				SetObjectField(NativeFieldInfoPtr_m_OnValueChanged, value);
			}
		}

		public unsafe Transform FillTransform
		{
			get
			{
				return GetObjectField<Transform>(NativeFieldInfoPtr_FillTransform);
			}
			set
			{
				SetObjectField(NativeFieldInfoPtr_FillTransform, value);
			}
		}

		public unsafe RectTransform FillRect
		{
			get
			{
				return GetObjectField<RectTransform>(NativeFieldInfoPtr_FillRect);
			}
			set
			{
				SetObjectField(NativeFieldInfoPtr_FillRect, value);
			}
		}

		/// <summary>
		/// Returns a copy of the struct. Changing a component of the returned Vector2 does not
		/// touch the native field until the whole value is assigned back.
		/// </summary>
		public unsafe Vector2 ClickOffset
		{
			get
			{
				return *(Vector2*)FieldAddress(NativeFieldInfoPtr_ClickOffset);
			}
			set
			{
				*(Vector2*)FieldAddress(NativeFieldInfoPtr_ClickOffset) = value;
			}
		}

		/// <summary>
		/// Copied by value in both directions, like ClickOffset, so edits must be written back
		/// through the setter.
		/// </summary>
		public unsafe DrivenRectTransformTracker DrivenTracker
		{
			get
			{
				return *(DrivenRectTransformTracker*)FieldAddress(NativeFieldInfoPtr_DrivenTracker);
			}
			set
			{
				*(DrivenRectTransformTracker*)FieldAddress(NativeFieldInfoPtr_DrivenTracker) = value;
			}
		}

		/// <summary>
		/// Members take the implicit values 0 to 3 in declaration order. The native side stores
		/// these as integers, so reordering or inserting members would change which direction a
		/// stored value means.
		/// </summary>
		[OriginalName("Assembly-CSharp.dll", "", "nx")]
		public enum Direction2
		{
			LeftToRight,
			RightToLeft,
			BottomToTop,
			TopToBottom,
		}

		/// <summary>
		/// Horizontal is 0 and Vertical is 1, by declaration order. That order must stay as it is
		/// for stored values to keep their meaning.
		/// </summary>
		[OriginalName("Assembly-CSharp.dll", "", "ny")]
		public enum Orientation
		{
			Horizontal,
			Vertical,
		}

		/// <summary>
		/// Event whose listeners take two float arguments. Like the outer class, it is a proxy over
		/// a native object.
		/// </summary>
		[System.Serializable]
		public class BoxSliderEvent : UnityEvent<float, float>
		{
			private static readonly nint NativeMethodInfoPtr_Constructor;

			static BoxSliderEvent()
			{
				// The nested type is resolved by name inside the BoxSlider class, so the outer
				// class pointer must already be set.
				Il2CppClassPointerStore<BoxSlider.BoxSliderEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "BoxSliderEvent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxSlider.BoxSliderEvent>.NativeClassPtr);
				NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider.BoxSliderEvent>.NativeClassPtr, 100666801);
			}

			/// <summary>
			/// Allocates a native event object, then runs its native constructor, following the
			/// same steps as the BoxSlider constructor.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 146453, RefRangeEnd = 146454, XrefRangeStart = 146450, XrefRangeEnd = 146453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe BoxSliderEvent()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoxSlider.BoxSliderEvent>.NativeClassPtr))
			{
				nint exception = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native event without constructing it.
			/// </summary>
			public BoxSliderEvent(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Holds a closed form of a generic native method for one type argument T. The pointer is
		/// built when the static field is first initialised for that T: the generic definition
		/// becomes a reflection object, is closed with the type from T's stored class pointer, and
		/// is turned back into a method pointer. Each T gets and caches its own pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_SetPropertyA<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetPropertyA, Il2CppClassPointerStore<BoxSlider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same construction as the SetPropertyA store, but over the SetPropertyB handle, with one
		/// cached pointer per type argument.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_SetPropertyB<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetPropertyB, Il2CppClassPointerStore<BoxSlider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
