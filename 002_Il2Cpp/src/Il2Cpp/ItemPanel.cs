using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp
{
	public class ItemPanel : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_FirstValue;

		private static readonly IntPtr NativeFieldInfoPtr_SecondValue;

		private static readonly IntPtr NativeFieldInfoPtr_ThirdValue;

		private static readonly IntPtr NativeFieldInfoPtr_Item;

		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_Sprites;

		private static readonly IntPtr NativeFieldInfoPtr_Root;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_close_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ItemPanel()
		{
			Il2CppClassPointerStore<ItemPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jt");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr);
			ItemPanel.NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, "lgi");
			ItemPanel.NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, "lgj");
			ItemPanel.NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, "lgk");
			ItemPanel.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, "lgl");
			ItemPanel.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, "lgm");
			ItemPanel.NativeFieldInfoPtr_Sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, "lgn");
			ItemPanel.NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, "lgo");
			ItemPanel.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, 100665230);
			ItemPanel.NativeMethodInfoPtr_close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, 100665231);
			ItemPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, 100665232);
		}


		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 89175, RefRangeEnd = 89176, XrefRangeStart = 89134, XrefRangeEnd = 89175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(ItemPanel.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 89180, RefRangeEnd = 89181, XrefRangeStart = 89176, XrefRangeEnd = 89180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(ItemPanel.NativeMethodInfoPtr_close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}


		[CallerCount(685)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(ItemPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public ItemPanel(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe short FirstValue
		{
			get
			{
				byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPanel.NativeFieldInfoPtr_FirstValue);
				return *(short*)pointer;
			}
			set
			{
				byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPanel.NativeFieldInfoPtr_FirstValue);
				*(short*)pointer = value;
			}
		}

		public unsafe short SecondValue
		{
			get
			{
				byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPanel.NativeFieldInfoPtr_SecondValue);
				return *(short*)pointer;
			}
			set
			{
				byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPanel.NativeFieldInfoPtr_SecondValue);
				*(short*)pointer = value;
			}
		}

		public unsafe short ThirdValue
		{
			get
			{
				byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPanel.NativeFieldInfoPtr_ThirdValue);
				return *(short*)pointer;
			}
			set
			{
				byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPanel.NativeFieldInfoPtr_ThirdValue);
				*(short*)pointer = value;
			}
		}

		public unsafe ItemData Item
		{
			get
			{
				byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPanel.NativeFieldInfoPtr_Item);
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemData>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemPanel.NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe sbyte State
		{
			get
			{
				byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPanel.NativeFieldInfoPtr_State);
				return *(sbyte*)pointer;
			}
			set
			{
				byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPanel.NativeFieldInfoPtr_State);
				*(sbyte*)pointer = value;
			}
		}

		public unsafe Il2CppReferenceArray<SpriteWidget> Sprites
		{
			get
			{
				byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPanel.NativeFieldInfoPtr_Sprites);
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteWidget>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemPanel.NativeFieldInfoPtr_Sprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Root
		{
			get
			{
				byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPanel.NativeFieldInfoPtr_Root);
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemPanel.NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
