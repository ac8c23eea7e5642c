/*
 * Wraps a native IL2CPP class so that managed code can create it and call its point-setting method
 * through the Il2CppInterop runtime. The static constructor looks up the class and its method
 * handles once. Each call then packs its arguments into a pointer array, invokes the runtime, and
 * rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.UI.Extensions
{
	public class MeshCreator : MonoBehaviour
	{
		static MeshCreator()
		{
			// The class pointer must be stored before the method lookups below, because they
			// search inside it.
			Il2CppClassPointerStore<MeshCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "MeshCreator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshCreator>.NativeClassPtr);
			MeshCreator.NativeMethodInfoPtr_SetPoints_Public_Void_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCreator>.NativeClassPtr, 100667366);
			MeshCreator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCreator>.NativeClassPtr, 100667367);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 152471, RefRangeEnd = 152472, XrefRangeStart = 152442, XrefRangeEnd = 152471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPoints(Il2CppSystem.Collections.Generic.List<Vector2> points)
		{
			// Fails early if this wrapper has no native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(points);
			IL2CPP.il2cpp_runtime_invoke(MeshCreator.NativeMethodInfoPtr_SetPoints_Public_Void_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer from the invoke into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 3699, RefRangeEnd = 3728, XrefRangeStart = 3699, XrefRangeEnd = 3728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MeshCreator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshCreator>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(MeshCreator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public MeshCreator(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_SetPoints_Public_Void_List_1_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
