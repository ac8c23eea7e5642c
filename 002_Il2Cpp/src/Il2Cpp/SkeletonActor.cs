/*
 * Exposes a native IL2CPP object to managed code by reading and writing its fields directly in
 * native memory. The static constructor finds the native class, runs its class initializer, and
 * caches handles for five fields and two methods. Each property adds its field's runtime offset to
 * the object's native address. Reference fields become pooled managed wrappers on read and are
 * stored through a GC write barrier on write. The int and bool fields are read and written in
 * place. The runtime runs the static constructor before the first property access, so the handles
 * are set by then.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SkeletonActor : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_TargetObject;

	private static readonly IntPtr NativeFieldInfoPtr_Level;

	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_CachedTransform;

	private static readonly IntPtr NativeFieldInfoPtr_SpineAnimation;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Boolean_0;

	public unsafe GameObject TargetObject
	{
		get
		{
			// The field's address is the object's native base plus the offset the runtime reports
			// for the cached field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObject);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			// A zero pointer reads as null; otherwise the pool supplies a managed wrapper for the
			// native object at that address.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through the write barrier so the native garbage collector tracks the new
			// reference. Assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Level
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
			// The int is stored inline in the object, so it is read and written with no barrier.
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe bool IsActive
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
			// The native bool takes one byte; any nonzero byte reads as true, and the setter
			// writes only 0 or 1.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
			*(byte*)(void*)intPtr = (byte)(value ? 1 : 0);
		}
	}

	public unsafe Transform CachedTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedTransform);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSpine.Unity.SkeletonAnimation SpineAnimation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpineAnimation);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSpine.Unity.SkeletonAnimation>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpineAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SkeletonActor()
	{
		// Every field and method lookup below depends on this class pointer, so it must be
		// resolved first.
		Il2CppClassPointerStore<SkeletonActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "km");
		// Runs the native class's static initialization before any of its fields are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonActor>.NativeClassPtr);
		NativeFieldInfoPtr_TargetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonActor>.NativeClassPtr, "luf");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonActor>.NativeClassPtr, "lug");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonActor>.NativeClassPtr, "luh");
		NativeFieldInfoPtr_CachedTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonActor>.NativeClassPtr, "lui");
		NativeFieldInfoPtr_SpineAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonActor>.NativeClassPtr, "luj");
		// These two methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonActor>.NativeClassPtr, 100665329);
		NativeMethodInfoPtr_SetState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonActor>.NativeClassPtr, 100665330);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs here.
	/// </summary>
	public SkeletonActor(IntPtr pointer)
		: base(pointer)
	{
	}
}
