/*
 * Wraps a native IL2CPP component so managed code can call its methods and read or write its
 * fields through the Il2CppInterop runtime. The static constructor resolves the native class,
 * field handles and method handles once, before any member is used. Each method wrapper forwards
 * its call to the native method through il2cpp_runtime_invoke and rethrows any native exception as
 * a managed one. Each property works on the native object's memory directly at the field's runtime
 * offset. Value fields are copied in and out, and reference fields go through the object pool on
 * reads and the GC write barrier on writes.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.EventSystems;
namespace UnityEngine.UI.Extensions
{
	public class RescalePanel : MonoBehaviour
	{
		static RescalePanel()
		{
			// The class is looked up by assembly, namespace and name. il2cpp_runtime_class_init
			// then runs the native static initialization, so later field and method lookups see an
			// initialized class.
			Il2CppClassPointerStore<RescalePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "RescalePanel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr);
			NativeFieldInfoPtr_minSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr, "minSize");
			NativeFieldInfoPtr_maxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr, "maxSize");
			// The lookups here use the native field names as they stand, which differ from the
			// property names. Each handle below backs the property of the matching suffix.
			NativeFieldInfoPtr_TargetRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr, "oun");
			NativeFieldInfoPtr_TargetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr, "ouo");
			NativeFieldInfoPtr_DragOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr, "oup");
			NativeFieldInfoPtr_PointerStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr, "ouq");
			NativeFieldInfoPtr_HandleRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr, "our");
			NativeFieldInfoPtr_ScaleOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr, "ous");
			// Methods are resolved by metadata token rather than by name, so each handle stays
			// tied to exactly one native method.
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr, 100666981);
			NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr, 100666982);
			NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr, 100666983);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr, 100666984);
		}

		/// <summary>
		/// Field handles are used only to ask the runtime for a byte offset inside the native
		/// object on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_minSize;

		private static readonly IntPtr NativeFieldInfoPtr_maxSize;

		private static readonly IntPtr NativeFieldInfoPtr_TargetRect;

		private static readonly IntPtr NativeFieldInfoPtr_TargetTransform;

		private static readonly IntPtr NativeFieldInfoPtr_DragOffset;

		private static readonly IntPtr NativeFieldInfoPtr_PointerStart;

		private static readonly IntPtr NativeFieldInfoPtr_HandleRect;

		private static readonly IntPtr NativeFieldInfoPtr_ScaleOrigin;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148446, XrefRangeEnd = 148456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// If the native call throws, the runtime stores the exception object here, otherwise
			// it stays zero. RaiseExceptionIfNecessary turns a nonzero value into a managed
			// exception.
			IntPtr intPtr = default(IntPtr);
			// There are no parameters, so the argument array is null. The NotNull conversion
			// requires this wrapper to point at a native object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148456, XrefRangeEnd = 148462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnPointerDown(PointerEventData data)
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of data. The plain
			// conversion is used, so a null data is passed as a null pointer rather than rejected
			// here.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148462, XrefRangeEnd = 148477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnDrag(PointerEventData data)
		{
			// Same argument marshalling as OnPointerDown, sent to the native drag handler instead.
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Construction happens in two steps. il2cpp_object_new allocates the native object and the
		/// pointer constructor binds this wrapper to it, and only then is the native constructor
		/// invoked on that object.
		/// </summary>
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 3699, RefRangeEnd = 3728, XrefRangeStart = 3699, XrefRangeEnd = 3728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RescalePanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor.
		/// </summary>
		public RescalePanel(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Vector2 minSize
		{
			get
			{
				// The field address is the native object's base plus the offset from the field
				// handle. The Vector2 is returned as a copy, so to change one component you read
				// it, change it and assign the whole value back.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSize)));
				return *(Vector2*)intPtr;
			}
			set
			{
				*(Vector2*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSize))) = value;
			}
		}

		public unsafe Vector2 maxSize
		{
			get
			{
				// Same raw read as minSize. No code here keeps maxSize at or above minSize.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSize)));
				return *(Vector2*)intPtr;
			}
			set
			{
				*(Vector2*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSize))) = value;
			}
		}

		public unsafe RectTransform TargetRect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRect)));
				// This reads the stored native reference. Zero maps to null, and any other value
				// is turned into a managed RectTransform wrapper by the object pool.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				RectTransform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector tracks the new reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform TargetTransform
		{
			get
			{
				// Same null-or-pool read as TargetRect, typed as Transform.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTransform)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as TargetRect.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector2 DragOffset
		{
			get
			{
				// A direct memory read. Writing through the setter changes only the stored value
				// and runs no native logic.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragOffset)));
				return *(Vector2*)intPtr;
			}
			set
			{
				*(Vector2*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragOffset))) = value;
			}
		}

		public unsafe Vector2 PointerStart
		{
			get
			{
				// Same raw Vector2 access as DragOffset.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointerStart)));
				return *(Vector2*)intPtr;
			}
			set
			{
				*(Vector2*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointerStart))) = value;
			}
		}

		public unsafe RectTransform HandleRect
		{
			get
			{
				// Same null-or-pool read as TargetRect.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleRect)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				RectTransform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as TargetRect, so the referenced object stays visible
				// to the native collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector2 ScaleOrigin
		{
			get
			{
				// Same raw Vector2 access at this field's own offset. The setter overwrites the
				// stored value in place.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleOrigin)));
				return *(Vector2*)intPtr;
			}
			set
			{
				*(Vector2*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleOrigin))) = value;
			}
		}
	}
}
