/*
 * Exposes a tooltip MonoBehaviour that lives in the IL2CPP runtime to managed code. Each property
 * and method here forwards to native memory or to a native method, so the managed object holds no
 * tooltip state of its own. The static constructor finds the native class, runs its class
 * initializer, and caches field handles by native name and method handles by metadata token; the
 * wrappers below read those cached handles. Methods go through il2cpp_runtime_invoke and rethrow
 * any native exception. Field properties add the field offset to the object pointer and read or
 * write that address, and reference fields come back as pooled wrappers, or null when the stored
 * pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace UnityEngine.UI.Extensions
{
	/// <summary>
	/// An instance only wraps a pointer to a native object, so any two wrappers around the same
	/// pointer read and write the same native state, and a change made natively shows up on the
	/// next property read.
	/// </summary>
	public class ToolTip : MonoBehaviour
	{
		/// <summary>
		/// No field handle backs this property, so each read runs the native getter. The choice of
		/// camera is made entirely on the native side, and a zero result comes back as null.
		/// </summary>
		public unsafe Camera RenderCamera
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 156621, RefRangeEnd = 156627, XrefRangeStart = 156616, XrefRangeEnd = 156621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks the wrapper before any native work is set up. Its return value is ignored
				// here, and the pointer is fetched again for the call itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the exception object if the native method throws, and stays zero when
				// the call succeeds.
				IntPtr intPtr = default(IntPtr);
				// A null argument array, because the native getter takes no parameters.
				void* ptr = null;
				// Passes this object's native pointer as the call target. For a reference-type
				// return, the result is the native object pointer, or zero.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolTip.NativeMethodInfoPtr_get_RenderCamera_Public_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Turns a non-zero exception pointer into a managed throw, so the return value is
				// only used after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Camera camera;
				// A zero pointer means the native getter returned null. Checking it here keeps the
				// pool from being asked to wrap address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					camera = null;
				}
				else
				{
					// Gets a managed Camera wrapper for the returned native pointer.
					camera = Il2CppObjectPool.Get<Camera>(intPtr3);
				}
				return camera;
			}
		}
		/// <summary>
		/// A static property with no backing field here. Each read runs the native static getter,
		/// and a zero result comes back as null, in the same way as RenderCamera.
		/// </summary>
		public static unsafe ToolTip Instance
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 156640, RefRangeEnd = 156651, XrefRangeStart = 156627, XrefRangeEnd = 156640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// IntPtr.Zero as the target is how a static method is invoked. No instance is
				// involved, so there is no wrapper check before this call.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolTip.NativeMethodInfoPtr_get_Instance_Public_Static_ToolTip_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ToolTip toolTip;
				if (intPtr2 == IntPtr.Zero)
				{
					toolTip = null;
				}
				else
				{
					toolTip = Il2CppObjectPool.Get<ToolTip>(intPtr3);
				}
				return toolTip;
			}
		}
		/// <summary>
		/// Runs the native Reset on this object with no arguments. Any state it changes is native,
		/// and it can be seen afterwards through the field properties below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156651, XrefRangeEnd = 156655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// The call target is this object's native pointer, and a null argument array fits the
			// parameterless native method.
			IL2CPP.il2cpp_runtime_invoke(ToolTip.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Invokes the native Awake on this object. Unity also calls Awake itself during the
		/// component's lifecycle, so a manual call repeats that native work.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156655, XrefRangeEnd = 156681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ToolTip.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Forwards to the native Hide with no arguments, so what gets hidden, and how, depends
		/// only on the object's native state at call time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156693, XrefRangeEnd = 156695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Hide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ToolTip.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Any exception thrown during the native Hide is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Calls the native Update once. Unity already calls Update every frame on an enabled
		/// component, so a manual call adds one more run of that per-frame work.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156695, XrefRangeEnd = 156696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ToolTip.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Forwards to the native Show with no arguments. What it displays comes from the native
		/// fields that were set beforehand, such as ContentText, and not from parameters.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 156703, RefRangeEnd = 156705, XrefRangeStart = 156696, XrefRangeEnd = 156703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ToolTip.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Allocates a new native ToolTip with il2cpp_object_new and binds this wrapper to it
		/// through the pointer constructor. It then runs the native parameterless constructor,
		/// because the allocation alone runs no native initialization.
		/// </summary>
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 3699, RefRangeEnd = 3728, XrefRangeStart = 3699, XrefRangeEnd = 3728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ToolTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolTip>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Runs the native constructor on the newly allocated object. A native exception is
			// rethrown on the next line, after the wrapper is already bound to the allocated
			// object.
			IL2CPP.il2cpp_runtime_invoke(ToolTip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Wraps an existing native object without allocating one or running any constructor. The
		/// allocating constructor above chains through it to bind its fresh pointer.
		/// </summary>
		public ToolTip(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Runs once, before any member of the class is used, so every handle below is set before a
		/// property or invoke reads it. The class lookup by assembly, namespace and type name must
		/// come first, because each field and method lookup takes that class pointer.
		/// </summary>
		static ToolTip()
		{
			Il2CppClassPointerStore<ToolTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "ToolTip");
			// Runs the native class initializer, so the class's static storage, including the slot
			// behind SharedInstance, is set up before it is read or written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolTip>.NativeClassPtr);
			// Field handles are looked up by native name, and several native names differ from the
			// property names here: ContentText reads the field pfz, BackgroundRect reads pga, and
			// so on down to SharedInstance, which reads pgq.
			ToolTip.NativeFieldInfoPtr_ContentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "pfz");
			ToolTip.NativeFieldInfoPtr_BackgroundRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "pga");
			ToolTip.NativeFieldInfoPtr_ContainerRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "pgb");
			// Some native names match their property names exactly, such as canvas here and
			// tooltipTriggersCanForceCanvasUpdate, YShift, xShift and guiMode below.
			ToolTip.NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "canvas");
			ToolTip.NativeFieldInfoPtr_tooltipTriggersCanForceCanvasUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "tooltipTriggersCanForceCanvasUpdate");
			ToolTip.NativeFieldInfoPtr_ContentLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "pgc");
			ToolTip.NativeFieldInfoPtr_IsPinned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "pgd");
			ToolTip.NativeFieldInfoPtr_FadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "pge");
			ToolTip.NativeFieldInfoPtr_HideDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "pgf");
			ToolTip.NativeFieldInfoPtr_YShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "YShift");
			ToolTip.NativeFieldInfoPtr_xShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "xShift");
			ToolTip.NativeFieldInfoPtr_guiMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "guiMode");
			ToolTip.NativeFieldInfoPtr_TooltipCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "pgg");
			ToolTip.NativeFieldInfoPtr_PositionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "pgh");
			ToolTip.NativeFieldInfoPtr_LastMousePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "pgi");
			ToolTip.NativeFieldInfoPtr_TargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "pgj");
			ToolTip.NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "pgk");
			ToolTip.NativeFieldInfoPtr_PivotOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "pgl");
			ToolTip.NativeFieldInfoPtr_OriginalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "pgm");
			ToolTip.NativeFieldInfoPtr_MinimumSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "pgn");
			ToolTip.NativeFieldInfoPtr_MaximumSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "pgo");
			ToolTip.NativeFieldInfoPtr_FadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "pgp");
			ToolTip.NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "pgq");
			// Method handles are resolved by metadata token instead of by name, so each handle
			// points to one exact native method, whatever the method is called.
			ToolTip.NativeMethodInfoPtr_get_RenderCamera_Public_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, 100667879);
			ToolTip.NativeMethodInfoPtr_get_Instance_Public_Static_ToolTip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, 100667880);
			ToolTip.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, 100667881);
			ToolTip.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, 100667882);
			ToolTip.NativeMethodInfoPtr_SetTooltip_Public_Void_String_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, 100667883);
			ToolTip.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, 100667884);
			ToolTip.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, 100667885);
			ToolTip.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, 100667886);
			ToolTip.NativeMethodInfoPtr_SetOption1_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, 100667887);
			ToolTip.NativeMethodInfoPtr_SetOption2_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, 100667888);
			ToolTip.NativeMethodInfoPtr_SetOption3_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, 100667889);
			// This is the handle that the allocating constructor invokes after il2cpp_object_new.
			ToolTip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, 100667890);
		}
		/// <summary>
		/// Reference-type field properties read the pointer stored at the field's offset inside the
		/// native object and wrap it. A stored zero comes back as null.
		/// </summary>
		public unsafe Text ContentText
		{
			get
			{
				// The field's address is the object's native pointer plus the byte offset the
				// runtime reports for this field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_ContentText));
				// Dereferences the field's address to get the object pointer stored there.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Text text;
				if (intPtr2 == IntPtr.Zero)
				{
					text = null;
				}
				else
				{
					text = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return text;
			}
			set
			{
				// Fetches the object pointer once and reuses it both as the owner and as the base
				// for the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store, so
				// the runtime's garbage collector is told about the new reference. A null value
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_ContentText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Uses the same read and write pattern as ContentText, mapped to the native field pga.
		/// </summary>
		public unsafe RectTransform BackgroundRect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_BackgroundRect));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RectTransform rectTransform;
				if (intPtr2 == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_BackgroundRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Uses the same pattern again, mapped to the native field pgb. It is a separate
		/// RectTransform slot from BackgroundRect.
		/// </summary>
		public unsafe RectTransform ContainerRect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_ContainerRect));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RectTransform rectTransform;
				if (intPtr2 == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_ContainerRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The native field is also named canvas, so this lookup works by its plain name.
		/// </summary>
		public unsafe Canvas canvas
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_canvas));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Canvas canvas;
				if (intPtr2 == IntPtr.Zero)
				{
					canvas = null;
				}
				else
				{
					canvas = Il2CppObjectPool.Get<Canvas>(intPtr2);
				}
				return canvas;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Value-type fields skip the pool and the write barrier. The getter reads the bytes at the
		/// offset directly, and the setter overwrites them in place, so a write takes effect on the
		/// native object at once.
		/// </summary>
		public unsafe bool tooltipTriggersCanForceCanvasUpdate
		{
			get
			{
				// Reads a single bool at the field offset. Any non-zero byte there reads as true.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_tooltipTriggersCanForceCanvasUpdate));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_tooltipTriggersCanForceCanvasUpdate)) = value;
			}
		}
		/// <summary>
		/// Holds a reference to any LayoutGroup subtype, and the wrapper is fetched from the pool
		/// as the base type LayoutGroup.
		/// </summary>
		public unsafe LayoutGroup ContentLayout
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_ContentLayout));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				LayoutGroup layoutGroup;
				if (intPtr2 == IntPtr.Zero)
				{
					layoutGroup = null;
				}
				else
				{
					layoutGroup = Il2CppObjectPool.Get<LayoutGroup>(intPtr2);
				}
				return layoutGroup;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_ContentLayout)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A stored bool, mapped to the native field pgd and read and written directly at its
		/// offset.
		/// </summary>
		public unsafe bool IsPinned
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_IsPinned));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_IsPinned)) = value;
			}
		}
		/// <summary>
		/// FadeDuration, HideDelay, YShift, xShift and FadeSpeed are all plain floats at their own
		/// offsets. A value written here is stored as given, with no range check on this side.
		/// </summary>
		public unsafe float FadeDuration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_FadeDuration));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_FadeDuration)) = value;
			}
		}
		/// <summary>
		/// Mapped to the native field pgf. A negative or zero value is written through unchanged.
		/// </summary>
		public unsafe float HideDelay
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_HideDelay));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_HideDelay)) = value;
			}
		}
		/// <summary>
		/// The native field has the same name, YShift, and the value is read and written in place.
		/// </summary>
		public unsafe float YShift
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_YShift));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_YShift)) = value;
			}
		}
		/// <summary>
		/// The native field has the same name, xShift, in lower camel case, unlike YShift above.
		/// </summary>
		public unsafe float xShift
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_xShift));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_xShift)) = value;
			}
		}
		/// <summary>
		/// The stored value is reinterpreted as Unity's RenderMode enum with no range check, so
		/// whatever integer sits in the field comes back as it is.
		/// </summary>
		public unsafe RenderMode guiMode
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_guiMode));
				return *(RenderMode*)((void*)intPtr);
			}
			set
			{
				*(RenderMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_guiMode)) = value;
			}
		}
		/// <summary>
		/// A stored field, unlike RenderCamera, which is computed by a native call. Reading this
		/// one runs no native code and can return a different camera from RenderCamera, or null.
		/// </summary>
		public unsafe Camera TooltipCamera
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_TooltipCamera));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Camera camera;
				if (intPtr2 == IntPtr.Zero)
				{
					camera = null;
				}
				else
				{
					camera = Il2CppObjectPool.Get<Camera>(intPtr2);
				}
				return camera;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_TooltipCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Vector3 fields are copied out by value. Changing one component of the returned vector
		/// changes nothing natively until the whole vector is assigned back through the setter.
		/// </summary>
		public unsafe Vector3 PositionOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_PositionOffset));
				// Copies the full Vector3 from the field offset in one read.
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_PositionOffset)) = value;
			}
		}
		/// <summary>
		/// Mapped to the native field pgi. It is stored and returned as a full Vector3, copied by
		/// value like PositionOffset.
		/// </summary>
		public unsafe Vector3 LastMousePosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_LastMousePosition));
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_LastMousePosition)) = value;
			}
		}
		/// <summary>
		/// Mapped to the native field pgj. Writing it only stores the vector and runs no native
		/// method.
		/// </summary>
		public unsafe Vector3 TargetPosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_TargetPosition));
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_TargetPosition)) = value;
			}
		}
		/// <summary>
		/// Mapped to the native field pgk. It is read and written in place like the other Vector3
		/// fields.
		/// </summary>
		public unsafe Vector3 StartPosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_StartPosition));
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_StartPosition)) = value;
			}
		}
		/// <summary>
		/// Mapped to the native field pgl.
		/// </summary>
		public unsafe Vector3 PivotOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_PivotOffset));
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_PivotOffset)) = value;
			}
		}
		/// <summary>
		/// Mapped to the native field pgm. Like every Vector3 here, a setter call replaces all
		/// three components at once.
		/// </summary>
		public unsafe Vector3 OriginalScale
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_OriginalScale));
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_OriginalScale)) = value;
			}
		}
		/// <summary>
		/// MinimumSize and MaximumSize are stored as Vector3 values in pgn and pgo. Neither setter
		/// here checks one against the other.
		/// </summary>
		public unsafe Vector3 MinimumSize
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_MinimumSize));
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_MinimumSize)) = value;
			}
		}
		public unsafe Vector3 MaximumSize
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_MaximumSize));
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_MaximumSize)) = value;
			}
		}
		/// <summary>
		/// A separate float from FadeDuration, stored in pgp. Writing one does not change the other
		/// on this side.
		/// </summary>
		public unsafe float FadeSpeed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_FadeSpeed));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_FadeSpeed)) = value;
			}
		}
		/// <summary>
		/// A static field, so it lives in the class's static storage instead of at an offset inside
		/// an object. That is why it uses the static get and set functions and never needs an
		/// instance pointer.
		/// </summary>
		public unsafe static ToolTip SharedInstance
		{
			get
			{
				IntPtr intPtr;
				// Copies the stored object pointer into the local intPtr. That storage exists
				// because the static constructor has already run the class initializer.
				IL2CPP.il2cpp_field_static_get_value(ToolTip.NativeFieldInfoPtr_SharedInstance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ToolTip toolTip;
				// A zero pointer means no shared instance is stored, and the getter returns null.
				if (intPtr2 == IntPtr.Zero)
				{
					toolTip = null;
				}
				else
				{
					toolTip = Il2CppObjectPool.Get<ToolTip>(intPtr2);
				}
				return toolTip;
			}
			set
			{
				// Stores the wrapper's native pointer into the static field. A null value becomes
				// a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(ToolTip.NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Handles filled once by the static constructor. Each one pairs with one property and
		/// supplies its field offset, or the static slot in the case of SharedInstance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ContentText;
		private static readonly IntPtr NativeFieldInfoPtr_BackgroundRect;
		private static readonly IntPtr NativeFieldInfoPtr_ContainerRect;
		private static readonly IntPtr NativeFieldInfoPtr_canvas;
		private static readonly IntPtr NativeFieldInfoPtr_tooltipTriggersCanForceCanvasUpdate;
		private static readonly IntPtr NativeFieldInfoPtr_ContentLayout;
		private static readonly IntPtr NativeFieldInfoPtr_IsPinned;
		private static readonly IntPtr NativeFieldInfoPtr_FadeDuration;
		private static readonly IntPtr NativeFieldInfoPtr_HideDelay;
		private static readonly IntPtr NativeFieldInfoPtr_YShift;
		private static readonly IntPtr NativeFieldInfoPtr_xShift;
		private static readonly IntPtr NativeFieldInfoPtr_guiMode;
		private static readonly IntPtr NativeFieldInfoPtr_TooltipCamera;
		private static readonly IntPtr NativeFieldInfoPtr_PositionOffset;
		private static readonly IntPtr NativeFieldInfoPtr_LastMousePosition;
		private static readonly IntPtr NativeFieldInfoPtr_TargetPosition;
		private static readonly IntPtr NativeFieldInfoPtr_StartPosition;
		private static readonly IntPtr NativeFieldInfoPtr_PivotOffset;
		private static readonly IntPtr NativeFieldInfoPtr_OriginalScale;
		private static readonly IntPtr NativeFieldInfoPtr_MinimumSize;
		private static readonly IntPtr NativeFieldInfoPtr_MaximumSize;
		private static readonly IntPtr NativeFieldInfoPtr_FadeSpeed;
		private static readonly IntPtr NativeFieldInfoPtr_SharedInstance;
		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke, resolved by token in the static
		/// constructor and read-only after that.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_RenderCamera_Public_Camera_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_ToolTip_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetTooltip_Public_Void_String_Vector3_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetOption1_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetOption2_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetOption3_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
