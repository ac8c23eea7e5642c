/*
 * Wraps a native IL2CPP object of class DropDownListItem so managed code can read and write its
 * fields and call its property accessors. The static constructor resolves the native class
 * pointer, field handles and method handles once, and the properties below depend on those
 * handles. The raw field properties read and write memory at the field's offset inside the native
 * object, and reference-typed stores go through the GC write barrier. Text, Icon, Disabled and
 * Name instead call native accessor methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Instances only wrap an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI.Extensions;

namespace UnityEngine.UI.Extensions
{
	[Serializable]
	public class DropDownListItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native _caption field; the properties use it only to ask the
		/// runtime for the field offset, which they fetch again on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__caption;

		private static readonly IntPtr NativeFieldInfoPtr__image;

		private static readonly IntPtr NativeFieldInfoPtr__isDisabled;

		private static readonly IntPtr NativeFieldInfoPtr__id;

		private static readonly IntPtr NativeFieldInfoPtr_OnSelect;

		private static readonly IntPtr NativeFieldInfoPtr_OnActivate;

		/// <summary>
		/// Method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the accessor properties below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Disabled_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Disabled_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Sprite_Boolean_Action_0;

		/// <summary>
		/// Reads and writes the native string field directly, so no logic in the native Text
		/// accessors runs.
		/// </summary>
		public unsafe string _caption
		{
			get
			{
				// Field address is the native object's base pointer plus the runtime-reported
				// offset, for example base 0x1000 with offset 16 gives 0x1010.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caption));
				// The slot holds a native string pointer, which is converted into a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write so the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value: IL2CPP.ManagedStringToIl2Cpp(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caption)));
			}
		}

		/// <summary>
		/// Returns null for a zero pointer in the slot; otherwise it wraps the native Sprite.
		/// </summary>
		public unsafe Sprite _image
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool.Get supplies the managed Sprite wrapper for the native pointer.
				return Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new value is converted with Il2CppObjectBaseToPtr, not the NotNull variant
				// used for the owning object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)));
			}
		}

		public unsafe bool _isDisabled
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisabled));
				// The bool is stored as a single byte, so any nonzero byte reads as true, and the
				// setter below writes exactly 0 or 1.
				return *(byte*)(void*)num != 0;
			}
			set
			{
				*(byte*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisabled))) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe string _id
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value: IL2CPP.ManagedStringToIl2Cpp(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)));
			}
		}

		/// <summary>
		/// Native Action delegate field; a zero pointer reads as null, and assignments are stored
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action OnSelect
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelect));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelect)));
			}
		}

		/// <summary>
		/// The offset comes from the native field looked up under the name "osr" in the static
		/// constructor.
		/// </summary>
		public unsafe Il2CppSystem.Action OnActivate
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnActivate));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnActivate)));
			}
		}

		/// <summary>
		/// Goes through the native getter and setter, so any logic in them runs, unlike the raw
		/// _caption field.
		/// </summary>
		public unsafe string Text
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 5140, RefRangeEnd = 5141, XrefRangeStart = 5140, XrefRangeEnd = 5141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// A null argument array, because the native getter takes no parameters.
				void* obj = null;
				// intPtr receives a native exception pointer if the call throws, and the return
				// value is a native string pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
				// Runs before the result is converted, so a native failure surfaces as a managed
				// exception instead of a converted value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147557, XrefRangeEnd = 147558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array on the stack; a reference-type argument is passed as the
				// native object pointer itself.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Any exception raised by the native setter is rethrown here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe Sprite Icon
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void* obj = null;
				// Same invoke pattern as Text, but the result is a native Sprite pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result becomes null; otherwise the pointer is wrapped through the object
				// pool.
				return (Sprite)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr3));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147558, XrefRangeEnd = 147559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				// The Sprite argument is passed as its native pointer in a single stack slot.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Public_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Exposes only a getter, which calls the native accessor instead of reading the
		/// _isDisabled byte.
		/// </summary>
		public unsafe bool Disabled
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void* obj = null;
				// For a bool return type, il2cpp_runtime_invoke hands back a boxed object rather
				// than the raw value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Disabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox points at the bool stored inside the box, and that value is
				// read from there.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same invoke pattern as Text, but it targets the native Name accessors.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 5788, RefRangeEnd = 5790, XrefRangeStart = 5788, XrefRangeEnd = 5790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void* obj = null;
				// No arguments are passed; the result is a native string pointer converted after
				// the exception check.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				// The managed string is converted to a native string before being placed in the
				// argument slot.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer; it neither allocates nor initializes a native
		/// instance.
		/// </summary>
		public DropDownListItem(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs before any static handle is read, so every property can rely on the pointers
		/// resolved here.
		/// </summary>
		static DropDownListItem()
		{
			// Resolves the native class from Assembly-CSharp.dll by namespace and name, and
			// registers it for this wrapper type.
			Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "DropDownListItem");
			// Runs the native class initialization before any of its fields or methods are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr);
			// Field handles are looked up by name; the raw field properties use them only to read
			// offsets.
			NativeFieldInfoPtr__caption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, "_caption");
			NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, "_image");
			NativeFieldInfoPtr__isDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, "_isDisabled");
			NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, "_id");
			NativeFieldInfoPtr_OnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, "OnSelect");
			NativeFieldInfoPtr_OnActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, "osr");
			// Method handles are looked up by metadata token rather than by name, one per native
			// accessor.
			NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, 100666874);
			NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, 100666875);
			NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, 100666876);
			NativeMethodInfoPtr_set_Icon_Public_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, 100666877);
			NativeMethodInfoPtr_get_Disabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, 100666878);
			NativeMethodInfoPtr_set_Disabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, 100666879);
			NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, 100666880);
			NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, 100666881);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_Sprite_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, 100666882);
		}
	}
}
