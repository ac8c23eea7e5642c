/*
 * Wraps a native IL2CPP class so managed code can read its static fields and call some of its
 * static methods. The static constructor finds the native class, runs its class initializer, and
 * caches one field handle per property and one method handle per native method. The accessors
 * below work from these cached handles, so none of them works until that constructor has run,
 * which the runtime ensures on first use of the type. Field reads copy the native value into a
 * local. Method calls pack arguments into a stack array of pointers and go through
 * il2cpp_runtime_invoke, and any native exception is rethrown before a result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
	/// <summary>
	/// Derives from Il2CppSystem.Object, so an instance is a managed handle around a native object
	/// pointer; apart from what the base class keeps, the instance holds no state, and the other
	/// members are all static.
	/// </summary>
	public class UiElementFactory : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object of the cached class and binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor on that object.
		/// il2cpp_object_new only allocates, so the invoke is what actually runs the constructor
		/// logic.
		/// </summary>
		[CallerCount(685)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UiElementFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiElementFactory>.NativeClassPtr))
		{
			// The runtime writes an exception object into this slot if the native constructor
			// throws; it starts at zero so only a real failure is reported.
			IntPtr exception = IntPtr.Zero;
			// Null is passed as the argument array because the native constructor takes no
			// parameters; the instance pointer comes from the binding done by the chained
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(UiElementFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Turns a non-zero exception pointer into a managed exception, so a failed native
			// constructor surfaces as a throw from new.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read-only view of a native static int; with no setter, this wrapper cannot change it.
		/// Each read fetches the current native value rather than a cached copy, so native writes
		/// made later are seen on the next read.
		/// </summary>
		public static unsafe int IntValue1
		{
			get
			{
				int value;
				// Copies the field's value into the local through its address, so the local's type
				// must match the native field's type in size for the copy to fill it exactly.
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_IntValue1, &value);
				return value;
			}
		}

		/// <summary>
		/// Same read pattern as IntValue1. The cached handle, not the property name, decides which
		/// native field is read.
		/// </summary>
		public static unsafe int IntValue2
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_IntValue2, &value);
				return value;
			}
		}

		/// <summary>
		/// Another live read of a native static int through its own handle; two reads can differ if
		/// native code writes the field in between.
		/// </summary>
		public static unsafe int IntValue3
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_IntValue3, &value);
				return value;
			}
		}

		/// <summary>
		/// Read-only like the other ints. Code that needs to change this value has to do so on the
		/// native side.
		/// </summary>
		public static unsafe int IntValue4
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_IntValue4, &value);
				return value;
			}
		}

		/// <summary>
		/// Follows the same copy-through-address pattern, bound to its own field handle.
		/// </summary>
		public static unsafe int IntValue5
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_IntValue5, &value);
				return value;
			}
		}

		/// <summary>
		/// Each call to this getter crosses into the runtime, so a caller that uses the value in a
		/// loop can read it once into a local.
		/// </summary>
		public static unsafe int IntValue6
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_IntValue6, &value);
				return value;
			}
		}

		/// <summary>
		/// Last of the seven int properties. Each of them maps one-to-one to a handle assigned in
		/// the static constructor.
		/// </summary>
		public static unsafe int IntValue7
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_IntValue7, &value);
				return value;
			}
		}

		/// <summary>
		/// Exposes a native static reference to an array of Color structs. The field stores a
		/// pointer, so the getter reads an IntPtr rather than Color data.
		/// </summary>
		public static unsafe Il2CppStructArray<Color> ColorArray1
		{
			get
			{
				IntPtr value;
				// Only the array's address is copied. The elements stay in native memory and are
				// reached through the returned wrapper, so writing an element through the wrapper
				// changes the native array.
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_ColorArray1, &value);
				IntPtr value2 = value;
				// A zero pointer means the native field holds no array and maps to null. Otherwise
				// Il2CppObjectPool returns a wrapper for that address, so callers must null-check
				// before indexing.
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(value2);
			}
			// Stores the wrapper's native pointer in the field. Il2CppObjectBaseToPtr is used here
			// rather than the NotNull variant, so assigning null writes a zero pointer and the
			// getter then returns null.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UiElementFactory.NativeFieldInfoPtr_ColorArray1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A jagged array: the outer Il2CppReferenceArray holds pointers to inner
		/// Il2CppStructArray&lt;float&gt; rows. Each row is a separate native array that may be
		/// null or have its own length.
		/// </summary>
		public static unsafe Il2CppReferenceArray<Il2CppStructArray<float>> FloatArrayArray1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_FloatArrayArray1, &value);
				IntPtr value2 = value;
				// Same zero-to-null mapping as ColorArray1; only the outer array is wrapped at
				// this point.
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<float>>>(value2);
			}
			// Replacing the outer array swaps all rows at once. To change a single row, fetch the
			// array and assign into it instead.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UiElementFactory.NativeFieldInfoPtr_FloatArrayArray1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second jagged float table with the same layout and null handling as FloatArrayArray1,
		/// backed by its own field handle.
		/// </summary>
		public static unsafe Il2CppReferenceArray<Il2CppStructArray<float>> FloatArrayArray2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_FloatArrayArray2, &value);
				IntPtr value2 = value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<float>>>(value2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UiElementFactory.NativeFieldInfoPtr_FloatArrayArray2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Color array field, with the same pointer read, null mapping and setter behaviour
		/// as ColorArray1.
		/// </summary>
		public static unsafe Il2CppStructArray<Color> ColorArray2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_ColorArray2, &value);
				IntPtr value2 = value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(value2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UiElementFactory.NativeFieldInfoPtr_ColorArray2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only native static sbyte, so values lie between -128 and 127. A stored raw byte of
		/// 0xC8 reads back here as -56.
		/// </summary>
		public static unsafe sbyte SByteValue1
		{
			get
			{
				sbyte value;
				// The local is declared sbyte so that the one-byte copy fills it exactly.
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue1, &value);
				return value;
			}
		}

		/// <summary>
		/// Same single-byte read as SByteValue1, addressed through its own handle.
		/// </summary>
		public static unsafe sbyte SByteValue2
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue2, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue3
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue3, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue4
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue4, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue5
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue5, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue6
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue6, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue7
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue7, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue8
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue8, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue9
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue9, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue10
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue10, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue11
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue11, &value);
				return value;
			}
		}

		/// <summary>
		/// Like the other sbyte properties, this has no setter, so managed code can only observe
		/// the value.
		/// </summary>
		public static unsafe sbyte SByteValue12
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue12, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue13
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue13, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue14
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue14, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue15
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue15, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue16
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue16, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue17
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue17, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue18
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue18, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue19
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue19, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue20
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue20, &value);
				return value;
			}
		}

		/// <summary>
		/// Each of these getters reads the native field afresh on each call instead of caching a
		/// value.
		/// </summary>
		public static unsafe sbyte SByteValue21
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue21, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue22
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue22, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue23
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue23, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue24
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue24, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue25
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue25, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue26
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue26, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue27
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue27, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue28
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue28, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue29
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue29, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue30
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue30, &value);
				return value;
			}
		}

		/// <summary>
		/// Single-byte read following the same pattern. Only the handle assigned in the static
		/// constructor ties this property to its native field.
		/// </summary>
		public static unsafe sbyte SByteValue31
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue31, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue32
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue32, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue33
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue33, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue34
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue34, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue35
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue35, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue36
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue36, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue37
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue37, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue38
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue38, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue39
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue39, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue40
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue40, &value);
				return value;
			}
		}

		/// <summary>
		/// Same read as the neighbouring sbyte properties; the sign applies when the byte is
		/// interpreted, as in SByteValue1.
		/// </summary>
		public static unsafe sbyte SByteValue41
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue41, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue42
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue42, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue43
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue43, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue44
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue44, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue45
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue45, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue46
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue46, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue47
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue47, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue48
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue48, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue49
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue49, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue50
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue50, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue51
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue51, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue52
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue52, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue53
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue53, &value);
				return value;
			}
		}

		public static unsafe sbyte SByteValue54
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue54, &value);
				return value;
			}
		}

		/// <summary>
		/// Last of the single-byte fields. SByteValue1 through SByteValue55 each map to a distinct
		/// cached handle, assigned in order in the static constructor.
		/// </summary>
		public static unsafe sbyte SByteValue55
		{
			get
			{
				sbyte value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteValue55, &value);
				return value;
			}
		}

		/// <summary>
		/// Jagged sbyte table. Unlike the scalar sbyte fields it has a setter, so managed code can
		/// replace the whole table. Its rows are native sbyte arrays reached through the outer
		/// array's pointers.
		/// </summary>
		public static unsafe Il2CppReferenceArray<Il2CppStructArray<sbyte>> SByteArrayArray
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UiElementFactory.NativeFieldInfoPtr_SByteArrayArray, &value);
				IntPtr value2 = value;
				// Zero maps to null, so a table that has not been assigned natively reads as null
				// rather than as an empty array.
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<sbyte>>>(value2);
			}
			set
			{
				// Assigning null writes a zero pointer, after which the getter returns null.
				IL2CPP.il2cpp_field_static_set_value(UiElementFactory.NativeFieldInfoPtr_SByteArrayArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native static method with the sprite as its only argument and returns the
		/// float the method produces; the computation itself is done natively. IntPtr.Zero is
		/// passed as the instance because the method is static.
		/// </summary>
		[CallerCount(502)]
		[CachedScanResults(RefRangeStart = 82041, RefRangeEnd = 82543, XrefRangeStart = 82031, XrefRangeEnd = 82041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe float SpriteWidth(Sprite spr)
		{
			// Arguments go into a stack-allocated array with one pointer per native parameter; the
			// array lives only for the duration of this call.
			IntPtr* array = stackalloc IntPtr[1];
			// A null sprite becomes a zero pointer and is passed through unchanged. Whether an
			// exception comes back then depends on the native method.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(spr);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiElementFactory.NativeMethodInfoPtr_SpriteWidth, IntPtr.Zero, (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the float is read out of
			// the box's data. The exception check comes first, so a failed call throws instead of
			// unboxing a result.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Counterpart to SpriteWidth, with the same argument packing and unboxing, reached through
		/// its own method handle.
		/// </summary>
		[CallerCount(211)]
		[CachedScanResults(RefRangeStart = 82557, RefRangeEnd = 82768, XrefRangeStart = 82547, XrefRangeEnd = 82557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe float SpriteHeight(Sprite spr)
		{
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(spr);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiElementFactory.NativeMethodInfoPtr_SpriteHeight, IntPtr.Zero, (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor. The
		/// object pool uses this form when turning pointers into wrappers, and the public
		/// parameterless constructor chains through it.
		/// </summary>
		public UiElementFactory(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards an Image, a RectTransform and a Sprite to the native method in that order and
		/// returns nothing. The slot order must match the native parameter order, because arguments
		/// are matched by position only.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 78573, RefRangeEnd = 78576, XrefRangeStart = 78555, XrefRangeEnd = 78573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ApplyImageLayout(Image img, RectTransform rect, Sprite sprice)
		{
			IntPtr* array = stackalloc IntPtr[3];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(img);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(rect);
			// The sprite goes in the last slot; a null sprite is passed as zero, the same as the
			// other arguments.
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(sprice);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UiElementFactory.NativeMethodInfoPtr_ApplyImageLayout, IntPtr.Zero, (void**)array, ref exception);
			// With no return value there is nothing to unbox, so the exception check is the only
			// step after the call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Two-argument static call taking an Image and a Sprite. It uses the same packing and
		/// exception handling as ApplyImageLayout, with a two-slot argument array.
		/// </summary>
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 78581, RefRangeEnd = 78615, XrefRangeStart = 78576, XrefRangeEnd = 78581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void SetImageSprite(Image img, Sprite sprice)
		{
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(img);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(sprice);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UiElementFactory.NativeMethodInfoPtr_SetImageSprite, IntPtr.Zero, (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a Transform and gets back either a GameObject wrapper or null. A reference result
		/// needs no unboxing, only the step from pointer to wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79972, XrefRangeEnd = 79993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe GameObject FindChildObject(Transform parent)
		{
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiElementFactory.NativeMethodInfoPtr_FindChildObject, IntPtr.Zero, (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = intPtr;
			// A zero result means the native method returned null; otherwise the pool supplies a
			// GameObject wrapper for that pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}

		/// <summary>
		/// Converts the managed string to a native string, passes it to the native method, and
		/// returns the result as an Archive wrapper or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80289, XrefRangeEnd = 80294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Archive LookupNamedObject(string name)
		{
			IntPtr* array = stackalloc IntPtr[1];
			// Strings are not wrapper objects, so ManagedStringToIl2Cpp creates a native string
			// from the managed one rather than using Il2CppObjectBaseToPtr; that native string is
			// what the method receives.
			array[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiElementFactory.NativeMethodInfoPtr_LookupNamedObject, IntPtr.Zero, (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Archive>(value);
		}

		/// <summary>
		/// Parameterless static call that returns an int. Both the argument array and the instance
		/// are null, and the boxed int is unboxed after the exception check.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 81211, RefRangeEnd = 81220, XrefRangeStart = 81207, XrefRangeEnd = 81211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetCountValue()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiElementFactory.NativeMethodInfoPtr_GetCountValue, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Cached native field handle for IntValue1. It is assigned once in the static constructor,
		/// and readonly keeps it fixed after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IntValue1;

		private static readonly IntPtr NativeFieldInfoPtr_IntValue2;

		private static readonly IntPtr NativeFieldInfoPtr_IntValue3;

		private static readonly IntPtr NativeFieldInfoPtr_IntValue4;

		private static readonly IntPtr NativeFieldInfoPtr_IntValue5;

		private static readonly IntPtr NativeFieldInfoPtr_IntValue6;

		private static readonly IntPtr NativeFieldInfoPtr_IntValue7;

		/// <summary>
		/// Field handle for ColorArray1. Its getter and setter both use it, so the two always
		/// address the same native field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ColorArray1;

		private static readonly IntPtr NativeFieldInfoPtr_FloatArrayArray1;

		private static readonly IntPtr NativeFieldInfoPtr_FloatArrayArray2;

		private static readonly IntPtr NativeFieldInfoPtr_ColorArray2;

		/// <summary>
		/// First of the single-byte field handles, which are declared in the same order as their
		/// properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SByteValue1;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue2;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue3;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue4;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue5;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue6;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue7;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue8;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue9;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue10;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue11;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue12;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue13;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue14;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue15;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue16;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue17;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue18;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue19;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue20;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue21;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue22;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue23;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue24;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue25;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue26;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue27;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue28;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue29;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue30;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue31;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue32;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue33;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue34;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue35;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue36;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue37;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue38;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue39;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue40;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue41;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue42;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue43;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue44;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue45;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue46;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue47;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue48;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue49;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue50;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue51;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue52;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue53;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue54;

		private static readonly IntPtr NativeFieldInfoPtr_SByteValue55;

		/// <summary>
		/// Handle shared by the getter and setter of SByteArrayArray.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SByteArrayArray;

		/// <summary>
		/// Native method handle invoked by the public parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle filled by token lookup in the static constructor, like each one declared
		/// after it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetColorByIndex;

		private static readonly IntPtr NativeMethodInfoPtr_SetRectSizeVector;

		private static readonly IntPtr NativeMethodInfoPtr_CreatePanel;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyImageLayout;

		private static readonly IntPtr NativeMethodInfoPtr_SetImageSprite;

		private static readonly IntPtr NativeMethodInfoPtr_SetRectPosition;

		private static readonly IntPtr NativeMethodInfoPtr_CreateImage;

		private static readonly IntPtr NativeMethodInfoPtr_CreateEmptyObject;

		private static readonly IntPtr NativeMethodInfoPtr_CreateImage2;

		private static readonly IntPtr NativeMethodInfoPtr_CreateImage3;

		private static readonly IntPtr NativeMethodInfoPtr_SetRectSize;

		private static readonly IntPtr NativeMethodInfoPtr_CreateSpriteImage;

		private static readonly IntPtr NativeMethodInfoPtr_CreateSpriteImageIndexed;

		private static readonly IntPtr NativeMethodInfoPtr_CreateImageIndexed;

		private static readonly IntPtr NativeMethodInfoPtr_CreateSpriteImage2;

		private static readonly IntPtr NativeMethodInfoPtr_CreateSpriteImage3;

		private static readonly IntPtr NativeMethodInfoPtr_CreateSpriteImage4;

		private static readonly IntPtr NativeMethodInfoPtr_CreateEmptyObject2;

		/// <summary>
		/// Handle that FindChildObject passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FindChildObject;

		private static readonly IntPtr NativeMethodInfoPtr_CreateNamedImage;

		private static readonly IntPtr NativeMethodInfoPtr_CreateNamedObject;

		private static readonly IntPtr NativeMethodInfoPtr_CreateNamedObject2;

		private static readonly IntPtr NativeMethodInfoPtr_CreateNamedObject3;

		/// <summary>
		/// Handle that LookupNamedObject invokes with its converted string argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LookupNamedObject;

		private static readonly IntPtr NativeMethodInfoPtr_SetObjectColor;

		private static readonly IntPtr NativeMethodInfoPtr_CreateClickButton;

		private static readonly IntPtr NativeMethodInfoPtr_CreateClickButton2;

		private static readonly IntPtr NativeMethodInfoPtr_CreateClickButton3;

		private static readonly IntPtr NativeMethodInfoPtr_CreateClickButton4;

		private static readonly IntPtr NativeMethodInfoPtr_CreateClickButton5;

		private static readonly IntPtr NativeMethodInfoPtr_CreateClickButton6;

		private static readonly IntPtr NativeMethodInfoPtr_CreateClickButton7;

		private static readonly IntPtr NativeMethodInfoPtr_CreateClickButton8;

		private static readonly IntPtr NativeMethodInfoPtr_CreateClickImage;

		private static readonly IntPtr NativeMethodInfoPtr_CreateClickImage2;

		private static readonly IntPtr NativeMethodInfoPtr_CreateColorImage;

		private static readonly IntPtr NativeMethodInfoPtr_CreateColorButton;

		private static readonly IntPtr NativeMethodInfoPtr_CreateColorButton2;

		private static readonly IntPtr NativeMethodInfoPtr_CreateColorButton3;

		private static readonly IntPtr NativeMethodInfoPtr_MakeVector;

		private static readonly IntPtr NativeMethodInfoPtr_CreateScrollView;

		private static readonly IntPtr NativeMethodInfoPtr_CreateClickScrollView;

		private static readonly IntPtr NativeMethodInfoPtr_CreateScrollView2;

		private static readonly IntPtr NativeMethodInfoPtr_CreateScrollView3;

		private static readonly IntPtr NativeMethodInfoPtr_CreateLabel;

		private static readonly IntPtr NativeMethodInfoPtr_CreateTextObject;

		private static readonly IntPtr NativeMethodInfoPtr_MakeVectorIndexed;

		/// <summary>
		/// Handle invoked by GetCountValue, whose result is unboxed as an int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetCountValue;

		private static readonly IntPtr NativeMethodInfoPtr_CreateLabel2;

		private static readonly IntPtr NativeMethodInfoPtr_CreateLabel3;

		private static readonly IntPtr NativeMethodInfoPtr_CreateLabel4;

		private static readonly IntPtr NativeMethodInfoPtr_CreateLabel5;

		/// <summary>
		/// Handle invoked by SpriteWidth; SpriteHeight uses its own separate handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SpriteWidth;

		private static readonly IntPtr NativeMethodInfoPtr_ScaleValue;

		private static readonly IntPtr NativeMethodInfoPtr_SpriteHeight;

		private static readonly IntPtr NativeMethodInfoPtr_GetColorByIndex2;

		/// <summary>
		/// Runs once, before any member of this type is first used, and fills each cached class,
		/// field and method handle that the accessors depend on.
		/// </summary>
		static UiElementFactory()
		{
			// Looks the class up by assembly file name, an empty namespace and the class name.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ho");
			// Publishing the class pointer lets generic helpers such as
			// Il2CppClassPointerStore<UiElementFactory> find it; the public constructor reads it
			// from there when allocating.
			Il2CppClassPointerStore<UiElementFactory>.NativeClassPtr = classPtr;
			// Runs the native class initializer before any field is read, so static fields hold
			// their initialized values by the time the first getter is called.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Fields are found by their native names, one name per property. Renaming a property
			// does not affect the binding, but changing a string here retargets that property.
			NativeFieldInfoPtr_IntValue1 = IL2CPP.GetIl2CppField(classPtr, "jpu");
			NativeFieldInfoPtr_IntValue2 = IL2CPP.GetIl2CppField(classPtr, "jpv");
			NativeFieldInfoPtr_IntValue3 = IL2CPP.GetIl2CppField(classPtr, "jpw");
			NativeFieldInfoPtr_IntValue4 = IL2CPP.GetIl2CppField(classPtr, "jpx");
			NativeFieldInfoPtr_IntValue5 = IL2CPP.GetIl2CppField(classPtr, "jpy");
			NativeFieldInfoPtr_IntValue6 = IL2CPP.GetIl2CppField(classPtr, "jpz");
			NativeFieldInfoPtr_IntValue7 = IL2CPP.GetIl2CppField(classPtr, "jqa");
			// The Color arrays and the jagged float tables are resolved by name in the same way as
			// the ints.
			NativeFieldInfoPtr_ColorArray1 = IL2CPP.GetIl2CppField(classPtr, "jqb");
			NativeFieldInfoPtr_FloatArrayArray1 = IL2CPP.GetIl2CppField(classPtr, "jqc");
			NativeFieldInfoPtr_FloatArrayArray2 = IL2CPP.GetIl2CppField(classPtr, "jqd");
			NativeFieldInfoPtr_ColorArray2 = IL2CPP.GetIl2CppField(classPtr, "jqe");
			// Each assignment binds one sbyte property to one native field name. Swapping two
			// strings would swap the values the two properties return.
			NativeFieldInfoPtr_SByteValue1 = IL2CPP.GetIl2CppField(classPtr, "jqf");
			NativeFieldInfoPtr_SByteValue2 = IL2CPP.GetIl2CppField(classPtr, "jqg");
			NativeFieldInfoPtr_SByteValue3 = IL2CPP.GetIl2CppField(classPtr, "jqh");
			NativeFieldInfoPtr_SByteValue4 = IL2CPP.GetIl2CppField(classPtr, "jqi");
			NativeFieldInfoPtr_SByteValue5 = IL2CPP.GetIl2CppField(classPtr, "jqj");
			NativeFieldInfoPtr_SByteValue6 = IL2CPP.GetIl2CppField(classPtr, "jqk");
			NativeFieldInfoPtr_SByteValue7 = IL2CPP.GetIl2CppField(classPtr, "jql");
			NativeFieldInfoPtr_SByteValue8 = IL2CPP.GetIl2CppField(classPtr, "jqm");
			NativeFieldInfoPtr_SByteValue9 = IL2CPP.GetIl2CppField(classPtr, "jqn");
			NativeFieldInfoPtr_SByteValue10 = IL2CPP.GetIl2CppField(classPtr, "jqo");
			NativeFieldInfoPtr_SByteValue11 = IL2CPP.GetIl2CppField(classPtr, "jqp");
			NativeFieldInfoPtr_SByteValue12 = IL2CPP.GetIl2CppField(classPtr, "jqq");
			NativeFieldInfoPtr_SByteValue13 = IL2CPP.GetIl2CppField(classPtr, "jqr");
			NativeFieldInfoPtr_SByteValue14 = IL2CPP.GetIl2CppField(classPtr, "jqs");
			NativeFieldInfoPtr_SByteValue15 = IL2CPP.GetIl2CppField(classPtr, "jqt");
			NativeFieldInfoPtr_SByteValue16 = IL2CPP.GetIl2CppField(classPtr, "jqu");
			NativeFieldInfoPtr_SByteValue17 = IL2CPP.GetIl2CppField(classPtr, "jqv");
			NativeFieldInfoPtr_SByteValue18 = IL2CPP.GetIl2CppField(classPtr, "jqw");
			NativeFieldInfoPtr_SByteValue19 = IL2CPP.GetIl2CppField(classPtr, "jqx");
			NativeFieldInfoPtr_SByteValue20 = IL2CPP.GetIl2CppField(classPtr, "jqy");
			NativeFieldInfoPtr_SByteValue21 = IL2CPP.GetIl2CppField(classPtr, "jqz");
			NativeFieldInfoPtr_SByteValue22 = IL2CPP.GetIl2CppField(classPtr, "jra");
			NativeFieldInfoPtr_SByteValue23 = IL2CPP.GetIl2CppField(classPtr, "jrb");
			NativeFieldInfoPtr_SByteValue24 = IL2CPP.GetIl2CppField(classPtr, "jrc");
			NativeFieldInfoPtr_SByteValue25 = IL2CPP.GetIl2CppField(classPtr, "jrd");
			NativeFieldInfoPtr_SByteValue26 = IL2CPP.GetIl2CppField(classPtr, "jre");
			NativeFieldInfoPtr_SByteValue27 = IL2CPP.GetIl2CppField(classPtr, "jrf");
			NativeFieldInfoPtr_SByteValue28 = IL2CPP.GetIl2CppField(classPtr, "jrg");
			NativeFieldInfoPtr_SByteValue29 = IL2CPP.GetIl2CppField(classPtr, "jrh");
			NativeFieldInfoPtr_SByteValue30 = IL2CPP.GetIl2CppField(classPtr, "jri");
			NativeFieldInfoPtr_SByteValue31 = IL2CPP.GetIl2CppField(classPtr, "jrj");
			NativeFieldInfoPtr_SByteValue32 = IL2CPP.GetIl2CppField(classPtr, "jrk");
			NativeFieldInfoPtr_SByteValue33 = IL2CPP.GetIl2CppField(classPtr, "jrl");
			NativeFieldInfoPtr_SByteValue34 = IL2CPP.GetIl2CppField(classPtr, "jrm");
			NativeFieldInfoPtr_SByteValue35 = IL2CPP.GetIl2CppField(classPtr, "jrn");
			NativeFieldInfoPtr_SByteValue36 = IL2CPP.GetIl2CppField(classPtr, "jro");
			NativeFieldInfoPtr_SByteValue37 = IL2CPP.GetIl2CppField(classPtr, "jrp");
			NativeFieldInfoPtr_SByteValue38 = IL2CPP.GetIl2CppField(classPtr, "jrq");
			NativeFieldInfoPtr_SByteValue39 = IL2CPP.GetIl2CppField(classPtr, "jrr");
			NativeFieldInfoPtr_SByteValue40 = IL2CPP.GetIl2CppField(classPtr, "jrs");
			NativeFieldInfoPtr_SByteValue41 = IL2CPP.GetIl2CppField(classPtr, "jrt");
			NativeFieldInfoPtr_SByteValue42 = IL2CPP.GetIl2CppField(classPtr, "jru");
			NativeFieldInfoPtr_SByteValue43 = IL2CPP.GetIl2CppField(classPtr, "jrv");
			NativeFieldInfoPtr_SByteValue44 = IL2CPP.GetIl2CppField(classPtr, "jrw");
			NativeFieldInfoPtr_SByteValue45 = IL2CPP.GetIl2CppField(classPtr, "jrx");
			NativeFieldInfoPtr_SByteValue46 = IL2CPP.GetIl2CppField(classPtr, "jry");
			NativeFieldInfoPtr_SByteValue47 = IL2CPP.GetIl2CppField(classPtr, "jrz");
			NativeFieldInfoPtr_SByteValue48 = IL2CPP.GetIl2CppField(classPtr, "jsa");
			NativeFieldInfoPtr_SByteValue49 = IL2CPP.GetIl2CppField(classPtr, "jsb");
			NativeFieldInfoPtr_SByteValue50 = IL2CPP.GetIl2CppField(classPtr, "jsc");
			NativeFieldInfoPtr_SByteValue51 = IL2CPP.GetIl2CppField(classPtr, "jsd");
			NativeFieldInfoPtr_SByteValue52 = IL2CPP.GetIl2CppField(classPtr, "jse");
			NativeFieldInfoPtr_SByteValue53 = IL2CPP.GetIl2CppField(classPtr, "jsf");
			NativeFieldInfoPtr_SByteValue54 = IL2CPP.GetIl2CppField(classPtr, "jsg");
			NativeFieldInfoPtr_SByteValue55 = IL2CPP.GetIl2CppField(classPtr, "jsh");
			// The jagged sbyte table is the last field handle resolved; method handles follow.
			NativeFieldInfoPtr_SByteArrayArray = IL2CPP.GetIl2CppField(classPtr, "jsi");

			// Methods are resolved by metadata token rather than by name. A token identifies
			// exactly one method, so no signature matching is needed. The tokens here run
			// consecutively, in the order the handles are declared.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000603);
			NativeMethodInfoPtr_GetColorByIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000604);
			NativeMethodInfoPtr_SetRectSizeVector = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000605);
			NativeMethodInfoPtr_CreatePanel = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000606);
			// ApplyImageLayout's handle; SetImageSprite's handle is at the next token.
			NativeMethodInfoPtr_ApplyImageLayout = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000607);
			NativeMethodInfoPtr_SetImageSprite = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000608);
			NativeMethodInfoPtr_SetRectPosition = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000609);
			NativeMethodInfoPtr_CreateImage = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600060A);
			NativeMethodInfoPtr_CreateEmptyObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600060B);
			NativeMethodInfoPtr_CreateImage2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600060C);
			NativeMethodInfoPtr_CreateImage3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600060D);
			NativeMethodInfoPtr_SetRectSize = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600060E);
			NativeMethodInfoPtr_CreateSpriteImage = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600060F);
			NativeMethodInfoPtr_CreateSpriteImageIndexed = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000610);
			NativeMethodInfoPtr_CreateImageIndexed = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000611);
			NativeMethodInfoPtr_CreateSpriteImage2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000612);
			NativeMethodInfoPtr_CreateSpriteImage3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000613);
			NativeMethodInfoPtr_CreateSpriteImage4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000614);
			NativeMethodInfoPtr_CreateEmptyObject2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000615);
			// FindChildObject's handle, resolved the same way as the handles around it.
			NativeMethodInfoPtr_FindChildObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000616);
			NativeMethodInfoPtr_CreateNamedImage = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000617);
			NativeMethodInfoPtr_CreateNamedObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000618);
			NativeMethodInfoPtr_CreateNamedObject2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000619);
			NativeMethodInfoPtr_CreateNamedObject3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600061A);
			// LookupNamedObject's handle; its wrapper returns the result as an Archive.
			NativeMethodInfoPtr_LookupNamedObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600061B);
			NativeMethodInfoPtr_SetObjectColor = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600061C);
			NativeMethodInfoPtr_CreateClickButton = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600061D);
			NativeMethodInfoPtr_CreateClickButton2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600061E);
			NativeMethodInfoPtr_CreateClickButton3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600061F);
			NativeMethodInfoPtr_CreateClickButton4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000620);
			NativeMethodInfoPtr_CreateClickButton5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000621);
			NativeMethodInfoPtr_CreateClickButton6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000622);
			NativeMethodInfoPtr_CreateClickButton7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000623);
			NativeMethodInfoPtr_CreateClickButton8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000624);
			NativeMethodInfoPtr_CreateClickImage = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000625);
			NativeMethodInfoPtr_CreateClickImage2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000626);
			NativeMethodInfoPtr_CreateColorImage = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000627);
			NativeMethodInfoPtr_CreateColorButton = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000628);
			NativeMethodInfoPtr_CreateColorButton2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000629);
			NativeMethodInfoPtr_CreateColorButton3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600062A);
			NativeMethodInfoPtr_MakeVector = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600062B);
			NativeMethodInfoPtr_CreateScrollView = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600062C);
			NativeMethodInfoPtr_CreateClickScrollView = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600062D);
			NativeMethodInfoPtr_CreateScrollView2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600062E);
			NativeMethodInfoPtr_CreateScrollView3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600062F);
			NativeMethodInfoPtr_CreateLabel = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000630);
			NativeMethodInfoPtr_CreateTextObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000631);
			NativeMethodInfoPtr_MakeVectorIndexed = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000632);
			// GetCountValue's handle, which sits between MakeVectorIndexed and CreateLabel2 in
			// token order.
			NativeMethodInfoPtr_GetCountValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000633);
			NativeMethodInfoPtr_CreateLabel2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000634);
			NativeMethodInfoPtr_CreateLabel3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000635);
			NativeMethodInfoPtr_CreateLabel4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000636);
			NativeMethodInfoPtr_CreateLabel5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000637);
			// The SpriteWidth and SpriteHeight handles are two tokens apart, with ScaleValue
			// between them.
			NativeMethodInfoPtr_SpriteWidth = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000638);
			NativeMethodInfoPtr_ScaleValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000639);
			NativeMethodInfoPtr_SpriteHeight = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600063A);
			// The last token in the consecutive run; once this assignment completes, the type's
			// handles are all in place.
			NativeMethodInfoPtr_GetColorByIndex2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600063B);
		}
	}
}
