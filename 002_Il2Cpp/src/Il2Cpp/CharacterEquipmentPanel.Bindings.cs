/*
 * Exposes the fields of a native IL2CPP panel object, and of three nested native classes, as
 * managed properties and methods. Each getter adds the field offset reported by the runtime to the
 * object's native address and reads the value stored there. Reference fields come back through the
 * interop object pool, and value fields are read raw. Setters for reference fields go through the
 * GC write barrier, while value fields are written directly. The nested classes resolve their
 * native class, field and method handles once in a static constructor, and their methods forward
 * calls to the runtime through il2cpp_runtime_invoke, turning any native exception into a managed
 * one.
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
using UnityEngine.UI;

namespace Il2Cpp;

public partial class CharacterEquipmentPanel : UiBehaviour
{
	/// <summary>
	/// Reference field holding a ScrollRect. A zero pointer in native memory maps to null, and
	/// setting null stores zero.
	/// </summary>
	public unsafe ScrollRect MainScrollRect
	{
		get
		{
			// The field address is the object's native address plus the offset queried from the
			// runtime on every access. For example, an object at 0x1000 with offset 0x18 gives
			// 0x1018. Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object before
			// any memory is touched.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdg));
			// Dereferences the slot to get the referenced object's native pointer, which is zero
			// when the field is unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool returns a managed wrapper for the native pointer, so callers work with a
			// ScrollRect rather than a raw address.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScrollRect>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier call stores the pointer and tells the garbage collector about the
			// new reference, which a plain pointer store would not do. Il2CppObjectBaseToPtr
			// yields zero for a null value, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same access pattern as MainScrollRect, for a second ScrollRect field.
	/// </summary>
	public unsafe ScrollRect SecondaryScrollRect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdh));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScrollRect>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored inline in the native object, so there is no pool lookup and no null check.
	/// </summary>
	public unsafe float SpeedX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdi));
			// Reads four bytes at the field address as a float.
			return *(float*)(void*)intPtr;
		}
		// Value fields contain no object references, so a direct store is enough and no write
		// barrier is needed.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdi)) = value;
		}
	}

	/// <summary>
	/// Float field read and written the same way as SpeedX.
	/// </summary>
	public unsafe float SpeedY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdj));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdj)) = value;
		}
	}

	/// <summary>
	/// Reference to a ChatLine. The getter returns null when the native slot is zero.
	/// </summary>
	public unsafe ChatLine HeaderHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdk));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChatLine>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdk)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second ChatLine reference, accessed the same way as HeaderHandle.
	/// </summary>
	public unsafe ChatLine FooterHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdl));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChatLine>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean stored inline in the native object. Reads and writes go straight to its byte.
	/// </summary>
	public unsafe bool IsExpanded
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdm));
			// Reads the byte at the field address as a C# bool.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdm)) = value;
		}
	}

	/// <summary>
	/// Inline boolean accessed the same way as IsExpanded.
	/// </summary>
	public unsafe bool IsLocked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdn));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdn)) = value;
		}
	}

	/// <summary>
	/// ImageClickButton reference. The getter returns null for an empty slot, and the setter stores
	/// through the write barrier.
	/// </summary>
	public unsafe ImageClickButton PreviousButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImageClickButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline boolean, read and written without a barrier.
	/// </summary>
	public unsafe bool IsVisible
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdp));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdp)) = value;
		}
	}

	/// <summary>
	/// GameObject reference. The returned wrapper comes from the interop pool for the stored
	/// pointer.
	/// </summary>
	public unsafe GameObject RootObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdq));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdq)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second GameObject reference, with the same null handling as RootObject.
	/// </summary>
	public unsafe GameObject OverlayObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdr));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ImageClickButton reference, accessed the same way as PreviousButton.
	/// </summary>
	public unsafe ImageClickButton NextButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gds));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImageClickButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third ImageClickButton reference. Setting it to null stores a zero pointer through the
	/// barrier.
	/// </summary>
	public unsafe ImageClickButton CloseButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdt));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImageClickButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gdt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed wrapper for a nested native class that holds a CharacterEquipmentPanel reference and
	/// an sbyte value, and has one forwarded native method.
	/// </summary>
	public class PanelBinding : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime field handle. Its offset is looked up at each property access rather than
		/// cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_Mode;

		/// <summary>
		/// Method handle resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterEquipmentPanel_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Runs once before first use. The nested native class must be found and initialised before
		/// field and method handles can be looked up on it, so the order of these steps matters.
		/// </summary>
		static PanelBinding()
		{
			// Looks up the nested class by name inside the outer class pointer, and stores it
			// where generic interop code reads it.
			Il2CppClassPointerStore<CharacterEquipmentPanel.PanelBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterEquipmentPanel>.NativeClassPtr, "cb");
			// Runs the native class initialiser so static state is ready before any instance is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterEquipmentPanel.PanelBinding>.NativeClassPtr);
			// Field handles are resolved by their native names, and the returned handle is later
			// passed to il2cpp_field_get_offset.
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEquipmentPanel.PanelBinding>.NativeClassPtr, "fxu");
			NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEquipmentPanel.PanelBinding>.NativeClassPtr, "fxv");
			// Method handles are resolved by metadata token instead of by name.
			NativeMethodInfoPtr__ctor_Public_Void_CharacterEquipmentPanel_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEquipmentPanel.PanelBinding>.NativeClassPtr, 100663792);
			NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEquipmentPanel.PanelBinding>.NativeClassPtr, 100663793);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15007, XrefRangeEnd = 15009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Refresh()
		{
			// Fails early when the wrapper has no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native method with this object as receiver and no arguments. A native
			// exception thrown inside is written into intPtr instead of propagating.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Converts a nonzero exception pointer into a managed exception. With zero, it returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating a new one.
		/// </summary>
		public PanelBinding(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference back to a CharacterEquipmentPanel. The getter returns null when the native
		/// slot is zero.
		/// </summary>
		public unsafe CharacterEquipmentPanel Owner
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterEquipmentPanel>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One-byte signed value read and written directly at its offset, so values range from -128
		/// to 127.
		/// </summary>
		public unsafe sbyte Mode
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
				return *(sbyte*)(void*)intPtr;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for a second nested native class that holds a CharacterEquipmentPanel reference and
	/// two 16-bit values, Column and Row.
	/// </summary>
	public class ItemSlotData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Parent;

		private static readonly IntPtr NativeFieldInfoPtr_Column;

		private static readonly IntPtr NativeFieldInfoPtr_Row;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterEquipmentPanel_Int16_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Follows the same initialisation order as PanelBinding: class pointer first, then class
		/// init, then field and method handles.
		/// </summary>
		static ItemSlotData()
		{
			// Looks up a nested class under the same outer class pointer, by a different name.
			Il2CppClassPointerStore<CharacterEquipmentPanel.ItemSlotData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterEquipmentPanel>.NativeClassPtr, "cc");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterEquipmentPanel.ItemSlotData>.NativeClassPtr);
			NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEquipmentPanel.ItemSlotData>.NativeClassPtr, "fxw");
			NativeFieldInfoPtr_Column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEquipmentPanel.ItemSlotData>.NativeClassPtr, "fxx");
			NativeFieldInfoPtr_Row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEquipmentPanel.ItemSlotData>.NativeClassPtr, "fxy");
			NativeMethodInfoPtr__ctor_Public_Void_CharacterEquipmentPanel_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEquipmentPanel.ItemSlotData>.NativeClassPtr, 100663794);
			NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEquipmentPanel.ItemSlotData>.NativeClassPtr, 100663795);
		}

		/// <summary>
		/// Forwards to the native Refresh with no arguments and surfaces any native exception as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15011, XrefRangeEnd = 15013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Pointer constructor used when an existing native object needs a managed wrapper.
		/// </summary>
		public ItemSlotData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field. The getter maps zero to null, and the setter writes through the GC
		/// barrier.
		/// </summary>
		public unsafe CharacterEquipmentPanel Parent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterEquipmentPanel>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Two-byte signed integer at its field offset, with a range of -32768 to 32767.
		/// </summary>
		public unsafe short Column
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Column));
				return *(short*)(void*)intPtr;
			}
			set
			{
				*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Column)) = value;
			}
		}

		/// <summary>
		/// Second two-byte field, accessed exactly like Column.
		/// </summary>
		public unsafe short Row
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Row));
				return *(short*)(void*)intPtr;
			}
			set
			{
				*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Row)) = value;
			}
		}
	}

	public partial class PanelWrapper : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for this wrapper's reference field, resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterEquipmentPanel_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Resolves the nested class, initialises it, then fetches the field handle and two method
		/// handles by token.
		/// </summary>
		static PanelWrapper()
		{
			Il2CppClassPointerStore<CharacterEquipmentPanel.PanelWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterEquipmentPanel>.NativeClassPtr, "cd");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterEquipmentPanel.PanelWrapper>.NativeClassPtr);
			NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEquipmentPanel.PanelWrapper>.NativeClassPtr, "fxz");
			NativeMethodInfoPtr__ctor_Public_Void_CharacterEquipmentPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEquipmentPanel.PanelWrapper>.NativeClassPtr, 100663796);
			NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEquipmentPanel.PanelWrapper>.NativeClassPtr, 100663797);
		}

		/// <summary>
		/// Allocates a new native object and runs its native constructor with the given panel as
		/// the single argument.
		/// </summary>
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 7871, RefRangeEnd = 7950, XrefRangeStart = 7871, XrefRangeEnd = 7950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PanelWrapper(CharacterEquipmentPanel me)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterEquipmentPanel.PanelWrapper>.NativeClassPtr))
		{
			// Receives any exception raised by the native constructor.
			IntPtr intPtr = default(IntPtr);
			// Builds a one-element argument array of native pointers on the stack. A null panel is
			// passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(me) };
			// The wrapper already points at the native object freshly allocated by
			// il2cpp_object_new, and that object becomes the receiver of the native constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CharacterEquipmentPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A failure in the native constructor surfaces here as a managed exception, after the
			// native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
