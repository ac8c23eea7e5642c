using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ItemListPanel : UiBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_Level;

	private static readonly IntPtr NativeFieldInfoPtr_Width;

	private static readonly IntPtr NativeFieldInfoPtr_Height;

	private static readonly IntPtr NativeFieldInfoPtr_Row;

	private static readonly IntPtr NativeFieldInfoPtr_Column;

	private static readonly IntPtr NativeFieldInfoPtr_MaxItems;

	private static readonly IntPtr NativeFieldInfoPtr_Page;

	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	private static readonly IntPtr NativeFieldInfoPtr_HeaderObject3;

	private static readonly IntPtr NativeFieldInfoPtr_FooterObject4;

	private static readonly IntPtr NativeFieldInfoPtr_PrefabObject;

	private static readonly IntPtr NativeFieldInfoPtr_EmptyHint;

	private static readonly IntPtr NativeFieldInfoPtr_LoadingIcon;

	private static readonly IntPtr NativeFieldInfoPtr_ContentRoot;

	private static readonly IntPtr NativeFieldInfoPtr_MainScroll;

	private static readonly IntPtr NativeFieldInfoPtr_SubScroll;

	private static readonly IntPtr NativeFieldInfoPtr_ListScroll;

	private static readonly IntPtr NativeFieldInfoPtr_Host;

	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_IsOpen;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonObject;

	private static readonly IntPtr NativeFieldInfoPtr_ItemObjects;

	private static readonly IntPtr NativeFieldInfoPtr_Items;

	private static readonly IntPtr NativeFieldInfoPtr_TitleObject;

	private static readonly IntPtr NativeFieldInfoPtr_BackObject;

	private static readonly IntPtr NativeFieldInfoPtr_CloseObject;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentItem;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedItem;

	private static readonly IntPtr NativeFieldInfoPtr_Mode;

	private static readonly IntPtr NativeFieldInfoPtr_FilterObject;

	private static readonly IntPtr NativeFieldInfoPtr_SortObject;

	private static readonly IntPtr NativeFieldInfoPtr_Parent;

	private static readonly IntPtr NativeFieldInfoPtr_BadgeObject;

	private static readonly IntPtr NativeFieldInfoPtr_TipObject;

	private static readonly IntPtr NativeFieldInfoPtr_ArrowObject;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_RefreshObject;

	private static readonly IntPtr NativeFieldInfoPtr_VisibleItems;

	private static readonly IntPtr NativeFieldInfoPtr_PreviewObject;

	private static readonly IntPtr NativeFieldInfoPtr_PendingItems;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ItemListPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_clickCheck_Private_Void_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsReady_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh9_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_updateList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reload_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectIndex_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyIndex_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_updateItemInfo_Public_Void_ListEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearItems_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sync_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSlot_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanPlace_Public_Boolean_ListEntry_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupItem_Private_Void_GameObject_ListEntry_Int32_SByte_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleEvent_Public_Virtual_Void_Int16_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_close_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static ItemListPanel Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemListPanel>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Level
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
			*(int*)ptr = value;
		}
	}

	public unsafe int Width
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
			*(int*)ptr = value;
		}
	}

	public unsafe int Height
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
			*(int*)ptr = value;
		}
	}

	public unsafe int Row
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Row));
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Row));
			*(int*)ptr = value;
		}
	}

	public unsafe int Column
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Column));
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Column));
			*(int*)ptr = value;
		}
	}

	public unsafe int MaxItems
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxItems));
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxItems));
			*(int*)ptr = value;
		}
	}

	public unsafe int Page
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page));
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page));
			*(int*)ptr = value;
		}
	}

	public unsafe int Offset
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
			*(int*)ptr = value;
		}
	}

	public unsafe UnityEngine.GameObject HeaderObject3
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderObject3));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderObject3));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject FooterObject4
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FooterObject4));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FooterObject4));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject PrefabObject
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabObject));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabObject));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject EmptyHint
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmptyHint));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmptyHint));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject LoadingIcon
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingIcon));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingIcon));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject ContentRoot
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.ScrollRect MainScroll
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainScroll));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainScroll));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.ScrollRect SubScroll
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubScroll));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubScroll));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.ScrollRect ListScroll
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListScroll));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListScroll));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChatLine Host
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Host));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChatLine>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Host));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Count
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
			*(int*)ptr = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			*(int*)ptr = value;
		}
	}

	public unsafe bool IsOpen
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen));
			return *(byte*)ptr != 0;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen));
			*(bool*)ptr = value;
		}
	}

	public unsafe UnityEngine.GameObject ButtonObject
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonObject));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonObject));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> ItemObjects
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemObjects));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemObjects));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ListEntry> Items
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ListEntry>>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject TitleObject
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleObject));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleObject));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject BackObject
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackObject));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackObject));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject CloseObject
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseObject));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseObject));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static ListEntry CurrentItem
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentItem, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ListEntry>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentItem, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static ListEntry SelectedItem
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelectedItem, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ListEntry>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SelectedItem, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe sbyte Mode
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
			return *(sbyte*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
			*(sbyte*)ptr = value;
		}
	}

	public unsafe UnityEngine.GameObject FilterObject
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterObject));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterObject));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject SortObject
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortObject));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortObject));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChatLine Parent
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChatLine>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject BadgeObject
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BadgeObject));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BadgeObject));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject TipObject
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipObject));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipObject));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject ArrowObject
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrowObject));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrowObject));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChatLine Target
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChatLine>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject RefreshObject
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshObject));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshObject));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ListEntry> VisibleItems
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisibleItems));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ListEntry>>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisibleItems));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject PreviewObject
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewObject));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewObject));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ListEntry> PendingItems
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingItems));
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ListEntry>>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingItems));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ItemListPanel()
	{
		Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "dz");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gry");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "grz");
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gsa");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gsb");
		NativeFieldInfoPtr_Row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gsc");
		NativeFieldInfoPtr_Column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gsd");
		NativeFieldInfoPtr_MaxItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gse");
		NativeFieldInfoPtr_Page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gsf");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gsg");
		NativeFieldInfoPtr_HeaderObject3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gsh");
		NativeFieldInfoPtr_FooterObject4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gsi");
		NativeFieldInfoPtr_PrefabObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gsj");
		NativeFieldInfoPtr_EmptyHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gsk");
		NativeFieldInfoPtr_LoadingIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gsl");
		NativeFieldInfoPtr_ContentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gsm");
		NativeFieldInfoPtr_MainScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gsn");
		NativeFieldInfoPtr_SubScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gso");
		NativeFieldInfoPtr_ListScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gsp");
		NativeFieldInfoPtr_Host = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gsq");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gsr");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gss");
		NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gst");
		NativeFieldInfoPtr_ButtonObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gsu");
		NativeFieldInfoPtr_ItemObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gsv");
		NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gsw");
		NativeFieldInfoPtr_TitleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gsx");
		NativeFieldInfoPtr_BackObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gsy");
		NativeFieldInfoPtr_CloseObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gsz");
		NativeFieldInfoPtr_CurrentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gta");
		NativeFieldInfoPtr_SelectedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gtb");
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gtc");
		NativeFieldInfoPtr_FilterObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gtd");
		NativeFieldInfoPtr_SortObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gte");
		NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gtf");
		NativeFieldInfoPtr_BadgeObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gtg");
		NativeFieldInfoPtr_TipObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gth");
		NativeFieldInfoPtr_ArrowObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gti");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gtj");
		NativeFieldInfoPtr_RefreshObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gtk");
		NativeFieldInfoPtr_VisibleItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gtl");
		NativeFieldInfoPtr_PreviewObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gtm");
		NativeFieldInfoPtr_PendingItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "gtn");
		NativeMethodInfoPtr_GetInstance_Public_Static_ItemListPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100664025);
		NativeMethodInfoPtr_init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100664026);
		NativeMethodInfoPtr_clickCheck_Private_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100664027);
		NativeMethodInfoPtr_IsReady_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100664028);
		NativeMethodInfoPtr_Refresh9_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100664029);
		NativeMethodInfoPtr_updateList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100664030);
		NativeMethodInfoPtr_GetCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100664031);
		NativeMethodInfoPtr_Reload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100664032);
		NativeMethodInfoPtr_SelectIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100664033);
		NativeMethodInfoPtr_ResetView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100664034);
		NativeMethodInfoPtr_ApplyIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100664035);
		NativeMethodInfoPtr_updateItemInfo_Public_Void_ListEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100664036);
		NativeMethodInfoPtr_Rebuild_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100664037);
		NativeMethodInfoPtr_ClearItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100664038);
		NativeMethodInfoPtr_Sync_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100664039);
		NativeMethodInfoPtr_UpdateSlot_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100664040);
		NativeMethodInfoPtr_CanPlace_Public_Boolean_ListEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100664041);
		NativeMethodInfoPtr_Show_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100664042);
		NativeMethodInfoPtr_Hide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100664043);
		NativeMethodInfoPtr_SetupItem_Private_Void_GameObject_ListEntry_Int32_SByte_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100664044);
		NativeMethodInfoPtr_HandleEvent_Public_Virtual_Void_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100664045);
		NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100664046);
		NativeMethodInfoPtr_close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100664047);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100664048);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 29083, RefRangeEnd = 29089, XrefRangeStart = 29075, XrefRangeEnd = 29083)]
	public unsafe static ItemListPanel GetInstance()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ItemListPanel_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemListPanel>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29089, XrefRangeEnd = 29265)]
	public unsafe void init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 29287, RefRangeEnd = 29291, XrefRangeStart = 29280, XrefRangeEnd = 29287)]
	public unsafe bool IsReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29319, RefRangeEnd = 29320, XrefRangeStart = 29291, XrefRangeEnd = 29319)]
	public unsafe void Refresh9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh9_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 29427, RefRangeEnd = 29429, XrefRangeStart = 29320, XrefRangeEnd = 29427)]
	public unsafe void updateList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29429, XrefRangeEnd = 29440)]
	public unsafe int GetCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 29558, RefRangeEnd = 29563, XrefRangeStart = 29440, XrefRangeEnd = 29558)]
	public unsafe void Reload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29642, RefRangeEnd = 29643, XrefRangeStart = 29582, XrefRangeEnd = 29642)]
	public unsafe void ResetView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 29670, RefRangeEnd = 29672, XrefRangeStart = 29662, XrefRangeEnd = 29670)]
	public unsafe void updateItemInfo(ListEntry item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(item) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateItemInfo_Public_Void_ListEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29686, RefRangeEnd = 29687, XrefRangeStart = 29672, XrefRangeEnd = 29686)]
	public unsafe void Rebuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rebuild_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29687, XrefRangeEnd = 29701)]
	public unsafe void ClearItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 29762, RefRangeEnd = 29765, XrefRangeStart = 29701, XrefRangeEnd = 29762)]
	public unsafe void Sync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sync_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29812, XrefRangeEnd = 29899)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29899, XrefRangeEnd = 30009)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30056, XrefRangeEnd = 30101)]
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30101, XrefRangeEnd = 30126)]
	public override unsafe void close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_close_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30126, XrefRangeEnd = 30130)]
	public unsafe ItemListPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ItemListPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	public class SlotState : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_Flag;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemListPanel_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		public unsafe ItemListPanel Owner
		{
			get
			{
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				IntPtr value = *(IntPtr*)ptr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemListPanel>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe sbyte Flag
		{
			get
			{
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag));
				return *(sbyte*)ptr;
			}
			set
			{
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag));
				*(sbyte*)ptr = value;
			}
		}

		static SlotState()
		{
			Il2CppClassPointerStore<SlotState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "du");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotState>.NativeClassPtr);
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotState>.NativeClassPtr, "grs");
			NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotState>.NativeClassPtr, "grt");
			NativeMethodInfoPtr__ctor_Public_Void_ItemListPanel_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotState>.NativeClassPtr, 100664049);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotState>.NativeClassPtr, 100664050);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29064, XrefRangeEnd = 29066)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public SlotState(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class SlotData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Source;

		private static readonly IntPtr NativeFieldInfoPtr_Slot;

		private static readonly IntPtr NativeFieldInfoPtr_Kind;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemListPanel_SByte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		public unsafe ItemListPanel Source
		{
			get
			{
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
				IntPtr value = *(IntPtr*)ptr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemListPanel>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Slot
		{
			get
			{
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
				return *(int*)ptr;
			}
			set
			{
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
				*(int*)ptr = value;
			}
		}

		public unsafe sbyte Kind
		{
			get
			{
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind));
				return *(sbyte*)ptr;
			}
			set
			{
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind));
				*(sbyte*)ptr = value;
			}
		}

		static SlotData()
		{
			Il2CppClassPointerStore<SlotData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "dv");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotData>.NativeClassPtr);
			NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotData>.NativeClassPtr, "gru");
			NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotData>.NativeClassPtr, "grv");
			NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotData>.NativeClassPtr, "grw");
			NativeMethodInfoPtr__ctor_Public_Void_ItemListPanel_SByte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotData>.NativeClassPtr, 100664051);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotData>.NativeClassPtr, 100664052);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29070, XrefRangeEnd = 29074)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public SlotData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class SlotHandle : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Holder;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemListPanel_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		public unsafe ItemListPanel Holder
		{
			get
			{
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Holder));
				IntPtr value = *(IntPtr*)ptr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemListPanel>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (void*)((byte*)(void*)thisPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Holder));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static SlotHandle()
		{
			Il2CppClassPointerStore<SlotHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "dw");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotHandle>.NativeClassPtr);
			NativeFieldInfoPtr_Holder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotHandle>.NativeClassPtr, "grx");
			NativeMethodInfoPtr__ctor_Public_Void_ItemListPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotHandle>.NativeClassPtr, 100664053);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotHandle>.NativeClassPtr, 100664054);
		}

		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 7871, RefRangeEnd = 7950, XrefRangeStart = 7871, XrefRangeEnd = 7950)]
		public unsafe SlotHandle(ItemListPanel me)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlotHandle>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(me);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ItemListPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29074, XrefRangeEnd = 29075)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public SlotHandle(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
