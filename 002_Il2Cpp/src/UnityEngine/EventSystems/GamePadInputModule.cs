/*
 * Wraps a native input module class from Assembly-CSharp.dll so managed code can read its fields
 * and call its methods. The static constructor runs first, as C# guarantees before any member is
 * used. It resolves the native class, its field handles by name and its method handles by token.
 * Field properties read and write the native object's memory at offsets the runtime reports.
 * Method wrappers pass the native object to il2cpp_runtime_invoke, turn any native exception into
 * a managed one and unbox value results, so every call and all state live on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.EventSystems;

/// <summary>
/// The managed instance keeps only the pointer held by its base wrapper; each property and method
/// below goes through that pointer, so two wrappers around the same native object see the same
/// state.
/// </summary>
public class GamePadInputModule : BaseInputModule
{
	/// <summary>
	/// Field handles are looked up once in the static constructor and later queried for byte
	/// offsets; they stay zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrevActionTime;

	private static readonly IntPtr NativeFieldInfoPtr_LastMoveVector;

	private static readonly IntPtr NativeFieldInfoPtr_ConsecutiveMoveCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_HorizontalAxis;

	private static readonly IntPtr NativeFieldInfoPtr_m_VerticalAxis;

	private static readonly IntPtr NativeFieldInfoPtr_m_SubmitButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_CancelButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_InputActionsPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_m_RepeatDelay;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke as the call target.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PointerSpeed_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PointerSpeed_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubmitHoldTime_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SubmitHoldTime_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveHorizontalAxis_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActiveHorizontalAxis_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveVerticalAxis_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActiveVerticalAxis_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveSubmitButton_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActiveSubmitButton_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveCancelButton_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActiveCancelButton_Public_Void_String_0;

	/// <summary>
	/// The handles for the four virtual methods are never invoked as they are; each wrapper first
	/// uses one to look up the slot on the object's actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShouldActivateModule_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateModule_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeactivateModule_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanProcessInput_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLastMoveVector_Private_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSubmitPressed_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCancelPressed_Protected_Boolean_0;

	public unsafe float PrevActionTime
	{
		get
		{
			// Address of the field is object base plus the runtime-reported offset, e.g. base
			// 0x1000 with offset 0x18 reads the float at 0x1018; the offset is fetched on every
			// access, not cached.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrevActionTime));
			return *(float*)(void*)value;
		}
		// A direct store is enough here because a float holds no object reference the garbage
		// collector must track.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrevActionTime)) = value;
		}
	}

	public unsafe Vector2 LastMoveVector
	{
		get
		{
			// The Vector2 is copied out of native memory, so changing a component of the returned
			// value does not write back; assign a whole new vector through the setter instead.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastMoveVector));
			return *(Vector2*)(void*)value;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastMoveVector)) = value;
		}
	}

	public unsafe int ConsecutiveMoveCount
	{
		get
		{
			// Same direct offset read as the float fields, interpreting four bytes as an int.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsecutiveMoveCount));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsecutiveMoveCount)) = value;
		}
	}

	public unsafe string m_HorizontalAxis
	{
		get
		{
			// The field holds a pointer to a native string object; it is dereferenced and
			// converted into a managed string on each read.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HorizontalAxis));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			// The base pointer is fetched once and reused both as the owning object and to compute
			// the field address.
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the GC write barrier rather than a raw
			// pointer write, so the IL2CPP collector learns of the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HorizontalAxis)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pointer-read and write-barrier pattern as m_HorizontalAxis, on its own field handle.
	/// </summary>
	public unsafe string m_VerticalAxis
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VerticalAxis));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VerticalAxis)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pointer-read and write-barrier pattern as m_HorizontalAxis, on its own field handle.
	/// </summary>
	public unsafe string m_SubmitButton
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubmitButton));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubmitButton)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pointer-read and write-barrier pattern as m_HorizontalAxis, on its own field handle.
	/// </summary>
	public unsafe string m_CancelButton
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CancelButton));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CancelButton)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain float read and write at the field's offset, with no conversion or range check on the
	/// stored value.
	/// </summary>
	public unsafe float m_InputActionsPerSecond
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputActionsPerSecond));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputActionsPerSecond)) = value;
		}
	}

	/// <summary>
	/// Plain float read and write at the field's offset, with no conversion or range check on the
	/// stored value.
	/// </summary>
	public unsafe float m_RepeatDelay
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RepeatDelay));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RepeatDelay)) = value;
		}
	}

	public unsafe float PointerSpeed
	{
		[CallerCount(0)]
		get
		{
			// The result of this call is discarded; the invoke below fetches the object pointer
			// again as its instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// A null argument array suffices because the native getter takes no parameters; any
			// native exception is written into exc instead of unwinding through managed code.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointerSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// When exc is non-zero this raises it as a managed exception, so the unbox below runs
			// only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed; il2cpp_object_unbox yields a pointer
			// to the payload, which is read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe float SubmitHoldTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// Same invoke-then-unbox sequence as PointerSpeed, calling the native SubmitHoldTime
			// getter.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubmitHoldTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe string ActiveHorizontalAxis
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveHorizontalAxis_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A string result is a reference, so the returned pointer is the native string itself
			// and is converted without unboxing.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot for the single parameter; for a reference type the slot holds the object
			// pointer itself rather than a pointer to a value.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter's return value is ignored; only the exception slot is checked afterward.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveHorizontalAxis_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same get and set call pattern as ActiveHorizontalAxis, routed to the vertical-axis native
	/// accessors.
	/// </summary>
	public unsafe string ActiveVerticalAxis
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveVerticalAxis_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveVerticalAxis_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same get and set call pattern as ActiveHorizontalAxis, routed to the submit-button native
	/// accessors.
	/// </summary>
	public unsafe string ActiveSubmitButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveSubmitButton_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveSubmitButton_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same get and set call pattern as ActiveHorizontalAxis, routed to the cancel-button native
	/// accessors.
	/// </summary>
	public unsafe string ActiveCancelButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveCancelButton_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveCancelButton_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145584, XrefRangeEnd = 145591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ShouldActivateModule()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// il2cpp_object_get_virtual_method picks the implementation on the object's real native
		// class, so a native subclass override runs instead of this class's method.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldActivateModule_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed and read as one byte.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145591, XrefRangeEnd = 145611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActivateModule()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// Resolved through the virtual slot like ShouldActivateModule; there is no result to
		// unbox.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActivateModule_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(685)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DeactivateModule()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// Virtual dispatch as above, so a native subclass override of deactivation is the one that
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeactivateModule_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145611, XrefRangeEnd = 145629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Process()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// Virtual dispatch as above; the per-frame work happens entirely inside the native method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Process_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 145656, RefRangeEnd = 145657, XrefRangeStart = 145629, XrefRangeEnd = 145656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanProcessInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// Called through the fixed method handle with no virtual lookup, so this class's own
		// implementation runs whatever the object's real class.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanProcessInput_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145657, XrefRangeEnd = 145663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetLastMoveVector()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// The boxed Vector2 result is unboxed and its value copied into the returned struct.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastMoveVector_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 145688, RefRangeEnd = 145689, XrefRangeStart = 145663, XrefRangeEnd = 145688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSubmitPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// Non-virtual invoke of the native method, with its boxed bool result unboxed like
		// CanProcessInput.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSubmitPressed_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145689, XrefRangeEnd = 145704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCancelPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// Non-virtual invoke, same shape as IsSubmitPressed.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCancelPressed_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145575, XrefRangeEnd = 145584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GamePadInputModule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object and stored its
		// pointer, which the native constructor call below requires; running it without allocation
		// would have no instance to initialise.
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// The native constructor takes no arguments, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running the native constructor, so its
	/// fields keep whatever values they already hold.
	/// </summary>
	public GamePadInputModule(IntPtr pointer)
		: base(pointer)
	{
	}

	static GamePadInputModule()
	{
		// The class is located by assembly file, namespace and class name; every handle lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.EventSystems", "GamePadInputModule");
		// Runs the native class initialiser before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr);
		// The properties PrevActionTime, LastMoveVector and ConsecutiveMoveCount are bound to
		// native fields named opi, opj and opk; this lookup is the only link between those names.
		NativeFieldInfoPtr_PrevActionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, "opi");
		NativeFieldInfoPtr_LastMoveVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, "opj");
		NativeFieldInfoPtr_ConsecutiveMoveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, "opk");
		// The m_ fields are looked up under the same names as their managed properties.
		NativeFieldInfoPtr_m_HorizontalAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, "m_HorizontalAxis");
		NativeFieldInfoPtr_m_VerticalAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, "m_VerticalAxis");
		NativeFieldInfoPtr_m_SubmitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, "m_SubmitButton");
		NativeFieldInfoPtr_m_CancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, "m_CancelButton");
		NativeFieldInfoPtr_m_InputActionsPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, "m_InputActionsPerSecond");
		NativeFieldInfoPtr_m_RepeatDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, "m_RepeatDelay");
		// Methods are bound by metadata token rather than by name, so each token must match the
		// method it is assigned to or calls reach the wrong native method.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, 100666675);
		NativeMethodInfoPtr_get_PointerSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, 100666676);
		NativeMethodInfoPtr_set_PointerSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, 100666677);
		NativeMethodInfoPtr_get_SubmitHoldTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, 100666678);
		NativeMethodInfoPtr_set_SubmitHoldTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, 100666679);
		NativeMethodInfoPtr_get_ActiveHorizontalAxis_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, 100666680);
		NativeMethodInfoPtr_set_ActiveHorizontalAxis_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, 100666681);
		NativeMethodInfoPtr_get_ActiveVerticalAxis_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, 100666682);
		NativeMethodInfoPtr_set_ActiveVerticalAxis_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, 100666683);
		NativeMethodInfoPtr_get_ActiveSubmitButton_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, 100666684);
		NativeMethodInfoPtr_set_ActiveSubmitButton_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, 100666685);
		NativeMethodInfoPtr_get_ActiveCancelButton_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, 100666686);
		NativeMethodInfoPtr_set_ActiveCancelButton_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, 100666687);
		NativeMethodInfoPtr_ShouldActivateModule_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, 100666688);
		NativeMethodInfoPtr_ActivateModule_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, 100666689);
		NativeMethodInfoPtr_DeactivateModule_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, 100666690);
		NativeMethodInfoPtr_Process_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, 100666691);
		NativeMethodInfoPtr_CanProcessInput_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, 100666692);
		NativeMethodInfoPtr_GetLastMoveVector_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, 100666693);
		NativeMethodInfoPtr_IsSubmitPressed_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, 100666694);
		NativeMethodInfoPtr_IsCancelPressed_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadInputModule>.NativeClassPtr, 100666695);
	}
}
