/*
 * Managed proxy for the native PlayThunder component, which holds an AudioSource, an AudioClip and
 * a ParticleSystem. The static constructor resolves the class, its three fields and its three
 * methods once. The properties read and write those fields by offset, and Start, Update and the
 * constructor forward to the native methods. Because the statics are filled in the type
 * initializer, the pointers are ready before any instance member uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class PlayThunder : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_ThunderAudio;

	private static readonly IntPtr NativeFieldInfoPtr_source;

	private static readonly IntPtr NativeFieldInfoPtr_ThunderEffect;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayThunder()
	{
		Il2CppClassPointerStore<PlayThunder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayThunder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayThunder>.NativeClassPtr);
		// ThunderAudio and ThunderEffect map to native fields named fki and fkj. Renaming a
		// property does not change which field it reads; only the lookup string does.
		NativeFieldInfoPtr_ThunderAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayThunder>.NativeClassPtr, "fki");
		NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayThunder>.NativeClassPtr, "source");
		NativeFieldInfoPtr_ThunderEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayThunder>.NativeClassPtr, "fkj");
		// Methods are looked up by metadata token rather than by name, so these tokens must match
		// the loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayThunder>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayThunder>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayThunder>.NativeClassPtr, 100663349);
	}

	public unsafe AudioSource ThunderAudio
	{
		get
		{
			// Reads the reference at the object base plus the field offset. A zero pointer becomes
			// null; otherwise the pooled AudioSource wrapper is returned.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThunderAudio);
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference; a
			// null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThunderAudio), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip source
	{
		get
		{
			// Uses the same offset read as ThunderAudio, returning null or the pooled AudioClip
			// wrapper.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem ThunderEffect
	{
		get
		{
			// Uses the same offset read, returning null or the pooled ParticleSystem wrapper.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThunderEffect);
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThunderEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6332, XrefRangeEnd = 6340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exc = default;
		// Invokes the native Start on this instance with no arguments. An exception thrown
		// natively comes back in exc and is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6340, XrefRangeEnd = 6350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exc = default;
		// Forwards to the native Update in the same way as Start.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(29)]
	[CachedScanResults(RefRangeStart = 3699, RefRangeEnd = 3728, XrefRangeStart = 3699, XrefRangeEnd = 3728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayThunder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayThunder>.NativeClassPtr))
	{
		// The native object is already allocated and wrapped at this point. This runs the native
		// constructor on it and rethrows any exception it reports.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public PlayThunder(IntPtr pointer)
		: base(pointer)
	{
	}
}
