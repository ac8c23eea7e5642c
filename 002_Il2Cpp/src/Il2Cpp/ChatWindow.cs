using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

public class ChatWindow : Il2CppSystem.Object
{
	public class RefreshHandler : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.CallerCount(79)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7871, RefRangeEnd = 7950, XrefRangeStart = 7871, XrefRangeEnd = 7950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RefreshHandler(ChatWindow me)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefreshHandler>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(me);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ChatWindow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34620, XrefRangeEnd = 34622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public RefreshHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe ChatWindow Owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ChatWindow>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ChatWindow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0;

		static RefreshHandler()
		{
			Il2CppClassPointerStore<RefreshHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "eu");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshHandler>.NativeClassPtr);
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshHandler>.NativeClassPtr, "hdx");
			NativeMethodInfoPtr__ctor_Public_Void_ChatWindow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshHandler>.NativeClassPtr, 100664221);
			NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshHandler>.NativeClassPtr, 100664222);
		}
	}

	public class TabClickHandler : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34628, XrefRangeEnd = 34630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public TabClickHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe ChatWindow Owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ChatWindow>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int TabIndex
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabIndex)) = value;
			}
		}

		public unsafe int ItemIndex
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIndex)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_TabIndex;

		private static readonly IntPtr NativeFieldInfoPtr_ItemIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ChatWindow_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0;

		static TabClickHandler()
		{
			Il2CppClassPointerStore<TabClickHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "ev");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabClickHandler>.NativeClassPtr);
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabClickHandler>.NativeClassPtr, "hdy");
			NativeFieldInfoPtr_TabIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabClickHandler>.NativeClassPtr, "hdz");
			NativeFieldInfoPtr_ItemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabClickHandler>.NativeClassPtr, "hea");
			NativeMethodInfoPtr__ctor_Public_Void_ChatWindow_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabClickHandler>.NativeClassPtr, 100664223);
			NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabClickHandler>.NativeClassPtr, 100664224);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(26)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34639, RefRangeEnd = 34665, XrefRangeStart = 34630, XrefRangeEnd = 34639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ChatWindow Create()
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ChatWindow_0, IntPtr.Zero, obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		ChatWindow result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<ChatWindow>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34813, RefRangeEnd = 34814, XrefRangeStart = 34665, XrefRangeEnd = 34813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34830, RefRangeEnd = 34831, XrefRangeStart = 34814, XrefRangeEnd = 34830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34863, RefRangeEnd = 34864, XrefRangeStart = 34831, XrefRangeEnd = 34863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildLayout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34920, RefRangeEnd = 34921, XrefRangeStart = 34898, XrefRangeEnd = 34920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void chat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_chat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35033, XrefRangeEnd = 35045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35058, RefRangeEnd = 35059, XrefRangeStart = 35054, XrefRangeEnd = 35058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35059, XrefRangeEnd = 35060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChatWindow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ChatWindow(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static ChatWindow Instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			ChatWindow result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ChatWindow>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject Root
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Image> TabImages
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabImages));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<ChatLine> Lines
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lines));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<ChatLine>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lines)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChatManager Manager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Manager));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ChatManager>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ScrollRect ScrollView
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollView));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ScrollRect>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Value1
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value1));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value1)) = value;
		}
	}

	public unsafe int Value2
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value2));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value2)) = value;
		}
	}

	public unsafe int Value3
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value3));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value3)) = value;
		}
	}

	public unsafe int Value4
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value4));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value4)) = value;
		}
	}

	public unsafe int Value5
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value5));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value5)) = value;
		}
	}

	public unsafe static short MaxCount
	{
		get
		{
			short result = default(short);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCount, &result);
			return result;
		}
	}

	public unsafe ChatItem Item
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ChatItem>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ItemObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemObject));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe sbyte Flag1
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag1));
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag1)) = value;
		}
	}

	public unsafe Vector2 Position1
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position1));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position1)) = value;
		}
	}

	public unsafe Vector2 Position2
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position2));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position2)) = value;
		}
	}

	public unsafe RectTransform Rect1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect1));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform Rect2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect2));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform Rect3
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect3));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsOpen
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen)) = value;
		}
	}

	public unsafe sbyte Flag2
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag2));
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag2)) = value;
		}
	}

	public unsafe sbyte Flag3
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag3));
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag3)) = value;
		}
	}

	public unsafe sbyte Flag4
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag4));
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag4)) = value;
		}
	}

	public unsafe sbyte Flag5
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag5));
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag5)) = value;
		}
	}

	public unsafe sbyte Flag6
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag6));
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag6)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_Root;

	private static readonly IntPtr NativeFieldInfoPtr_TabImages;

	private static readonly IntPtr NativeFieldInfoPtr_Lines;

	private static readonly IntPtr NativeFieldInfoPtr_Manager;

	private static readonly IntPtr NativeFieldInfoPtr_ScrollView;

	private static readonly IntPtr NativeFieldInfoPtr_Value1;

	private static readonly IntPtr NativeFieldInfoPtr_Value2;

	private static readonly IntPtr NativeFieldInfoPtr_Value3;

	private static readonly IntPtr NativeFieldInfoPtr_Value4;

	private static readonly IntPtr NativeFieldInfoPtr_Value5;

	private static readonly IntPtr NativeFieldInfoPtr_MaxCount;

	private static readonly IntPtr NativeFieldInfoPtr_Item;

	private static readonly IntPtr NativeFieldInfoPtr_ItemObject;

	private static readonly IntPtr NativeFieldInfoPtr_Flag1;

	private static readonly IntPtr NativeFieldInfoPtr_Position1;

	private static readonly IntPtr NativeFieldInfoPtr_Position2;

	private static readonly IntPtr NativeFieldInfoPtr_Rect1;

	private static readonly IntPtr NativeFieldInfoPtr_Rect2;

	private static readonly IntPtr NativeFieldInfoPtr_Rect3;

	private static readonly IntPtr NativeFieldInfoPtr_IsOpen;

	private static readonly IntPtr NativeFieldInfoPtr_Flag2;

	private static readonly IntPtr NativeFieldInfoPtr_Flag3;

	private static readonly IntPtr NativeFieldInfoPtr_Flag4;

	private static readonly IntPtr NativeFieldInfoPtr_Flag5;

	private static readonly IntPtr NativeFieldInfoPtr_Flag6;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ChatWindow_0;

	private static readonly IntPtr NativeMethodInfoPtr_init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RebuildLayout_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_clickTab_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectTab_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_chat_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectChannel_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollTo_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ChatWindow()
	{
		Il2CppClassPointerStore<ChatWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ew");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "heb");
		NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "hec");
		NativeFieldInfoPtr_TabImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "hed");
		NativeFieldInfoPtr_Lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "hee");
		NativeFieldInfoPtr_Manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "hef");
		NativeFieldInfoPtr_ScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "heg");
		NativeFieldInfoPtr_Value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "heh");
		NativeFieldInfoPtr_Value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "hei");
		NativeFieldInfoPtr_Value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "hej");
		NativeFieldInfoPtr_Value4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "hek");
		NativeFieldInfoPtr_Value5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "hel");
		NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "hem");
		NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "hen");
		NativeFieldInfoPtr_ItemObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "heo");
		NativeFieldInfoPtr_Flag1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "hep");
		NativeFieldInfoPtr_Position1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "heq");
		NativeFieldInfoPtr_Position2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "her");
		NativeFieldInfoPtr_Rect1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "hes");
		NativeFieldInfoPtr_Rect2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "het");
		NativeFieldInfoPtr_Rect3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "heu");
		NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "hev");
		NativeFieldInfoPtr_Flag2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "hew");
		NativeFieldInfoPtr_Flag3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "hex");
		NativeFieldInfoPtr_Flag4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "hey");
		NativeFieldInfoPtr_Flag5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "hez");
		NativeFieldInfoPtr_Flag6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, "hfa");
		NativeMethodInfoPtr_Create_Public_Static_ChatWindow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, 100664207);
		NativeMethodInfoPtr_init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, 100664208);
		NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, 100664209);
		NativeMethodInfoPtr_RebuildLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, 100664210);
		NativeMethodInfoPtr_clickTab_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, 100664211);
		NativeMethodInfoPtr_SelectTab_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, 100664212);
		NativeMethodInfoPtr_chat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, 100664213);
		NativeMethodInfoPtr_SelectChannel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, 100664214);
		NativeMethodInfoPtr_Reload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, 100664215);
		NativeMethodInfoPtr_ScrollTo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, 100664216);
		NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, 100664217);
		NativeMethodInfoPtr_close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, 100664218);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatWindow>.NativeClassPtr, 100664219);
	}
}
