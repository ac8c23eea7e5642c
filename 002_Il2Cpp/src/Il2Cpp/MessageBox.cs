using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class MessageBox : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_DefaultPanel;

		private static readonly IntPtr NativeFieldInfoPtr_Message;

		private static readonly IntPtr NativeFieldInfoPtr_Root;

		private static readonly IntPtr NativeFieldInfoPtr_Icons;

		private static readonly IntPtr NativeFieldInfoPtr_Background;

		private static readonly IntPtr NativeFieldInfoPtr_Level;

		private static readonly IntPtr NativeFieldInfoPtr_Container;

		private static readonly IntPtr NativeFieldInfoPtr_IsOpen;

		private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_MessageBox_0;

		private static readonly IntPtr NativeMethodInfoPtr_start_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_close_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static unsafe MessageBox DefaultPanel
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPanel, &value);
				IntPtr val = value;
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<MessageBox>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultPanel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string Message
		{
			get
			{
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message);
				void* pointer = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)pointer + num));
			}
			set
			{
				void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe UnityEngine.GameObject Root
		{
			get
			{
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root);
				void* pointer = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)pointer + num);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}
			set
			{
				void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppReferenceArray<UnityEngine.Sprite> Icons
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Icons, &value);
				IntPtr val = value;
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Sprite>>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Icons, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Image Background
		{
			get
			{
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background);
				void* pointer = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)pointer + num);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
			}
			set
			{
				void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe sbyte Level
		{
			get
			{
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
				void* pointer = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(sbyte*)((byte*)pointer + num);
			}
			set
			{
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
				void* pointer = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(sbyte*)((byte*)pointer + num) = value;
			}
		}

		public unsafe UnityEngine.RectTransform Container
		{
			get
			{
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container);
				void* pointer = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)pointer + num);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityEngine.RectTransform>(value);
			}
			set
			{
				void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe bool IsOpen
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsOpen, &value);
				return value;
			}
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 31725, RefRangeEnd = 31728, XrefRangeStart = 31720, XrefRangeEnd = 31725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe MessageBox Instance()
		{
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_MessageBox_0, IntPtr.Zero, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val2 = val;
			if (val != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<MessageBox>(val2);
			}
			return null;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31766, RefRangeEnd = 31767, XrefRangeStart = 31728, XrefRangeEnd = 31766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void start(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_start_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31767, XrefRangeEnd = 31769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31779, RefRangeEnd = 31780, XrefRangeStart = 31769, XrefRangeEnd = 31779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31801, RefRangeEnd = 31802, XrefRangeStart = 31780, XrefRangeEnd = 31801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(685)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MessageBox()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageBox>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public MessageBox(IntPtr pointer)
			: base(pointer)
		{
		}

		static MessageBox()
		{
			Il2CppClassPointerStore<MessageBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ej");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageBox>.NativeClassPtr);
			NativeFieldInfoPtr_DefaultPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "gxo");
			NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "gxp");
			NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "gxq");
			NativeFieldInfoPtr_Icons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "gxr");
			NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "gxs");
			NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "gxt");
			NativeFieldInfoPtr_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "gxu");
			NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "gxv");
			NativeMethodInfoPtr_Instance_Public_Static_MessageBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100664115);
			NativeMethodInfoPtr_start_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100664116);
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100664117);
			NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100664118);
			NativeMethodInfoPtr_close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100664119);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100664120);
		}
	}
}
