/*
 * Wraps a native runtime object so managed code can read its two reference fields and call its
 * constructor and methods. The static constructor resolves the class and then the field and method
 * handles once, and every member works through those handles. Field access adds a runtime-reported
 * offset to the object's address. Calls pack their arguments into a pointer array and go through
 * il2cpp_runtime_invoke, and any exception the native side reports is thrown again as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp;

public class AnimationBinding : BindableObject
{
	/// <summary>
	/// Handle to the native Owner field. Its byte offset is asked of the runtime on every access
	/// instead of being stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_Animation;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Void_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateForCharacter_Public_Static_Void_Character_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SkeletonActor_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUp_Complete_Private_Void_TrackEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_close_Public_Virtual_Void_0;

	public unsafe SkeletonActor Owner
	{
		get
		{
			// The slot address is the object's base address plus the field offset; for example,
			// base 0x1000 with offset 16 reads the slot at 0x1010. The pointer stored there
			// becomes null when it is zero, and otherwise Il2CppObjectPool.Get supplies the
			// wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SkeletonActor>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSpine.Unity.SkeletonAnimation Animation
	{
		get
		{
			// Same offset-and-dereference read as Owner, with the native object wrapped as a
			// SkeletonAnimation.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animation);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSpine.Unity.SkeletonAnimation>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AnimationBinding()
	{
		// The class initializer must run before the lookups below. Fields are found by name and
		// methods by metadata token, so every handle is tied to this one resolved class.
		Il2CppClassPointerStore<AnimationBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "iz");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationBinding>.NativeClassPtr);
		NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationBinding>.NativeClassPtr, "kwp");
		NativeFieldInfoPtr_Animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationBinding>.NativeClassPtr, "kwq");
		NativeMethodInfoPtr_Create_Public_Static_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationBinding>.NativeClassPtr, 100665129u);
		NativeMethodInfoPtr_CreateForCharacter_Public_Static_Void_Character_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationBinding>.NativeClassPtr, 100665130u);
		NativeMethodInfoPtr__ctor_Public_Void_SkeletonActor_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationBinding>.NativeClassPtr, 100665131u);
		NativeMethodInfoPtr_StandUp_Complete_Private_Void_TrackEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationBinding>.NativeClassPtr, 100665132u);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationBinding>.NativeClassPtr, 100665133u);
		NativeMethodInfoPtr_close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationBinding>.NativeClassPtr, 100665134u);
	}

	/// <summary>
	/// The pointer constructor first attaches a newly allocated native object that has not been
	/// constructed yet. The native constructor then runs on it, with obj in slot 0 and nameEff in
	/// slot 1 of the argument array, in parameter order.
	/// </summary>
	public unsafe AnimationBinding(SkeletonActor obj, string nameEff)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationBinding>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		IntPtr exc = default(IntPtr);
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(nameEff);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SkeletonActor_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A zero exc means the call succeeded. A nonzero value is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void StandUp_Complete(Il2CppSpine.TrackEntry trackEntry)
	{
		// The result is discarded. The call only makes the method fail before invoking if this
		// wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(trackEntry);
		// The method is invoked directly by its handle, so no virtual dispatch happens, unlike
		// Reset and close.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StandUp_Complete_Private_Void_TrackEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The override for the object's actual runtime class is resolved first, so a native
		// subclass's Reset is the one that runs. The argument pointer is null because the method
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Uses the same virtual lookup as Reset, applied to close.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The allocating
	/// constructor relies on this to attach the object it creates.
	/// </summary>
	public AnimationBinding(IntPtr pointer)
		: base(pointer)
	{
	}
}
