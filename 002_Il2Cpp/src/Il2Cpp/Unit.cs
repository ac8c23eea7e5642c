/*
 * Exposes a native IL2CPP class to managed code. The static constructor finds the class named "et"
 * in Assembly-CSharp.dll, runs its class initializer, and caches a handle for each field and
 * method used below. Instance properties read or write the native object's memory at the offset
 * the runtime reports for each cached field. Static properties go through the runtime's
 * static-field get and set calls. Methods forward to il2cpp_runtime_invoke with the wrapper's
 * native pointer and raise any native exception as a managed one. The nested Binding and Config
 * types follow the same pattern and read Unit's stored class pointer, so that pointer must be set
 * before their static constructors run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Each instance wraps one native object, and every accessor below derives its target address
	/// from that object's pointer.
	/// </summary>
	public class Unit : Menu
	{
		/// <summary>
		/// Field handles are filled once by the static constructor and never reassigned, because
		/// they are readonly. Each access passes its handle to il2cpp_field_get_offset or to the
		/// static get and set calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Instance2;
		private static readonly nint NativeFieldInfoPtr_Entries;
		private static readonly nint NativeFieldInfoPtr_Level4;
		private static readonly nint NativeFieldInfoPtr_Score3;
		private static readonly nint NativeFieldInfoPtr_Index7;
		private static readonly nint NativeFieldInfoPtr_Timer;
		private static readonly nint NativeFieldInfoPtr_Health;
		private static readonly nint NativeFieldInfoPtr_Damage;
		private static readonly nint NativeFieldInfoPtr_IsActive;
		private static readonly nint NativeFieldInfoPtr_IsReady;
		private static readonly nint NativeFieldInfoPtr_Root;
		private static readonly nint NativeFieldInfoPtr_IsVisible;
		private static readonly nint NativeFieldInfoPtr_Buffers;
		private static readonly nint NativeFieldInfoPtr_Panel3;
		private static readonly nint NativeFieldInfoPtr_Speed;
		private static readonly nint NativeFieldInfoPtr_Duration;
		private static readonly nint NativeFieldInfoPtr_Width;
		private static readonly nint NativeFieldInfoPtr_Height;
		private static readonly nint NativeFieldInfoPtr_Rows;
		private static readonly nint NativeFieldInfoPtr_Columns;
		private static readonly nint NativeFieldInfoPtr_Capacity;
		private static readonly nint NativeFieldInfoPtr_Limit;
		private static readonly nint NativeFieldInfoPtr_Flags3;
		/// <summary>
		/// Method handles are resolved by metadata token. Create2, Refresh15, Reset3 and the
		/// constructor invoke their handle directly, while the two virtual ones are re-resolved
		/// against the object on each call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Create2;
		private static readonly nint NativeMethodInfoPtr_Refresh15;
		private static readonly nint NativeMethodInfoPtr_Reset3;
		private static readonly nint NativeMethodInfoPtr_InvokeThirdVirtual;
		private static readonly nint NativeMethodInfoPtr_InvokeSecondVirtual;
		private static readonly nint NativeMethodInfoPtr__ctor;

		static Unit()
		{
			// The class is looked up by assembly, empty namespace and the name "et". Every lookup
			// and allocation after this line uses the pointer stored here, so it has to be set
			// first.
			Il2CppClassPointerStore<Unit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "et");
			// Runs the native class's static initializer here, so the native static fields behind
			// Instance2, Buffers, Speed and Duration are initialized before any of those
			// properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit>.NativeClassPtr);
			// Fields are found by their native names as given. The managed property each handle
			// backs is named only by the variable on the left.
			NativeFieldInfoPtr_Instance2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "hda");
			NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "hdb");
			NativeFieldInfoPtr_Level4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "hdc");
			NativeFieldInfoPtr_Score3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "hdd");
			NativeFieldInfoPtr_Index7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "hde");
			NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "hdf");
			NativeFieldInfoPtr_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "hdg");
			NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "hdh");
			NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "hdi");
			NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "hdj");
			NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "hdk");
			NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "hdl");
			NativeFieldInfoPtr_Buffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "hdm");
			NativeFieldInfoPtr_Panel3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "hdn");
			NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "hdo");
			NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "hdp");
			NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "hdq");
			NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "hdr");
			NativeFieldInfoPtr_Rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "hds");
			NativeFieldInfoPtr_Columns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "hdt");
			NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "hdu");
			NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "hdv");
			NativeFieldInfoPtr_Flags3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "hdw");
			// Methods are found by metadata token instead of by name, and the six tokens are
			// passed to the runtime as they stand.
			NativeMethodInfoPtr_Create2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100664193);
			NativeMethodInfoPtr_Refresh15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100664196);
			NativeMethodInfoPtr_Reset3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100664198);
			NativeMethodInfoPtr_InvokeThirdVirtual = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100664199);
			NativeMethodInfoPtr_InvokeSecondVirtual = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100664200);
			NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100664201);
		}

		/// <summary>
		/// Static reference field. The runtime copies the stored object pointer into intPtr.
		/// </summary>
		public static unsafe Unit Instance2
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance2, (void*)(&intPtr));
				// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool.Get
				// to obtain a managed wrapper.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Unit>(intPtr);
			}
			set
			{
				// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
				// stores a zero pointer instead of throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Dialog> Entries
		{
			get
			{
				// The address is the object's native pointer plus the field's byte offset. For
				// example, an object at 0x1000 with offset 0x18 is read at 0x1018, and the
				// pointer-sized value there is the list's native pointer.
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Dialog>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain
				// pointer write. This lets the garbage collector's write barrier record the new
				// reference, which a raw store would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field. It is read and written in place at the field offset with no write
		/// barrier, because it holds no reference; a write changes the native object immediately.
		/// </summary>
		public unsafe int Level4
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level4));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level4)) = value;
			}
		}

		public unsafe int Score3
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score3));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score3)) = value;
			}
		}

		public unsafe int Index7
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index7));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index7)) = value;
			}
		}

		public unsafe int Timer
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer)) = value;
			}
		}

		public unsafe int Health
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health)) = value;
			}
		}

		public unsafe int Damage
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage)) = value;
			}
		}

		/// <summary>
		/// Accessed the same way as the int fields, but as a one-byte C# bool.
		/// </summary>
		public unsafe bool IsActive
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
			}
		}

		public unsafe bool IsReady
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady)) = value;
			}
		}

		/// <summary>
		/// Reference field, handled like Entries: zero reads as null, and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe GameObject Root
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsVisible
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = value;
			}
		}

		/// <summary>
		/// Static field holding an outer reference array whose elements are sbyte arrays. The
		/// getter wraps the outer array's pointer.
		/// </summary>
		public static unsafe Il2CppReferenceArray<Il2CppStructArray<sbyte>> Buffers
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Buffers, (void*)(&intPtr));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<sbyte>>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Buffers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field for a RectTransform, with the same null mapping and write barrier as
		/// Root.
		/// </summary>
		public unsafe RectTransform Panel3
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel3));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only, so this static float can be read but not changed through this wrapper. The
		/// runtime copies the 4-byte value into the local.
		/// </summary>
		public static unsafe float Speed
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Speed, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only static float, fetched the same way as Speed.
		/// </summary>
		public static unsafe float Duration
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Duration, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Width, Height, Rows, Columns, Capacity and Limit are plain int fields read and written
		/// in place. Nothing here checks their values against each other.
		/// </summary>
		public unsafe int Width
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
			}
		}

		public unsafe int Height
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
			}
		}

		public unsafe int Rows
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rows));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rows)) = value;
			}
		}

		public unsafe int Columns
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Columns));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Columns)) = value;
			}
		}

		public unsafe int Capacity
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
			}
		}

		public unsafe int Limit
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit)) = value;
			}
		}

		/// <summary>
		/// The array itself is a reference field, so replacing the whole array uses the write
		/// barrier. Individual elements are reached through the Il2CppStructArray wrapper instead.
		/// </summary>
		public unsafe Il2CppStructArray<bool> Flags3
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags3));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 34400, RefRangeEnd = 34403, XrefRangeStart = 34391, XrefRangeEnd = 34400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Unit Create2()
		{
			nint num3 = default;
			// A static method is invoked with a zero instance pointer and no argument array. num3
			// receives the native exception pointer, or stays zero on success.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create2, (nint)0, null, ref num3);
			// A nonzero exception pointer is turned into a thrown managed exception, so the return
			// value below is only used when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(num3);
			nint intPtr2 = intPtr;
			// The returned object pointer is wrapped, or null is returned when the native method
			// returned a null object.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Unit>(intPtr2);
		}

		/// <summary>
		/// Instance method called through its stored handle with no arguments; the native call does
		/// not look up an override.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 34559, RefRangeEnd = 34563, XrefRangeStart = 34559, XrefRangeEnd = 34559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = default;
			// The wrapper's native pointer is the call's instance, and the null argument pointer
			// means the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		/// <summary>
		/// Called like Refresh15: non-virtual, no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34572, XrefRangeEnd = 34577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		/// <summary>
		/// Overrides a base member and dispatches virtually. il2cpp_object_get_virtual_method picks
		/// the implementation for this object's actual native class, so a native subclass's
		/// override runs in place of this class's.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34577, XrefRangeEnd = 34585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void InvokeThirdVirtual()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeThirdVirtual), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		/// <summary>
		/// Same virtual dispatch as InvokeThirdVirtual, using its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34585, XrefRangeEnd = 34616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void InvokeSecondVirtual()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeSecondVirtual), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		/// <summary>
		/// The chained pointer constructor first allocates a fresh, unconstructed native object of
		/// class "et". The body then runs the native constructor on that object, so the two steps
		/// must stay in this order.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 34617, RefRangeEnd = 34620, XrefRangeStart = 34616, XrefRangeEnd = 34617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Unit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit>.NativeClassPtr))
		{
			nint num = default;
			// Runs the native parameterless constructor. A native exception is rethrown by the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The public
		/// constructor reaches it through this(...) after allocating.
		/// </summary>
		public Unit(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Nested native type "er". It is built from a Unit passed to its native constructor and
		/// exposes a Unit-typed Target field.
		/// </summary>
		public class Binding : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Target;
			private static readonly nint NativeMethodInfoPtr__ctor_Unit;
			private static readonly nint NativeMethodInfoPtr_Execute;

			static Binding()
			{
				// Resolved as a nested type inside Unit's class, so Unit's class pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<Unit.Binding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unit>.NativeClassPtr, "er");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit.Binding>.NativeClassPtr);
				NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit.Binding>.NativeClassPtr, "hcx");
				NativeMethodInfoPtr__ctor_Unit = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit.Binding>.NativeClassPtr, 100664203);
				NativeMethodInfoPtr_Execute = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit.Binding>.NativeClassPtr, 100664204);
			}

			[CallerCount(79)]
			[CachedScanResults(RefRangeStart = 7871, RefRangeEnd = 7950, XrefRangeStart = 7871, XrefRangeEnd = 7950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Binding(Unit me) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit.Binding>.NativeClassPtr))
			{
				nint num3 = default;
				// One-slot argument array on the stack. A reference argument is passed as its
				// native object pointer, so a null me is passed as zero.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(me);
				// Invokes the native constructor with the single Unit argument on the object
				// allocated by the chained constructor.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Unit, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num3);
				Il2CppException.RaiseExceptionIfNecessary(num3);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34387, XrefRangeEnd = 34389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public virtual unsafe void Execute()
			{
				// Execute is virtual in C#, but the native call below uses the stored handle
				// directly. The native side therefore does not re-dispatch it to a subclass.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
				Il2CppException.RaiseExceptionIfNecessary(num2);
			}

			/// <summary>
			/// Wraps an existing native Binding object; the Unit constructor above reaches it after
			/// allocating.
			/// </summary>
			public Binding(nint pointer) : base(pointer)
			{
			}

			public unsafe Unit Target
			{
				get
				{
					// The Target field is read at its offset, and a zero pointer returns null.
					nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Unit>(intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new Unit pointer through the write barrier; null stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Nested native type "es". It holds a Unit-typed Parent and a one-byte Mode, and its only
		/// constructor wraps an existing native pointer.
		/// </summary>
		public class Config : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Parent;
			private static readonly nint NativeFieldInfoPtr_Mode;
			private static readonly nint NativeMethodInfoPtr_Execute;

			static Config()
			{
				// Also looked up inside Unit's class, with the same ordering need as Binding.
				Il2CppClassPointerStore<Unit.Config>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unit>.NativeClassPtr, "es");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit.Config>.NativeClassPtr);
				NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit.Config>.NativeClassPtr, "hcy");
				NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit.Config>.NativeClassPtr, "hcz");
				NativeMethodInfoPtr_Execute = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit.Config>.NativeClassPtr, 100664206);
			}

			public unsafe Unit Parent
			{
				get
				{
					// Same null mapping as Binding.Target: zero returns null, otherwise the pool
					// wrapper is returned.
					nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Unit>(intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store, so it goes through the GC write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A single signed byte at the field offset, limited to -128 through 127. It is written
			/// in place without a barrier.
			/// </summary>
			public unsafe sbyte Mode
			{
				get
				{
					return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
				}
				set
				{
					*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34389, XrefRangeEnd = 34391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public virtual unsafe void Execute()
			{
				// Invoked through the stored handle like Binding.Execute, with no arguments and no
				// return value.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
				Il2CppException.RaiseExceptionIfNecessary(num2);
			}

			/// <summary>
			/// Config has no allocating constructor, so instances can only be built around a native
			/// pointer that already exists.
			/// </summary>
			public Config(nint pointer) : base(pointer)
			{
			}
		}
	}
}
