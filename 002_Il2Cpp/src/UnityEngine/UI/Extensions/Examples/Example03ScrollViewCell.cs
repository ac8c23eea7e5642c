/*
 * Exposes a native IL2CPP scroll-view cell to managed code. Each property reads or writes the
 * native object's memory at a field offset, and each method forwards to a native method through
 * il2cpp_runtime_invoke. The static constructor must run before any member is used, because it
 * resolves the class, field and method handles that every member relies on, and it also runs the
 * runtime's class initializer. Reference fields come back as pooled wrapper objects, while value
 * fields are read straight from memory. After each native call, any native exception is rethrown
 * as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;

namespace UnityEngine.UI.Extensions.Examples;

public class Example03ScrollViewCell : FancyScrollViewCell<ItemData2, ScrollContext>
{
	/// <summary>
	/// Field handle for the native animator. The property looks up the offset from this handle on
	/// every access instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_animator;

	private static readonly nint NativeFieldInfoPtr_message;

	private static readonly nint NativeFieldInfoPtr_image;

	private static readonly nint NativeFieldInfoPtr_button;

	private static readonly nint NativeFieldInfoPtr_SharedCount;

	private static readonly nint NativeFieldInfoPtr_Position;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateContent_Public_Virtual_Void_ItemData2_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Animator animator
	{
		get
		{
			// Reads the raw object pointer held in the field slot, found at this object's native
			// base address plus the field's offset.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			Animator result;
			// A zero slot means the native field holds null, so it maps to a managed null and no
			// wrapper is requested from the pool.
			if (intPtr != 0)
			{
				// Wraps the native pointer in a managed Animator through the interop object pool.
				result = Il2CppObjectPool.Get<Animator>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, not a raw pointer write, so the IL2CPP
			// collector sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant,
			// lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read-through-pool and write-barrier pattern as animator, applied to the
	/// message field.
	/// </summary>
	public unsafe Text message
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
			Text result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image image
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
			Image result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button button
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			Button result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Button>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field has no per-object offset, so il2cpp_field_static_get_value copies it into a
	/// stack int. No setter is exposed.
	/// </summary>
	public static unsafe int SharedCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedCount, &result);
			return result;
		}
	}

	/// <summary>
	/// A float value field with no object reference, so it is read and written directly in native
	/// memory without a write barrier.
	/// </summary>
	public unsafe float Position
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
		}
	}

	static Example03ScrollViewCell()
	{
		// Resolves the native class by assembly, namespace and name. il2cpp_runtime_class_init
		// then runs its native static initializer before any handle below is used.
		Il2CppClassPointerStore<Example03ScrollViewCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Examples", "Example03ScrollViewCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Example03ScrollViewCell>.NativeClassPtr);
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example03ScrollViewCell>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example03ScrollViewCell>.NativeClassPtr, "message");
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example03ScrollViewCell>.NativeClassPtr, "image");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example03ScrollViewCell>.NativeClassPtr, "button");
		// SharedCount and Position map to native fields named "pmz" and "pna", so the managed
		// names differ from the native ones.
		NativeFieldInfoPtr_SharedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example03ScrollViewCell>.NativeClassPtr, "pmz");
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example03ScrollViewCell>.NativeClassPtr, "pna");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example03ScrollViewCell>.NativeClassPtr, 100668350);
		NativeMethodInfoPtr_UpdateContent_Public_Virtual_Void_ItemData2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example03ScrollViewCell>.NativeClassPtr, 100668351);
		NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example03ScrollViewCell>.NativeClassPtr, 100668352);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example03ScrollViewCell>.NativeClassPtr, 100668353);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example03ScrollViewCell>.NativeClassPtr, 100668354);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example03ScrollViewCell>.NativeClassPtr, 100668355);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160150, XrefRangeEnd = 160155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateContent(ItemData2 itemData)
	{
		// Checks that this wrapper has a native object before the argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemData);
		// UpdateContent is virtual, so the handle is first resolved against this object's runtime
		// class, which lets a native override run. The one argument is passed as a single-slot
		// pointer array built on the stack.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateContent_Public_Virtual_Void_ItemData2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// The runtime writes any thrown native exception into zero, and RaiseExceptionIfNecessary
		// rethrows it on the managed side when it is non-zero.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160127, XrefRangeEnd = 160150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		// Start takes no arguments, so a null argument array is passed. Unlike UpdateContent, it
		// invokes the resolved method directly without virtual dispatch.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160162, XrefRangeEnd = 160166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		// Reset and OnEnable follow the same pattern as Start: no arguments, a direct call, then
		// an exception check.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160166, XrefRangeEnd = 160169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Example03ScrollViewCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example03ScrollViewCell>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object with
		// il2cpp_object_new. The native constructor is run only after that, because it needs an
		// existing instance.
		nint zero = 0;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps a pointer to an existing native instance without allocating a new one or running the
	/// native constructor.
	/// </summary>
	public Example03ScrollViewCell(nint pointer)
		: base(pointer)
	{
	}
}
