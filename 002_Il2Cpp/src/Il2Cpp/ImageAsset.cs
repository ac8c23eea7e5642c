/*
 * Wraps an object that lives in the IL2CPP runtime and exposes five of its native fields as
 * properties that read and write the object's memory directly. The static constructor looks up the
 * native class, runs its class initialization, and stores the field and constructor handles. Each
 * accessor then adds the field's runtime offset to the wrapped object's base pointer. The
 * parameterless constructor allocates a new native object and runs its native constructor; the
 * pointer constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ImageAsset : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque field handle set once by the static constructor; every accessor of the matching
	/// property turns it into a byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lrz;

	private static readonly nint NativeFieldInfoPtr_lsa;

	private static readonly nint NativeFieldInfoPtr_lsb;

	private static readonly nint NativeFieldInfoPtr_lsc;

	private static readonly nint NativeFieldInfoPtr_lsd;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int lrz
	{
		get
		{
			// The offset is asked for on every access instead of being cached. The static
			// constructor runs before any instance member, so the handle is already set.
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ImageAsset.NativeFieldInfoPtr_lrz);
			return *(int*)(void*)num;
		}
		set
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ImageAsset.NativeFieldInfoPtr_lrz);
			*(int*)(void*)num = value;
		}
	}

	public unsafe Sprite lsa
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ImageAsset.NativeFieldInfoPtr_lsa);
			// The native field holds a raw object pointer and not a value.
			IntPtr value = *(IntPtr*)(void*)num;
			// A zero pointer becomes null; any other pointer is mapped to a managed wrapper
			// through the object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// This is a reference field, so the store goes through the GC write barrier instead of
			// a plain pointer write, letting the collector see the new reference. A null value is
			// handed to the barrier as whatever pointer Il2CppObjectBaseToPtr gives for it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ImageAsset.NativeFieldInfoPtr_lsa), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe long lsb
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ImageAsset.NativeFieldInfoPtr_lsb);
			return *(long*)(void*)num;
		}
		set
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ImageAsset.NativeFieldInfoPtr_lsb);
			*(long*)(void*)num = value;
		}
	}

	public unsafe bool lsc
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ImageAsset.NativeFieldInfoPtr_lsc);
			// The native bool is read as one byte, and any non-zero byte counts as true. The
			// setter writes exactly 1 or 0.
			return *(byte*)(void*)num != 0;
		}
		set
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ImageAsset.NativeFieldInfoPtr_lsc);
			*(sbyte*)(void*)num = (sbyte)(value ? 1u : 0u);
		}
	}

	public unsafe long lsd
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ImageAsset.NativeFieldInfoPtr_lsd);
			return *(long*)(void*)num;
		}
		set
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ImageAsset.NativeFieldInfoPtr_lsd);
			*(long*)(void*)num = value;
		}
	}

	static ImageAsset()
	{
		// The class must be resolved and initialized before the field and method lookups below,
		// because all of them take its pointer.
		Il2CppClassPointerStore<ImageAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "kj");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr);
		ImageAsset.NativeFieldInfoPtr_lrz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, "lrz");
		ImageAsset.NativeFieldInfoPtr_lsa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, "lsa");
		ImageAsset.NativeFieldInfoPtr_lsb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, "lsb");
		ImageAsset.NativeFieldInfoPtr_lsc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, "lsc");
		ImageAsset.NativeFieldInfoPtr_lsd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, "lsd");
		// The native constructor is found by metadata token, not by name.
		ImageAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, 100665314);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92692, XrefRangeEnd = 92850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ImageAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr))
	{
		// The chained constructor has already allocated the object. Here its native constructor is
		// invoked with no arguments.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ImageAsset.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
		// A non-zero exc after the call means the native code threw, and this turns it into a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ImageAsset(IntPtr pointer)
		: base(pointer)
	{
	}
}
