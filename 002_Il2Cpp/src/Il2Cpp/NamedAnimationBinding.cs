/*
 * Wraps a native runtime object that holds an owner, a skeleton animation, a listener character
 * and a name string, and exposes its constructor, methods and one static registration call to
 * managed code. The static constructor resolves the class and then the field and method handles
 * once, and every member depends on them. Reference fields are read by adding a runtime-reported
 * offset to the object's address and writing through the GC write barrier. The string field is
 * converted between managed and native form on each access. Each call packs its arguments into a
 * pointer array, invokes through the runtime, and throws again any exception the native side
 * reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp;

public class NamedAnimationBinding : BindableObject
{
	/// <summary>
	/// Handle to the native Owner field. Each access asks the runtime for the field's offset
	/// instead of storing it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_Skeleton;

	private static readonly IntPtr NativeFieldInfoPtr_Listener;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterListener_Public_Static_Void_String_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SkeletonActor_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUp_Complete_Private_Void_TrackEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_close_Public_Virtual_Void_0;

	public unsafe SkeletonActor Owner
	{
		get
		{
			// The slot address is the object's address plus the field offset. A zero pointer found
			// there returns null instead of a wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SkeletonActor>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier-aware store lets the garbage collector see the new reference. Writing
			// null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSpine.Unity.SkeletonAnimation Skeleton
	{
		get
		{
			// Same read path as Owner, with the result wrapped as a SkeletonAnimation.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skeleton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSpine.Unity.SkeletonAnimation>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skeleton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Character Listener
	{
		get
		{
			// Same read path again, with the result wrapped as a Character.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listener);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Character>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listener), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Name
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
			// The stored native string pointer is converted into a new managed string on every
			// read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is built from value on each write and stored through the write
			// barrier like the reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static NamedAnimationBinding()
	{
		Il2CppClassPointerStore<NamedAnimationBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ja");
		// The class initializer runs before any field or method lookup. Fields are resolved by
		// name and methods by metadata token against this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedAnimationBinding>.NativeClassPtr);
		NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedAnimationBinding>.NativeClassPtr, "kwr");
		NativeFieldInfoPtr_Skeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedAnimationBinding>.NativeClassPtr, "kws");
		NativeFieldInfoPtr_Listener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedAnimationBinding>.NativeClassPtr, "kwt");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedAnimationBinding>.NativeClassPtr, "kwu");
		NativeMethodInfoPtr_RegisterListener_Public_Static_Void_String_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedAnimationBinding>.NativeClassPtr, 100665135u);
		NativeMethodInfoPtr__ctor_Public_Void_SkeletonActor_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedAnimationBinding>.NativeClassPtr, 100665136u);
		NativeMethodInfoPtr_StandUp_Complete_Private_Void_TrackEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedAnimationBinding>.NativeClassPtr, 100665137u);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedAnimationBinding>.NativeClassPtr, 100665138u);
		NativeMethodInfoPtr_close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedAnimationBinding>.NativeClassPtr, 100665139u);
	}

	/// <summary>
	/// Static call with no instance. The argument array holds nameEff first and character second,
	/// matching the parameter order.
	/// </summary>
	public unsafe static void RegisterListener(string nameEff, Character character)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		IntPtr exc = default(IntPtr);
		*ptr = IL2CPP.ManagedStringToIl2Cpp(nameEff);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(character);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterListener_Public_Static_Void_String_Character_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A fresh native object is allocated and attached first, and then the native constructor runs
	/// on it with obj and nameEff in parameter order.
	/// </summary>
	public unsafe NamedAnimationBinding(SkeletonActor obj, string nameEff)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NamedAnimationBinding>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		IntPtr exc = default(IntPtr);
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(nameEff);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SkeletonActor_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Any exception the native constructor reports surfaces here, after the object has already
		// been allocated and attached.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void StandUp_Complete(Il2CppSpine.TrackEntry trackEntry)
	{
		// The result is thrown away. The call only stops the method early when no native object
		// backs this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(trackEntry);
		// Direct call through the method handle with trackEntry as its single argument, with no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StandUp_Complete_Private_Void_TrackEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's real runtime
		// class, so an override in a native subclass is what runs. The argument pointer is null
		// because the method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// close is dispatched virtually in the same way as Reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches this wrapper to a native object that already exists, without running its native
	/// constructor.
	/// </summary>
	public NamedAnimationBinding(IntPtr pointer)
		: base(pointer)
	{
	}
}
