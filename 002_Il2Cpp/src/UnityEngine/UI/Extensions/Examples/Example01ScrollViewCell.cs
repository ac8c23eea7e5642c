/*
 * Wraps a native scroll-view cell so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class and caches field and method handles,
 * which every member then pairs with the wrapper's native pointer. Reference fields become pooled
 * wrappers when read and are written through a GC write barrier. Numeric fields are accessed in
 * place. Calls pass arguments as pointer arrays and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UI.Extensions.Examples;

public class Example01ScrollViewCell : FancyScrollViewCell<CellData>
{
	public unsafe UnityEngine.Animator animator
	{
		get
		{
			// Reads the raw pointer stored at the field's offset inside the native object; the
			// offset comes from the cached field handle on each access.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_animator));
			// A zero pointer means the native field is unset, so callers get null rather than a
			// wrapper around address zero.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Animator>(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier rather than a plain pointer write so the garbage collector
			// sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text message
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_message));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_message), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int RowCount
	{
		get
		{
			int value = default(int);
			// RowCount is a static native field, so the runtime copies its value into this local
			// instead of it being read at an instance offset; no setter exists here.
			IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr_RowCount, &value);
			return value;
		}
	}

	public unsafe float ScrollSpeed
	{
		get
		{
			// A float holds no reference, so it is read and written directly at its offset with no
			// write barrier.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_ScrollSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_ScrollSpeed)) = value;
		}
	}

	private static readonly IntPtr fieldInfoPtr_animator;

	private static readonly IntPtr fieldInfoPtr_message;

	private static readonly IntPtr fieldInfoPtr_RowCount;

	private static readonly IntPtr fieldInfoPtr_ScrollSpeed;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateContent_Public_Virtual_Void_CellData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Example01ScrollViewCell()
	{
		// The class pointer must be resolved and initialized first, because every field and method
		// lookup below passes it in.
		Il2CppClassPointerStore<Example01ScrollViewCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Examples", "Example01ScrollViewCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Example01ScrollViewCell>.NativeClassPtr);
		fieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example01ScrollViewCell>.NativeClassPtr, "animator");
		fieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example01ScrollViewCell>.NativeClassPtr, "message");
		// RowCount and ScrollSpeed are bound to the native fields pmr and pms, not to fields with
		// their own names.
		fieldInfoPtr_RowCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example01ScrollViewCell>.NativeClassPtr, "pmr");
		fieldInfoPtr_ScrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example01ScrollViewCell>.NativeClassPtr, "pms");
		NativeMethodInfoPtr_UpdateContent_Public_Virtual_Void_CellData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example01ScrollViewCell>.NativeClassPtr, 100668315);
		NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example01ScrollViewCell>.NativeClassPtr, 100668316);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example01ScrollViewCell>.NativeClassPtr, 100668317);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example01ScrollViewCell>.NativeClassPtr, 100668318);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159925, XrefRangeEnd = 159926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateContent(CellData itemData)
	{
		// The converted pointer is discarded; this call only checks this before arguments are
		// prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemData);
		// The method is resolved on the object's actual native class, so a native override runs
		// instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateContent_Public_Virtual_Void_CellData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// A native exception left in exc is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159933, XrefRangeEnd = 159938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked directly through the cached handle, with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159938, XrefRangeEnd = 159941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Example01ScrollViewCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example01ScrollViewCell>.NativeClassPtr))
	{
		// The chained constructor allocates a fresh native object, and the native constructor then
		// runs on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor.
	/// </summary>
	public Example01ScrollViewCell(IntPtr pointer)
		: base(pointer)
	{
	}
}
