using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp
{
	public class StatisticsPanel : UiBehaviour
	{
		public static unsafe StatisticsPanel Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(StatisticsPanel.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<StatisticsPanel>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StatisticsPanel.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Score
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Score));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Score)) = value;
			}
		}

		public unsafe int Level
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Level));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Level)) = value;
			}
		}

		public unsafe int Page
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Page));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Page)) = value;
			}
		}

		public unsafe int Total
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Total));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Total)) = value;
			}
		}

		public unsafe float Progress
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Progress));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Progress)) = value;
			}
		}

		[CallerCount(10)]
		[CachedScanResults(RefRangeEnd = 22461, RefRangeStart = 22451, XrefRangeEnd = 22451, XrefRangeStart = 22439)]
		public unsafe static StatisticsPanel GetInstance()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatisticsPanel.NativeMethodInfoPtr_GetInstance_Public_Static_StatisticsPanel_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<StatisticsPanel>(intPtr3);
		}

		public unsafe GameObject Panel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Panel));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Panel));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Rows
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Rows));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Rows)) = value;
			}
		}

		public unsafe int Columns
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Columns));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Columns)) = value;
			}
		}

		public unsafe int CellCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_CellCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_CellCount)) = value;
			}
		}

		public unsafe int Offset
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Offset));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Offset)) = value;
			}
		}

		public unsafe int Index
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Index));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Index)) = value;
			}
		}

		public unsafe ScrollRect ScrollView
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_ScrollView));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ScrollRect>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_ScrollView));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ChatLine Header
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Header));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ChatLine>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Header));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ChatLine Footer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Footer));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ChatLine>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Footer));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Spinner
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Spinner));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Spinner));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Popup
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Popup));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Popup));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Overlay
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Overlay));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Overlay));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float Speed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Speed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Speed)) = value;
			}
		}

		public unsafe float Delay
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Delay));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Delay)) = value;
			}
		}

		public unsafe float Scale
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Scale));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Scale)) = value;
			}
		}

		public unsafe Il2CppStructArray<sbyte> SignalBytes
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_SignalBytes));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStructArray<sbyte>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_SignalBytes));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ObjectSlots> Items
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Items));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectSlots>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Items));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Collections.Generic.List<CounterRecord> Records
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(StatisticsPanel.NativeFieldInfoPtr_Records, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CounterRecord>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StatisticsPanel.NativeFieldInfoPtr_Records, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe bool IsReady
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(StatisticsPanel.NativeFieldInfoPtr_IsReady, (void*)(&result));
				return result;
			}
		}

		public static unsafe bool IsLoaded
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(StatisticsPanel.NativeFieldInfoPtr_IsLoaded, (void*)(&result));
				return result;
			}
		}

		public static unsafe bool IsOpen
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(StatisticsPanel.NativeFieldInfoPtr_IsOpen, (void*)(&result));
				return result;
			}
		}

		public static unsafe bool IsLocked
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(StatisticsPanel.NativeFieldInfoPtr_IsLocked, (void*)(&result));
				return result;
			}
		}

		public unsafe Il2CppStringArray Names
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Names));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Names));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStringArray Labels
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Labels));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Labels));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dialog Handler
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Handler));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Dialog>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Handler));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dialog Controller
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Controller));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Dialog>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Controller));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RectTransform Title
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Title));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Title));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RectTransform Content
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Content));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Content));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ChatLine Owner6
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Owner6));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ChatLine>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Owner6));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image Icon
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Icon));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Image>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Icon));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Flags
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Flags));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Flags)) = value;
			}
		}

		public unsafe int Mode
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Mode));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Mode)) = value;
			}
		}

		public unsafe GameObject Button
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Button));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Button));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RectTransform Frame
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Frame));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Frame));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe int MaxCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(StatisticsPanel.NativeFieldInfoPtr_MaxCount, (void*)(&result));
				return result;
			}
		}

		public unsafe ScrollRect ListView
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_ListView));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ScrollRect>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_ListView));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Cursor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Cursor));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Cursor));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ScrollRect Viewport
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Viewport));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ScrollRect>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Viewport));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Badge
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Badge));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Badge));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ScrollRect Scroller4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Scroller4));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ScrollRect>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Scroller4));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Tooltip
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Tooltip));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Tooltip));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Shadow
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Shadow));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Shadow));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Highlight
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Highlight));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Highlight));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RectTransform Anchor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Anchor));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Anchor));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<ChatLine> Cells
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Cells));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppReferenceArray<ChatLine>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Cells));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ImageClickButton ClickButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_ClickButton));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ImageClickButton>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_ClickButton));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<Image> Images
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Images));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Images));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<RectTransform> Rects
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Rects));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppReferenceArray<RectTransform>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Rects));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<short> Codes
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Codes));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStructArray<short>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Codes));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Version
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Version));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.NativeFieldInfoPtr_Version)) = value;
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 22708, RefRangeStart = 22707, XrefRangeEnd = 22707, XrefRangeStart = 22461)]
		public unsafe void Init()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StatisticsPanel.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeEnd = 22717, RefRangeStart = 22716, XrefRangeEnd = 22716, XrefRangeStart = 22711)]
		[CallerCount(1)]
		public unsafe void Reset()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StatisticsPanel.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeEnd = 22784, RefRangeStart = 22782, XrefRangeEnd = 22782, XrefRangeStart = 22717)]
		[CallerCount(2)]
		public unsafe void Hide()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StatisticsPanel.NativeMethodInfoPtr_Hide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 22837, XrefRangeStart = 22821)]
		public override unsafe void Redraw()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatisticsPanel.NativeMethodInfoPtr_Redraw_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeEnd = 23004, RefRangeStart = 23002, XrefRangeEnd = 23002, XrefRangeStart = 22985)]
		public unsafe void Show()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StatisticsPanel.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 23010, RefRangeStart = 23009, XrefRangeEnd = 23009, XrefRangeStart = 23004)]
		public unsafe void ShowItems(Il2CppStringArray text)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(text);
			void** args = (void**)(&intPtr);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StatisticsPanel.NativeMethodInfoPtr_ShowItems_Public_Void_Il2CppStringArray_0, value, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeEnd = 23130, XrefRangeStart = 23123)]
		[CallerCount(0)]
		public unsafe void Reload()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StatisticsPanel.NativeMethodInfoPtr_Reload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeEnd = 23225, RefRangeStart = 23223, XrefRangeEnd = 23223, XrefRangeStart = 23162)]
		public unsafe void Open()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StatisticsPanel.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeEnd = 23238, RefRangeStart = 23235, XrefRangeEnd = 23235, XrefRangeStart = 23225)]
		[CallerCount(3)]
		public unsafe CounterRecord GetActiveView()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatisticsPanel.NativeMethodInfoPtr_GetActiveView_Public_CounterRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CounterRecord>(intPtr2);
		}

		[CachedScanResults(RefRangeEnd = 23308, RefRangeStart = 23306, XrefRangeEnd = 23306, XrefRangeStart = 23238)]
		[CallerCount(2)]
		public unsafe void Save()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StatisticsPanel.NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeEnd = 23359, XrefRangeStart = 23308)]
		[CallerCount(0)]
		public unsafe void Sort()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StatisticsPanel.NativeMethodInfoPtr_Sort_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeEnd = 23399, XrefRangeStart = 23359)]
		[CallerCount(0)]
		public unsafe void Filter()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StatisticsPanel.NativeMethodInfoPtr_Filter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeEnd = 23527, XrefRangeStart = 23399)]
		public unsafe void Export()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StatisticsPanel.NativeMethodInfoPtr_Export_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeEnd = 23580, XrefRangeStart = 23527)]
		public unsafe void LoadByName(string mName)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(mName);
			void** args = (void**)(&intPtr);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StatisticsPanel.NativeMethodInfoPtr_LoadByName_Public_Void_String_0, value, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeEnd = 23604, XrefRangeStart = 23580)]
		public unsafe void Lock()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StatisticsPanel.NativeMethodInfoPtr_Lock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeEnd = 23639, XrefRangeStart = 23604)]
		[CallerCount(0)]
		public unsafe void Unlock()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StatisticsPanel.NativeMethodInfoPtr_Unlock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 23655, RefRangeEnd = 23656, XrefRangeEnd = 23655, XrefRangeStart = 23639)]
		[CallerCount(1)]
		public unsafe void Submit()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StatisticsPanel.NativeMethodInfoPtr_Submit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public override unsafe void ResetState()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatisticsPanel.NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeEnd = 23670, XrefRangeStart = 23656)]
		[CallerCount(0)]
		public override unsafe void close()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatisticsPanel.NativeMethodInfoPtr_close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeEnd = 23674, XrefRangeStart = 23670)]
		[CallerCount(0)]
		public unsafe StatisticsPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr))
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StatisticsPanel.NativeMethodInfoPtr__ctor_Public_Void_0, value, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public StatisticsPanel(IntPtr pointer) : base(pointer)
		{
		}

		static StatisticsPanel()
		{
			Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "da");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr);
			StatisticsPanel.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gho");
			StatisticsPanel.NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "ghp");
			StatisticsPanel.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "ghq");
			StatisticsPanel.NativeFieldInfoPtr_Page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "ghr");
			StatisticsPanel.NativeFieldInfoPtr_Total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "ghs");
			StatisticsPanel.NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "ght");
			StatisticsPanel.NativeFieldInfoPtr_Panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "ghu");
			StatisticsPanel.NativeFieldInfoPtr_Rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "ghv");
			StatisticsPanel.NativeFieldInfoPtr_Columns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "ghw");
			StatisticsPanel.NativeFieldInfoPtr_CellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "ghx");
			StatisticsPanel.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "ghy");
			StatisticsPanel.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "ghz");
			StatisticsPanel.NativeFieldInfoPtr_ScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gia");
			StatisticsPanel.NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gib");
			StatisticsPanel.NativeFieldInfoPtr_Footer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gic");
			StatisticsPanel.NativeFieldInfoPtr_Spinner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gid");
			StatisticsPanel.NativeFieldInfoPtr_Popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gie");
			StatisticsPanel.NativeFieldInfoPtr_Overlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gif");
			StatisticsPanel.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gig");
			StatisticsPanel.NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gih");
			StatisticsPanel.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gii");
			StatisticsPanel.NativeFieldInfoPtr_SignalBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gij");
			StatisticsPanel.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gik");
			StatisticsPanel.NativeFieldInfoPtr_Records = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gil");
			StatisticsPanel.NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gim");
			StatisticsPanel.NativeFieldInfoPtr_IsLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gin");
			StatisticsPanel.NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gio");
			StatisticsPanel.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gip");
			StatisticsPanel.NativeFieldInfoPtr_Names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "giq");
			StatisticsPanel.NativeFieldInfoPtr_Labels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gir");
			StatisticsPanel.NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gis");
			StatisticsPanel.NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "git");
			StatisticsPanel.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "giu");
			StatisticsPanel.NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "giv");
			StatisticsPanel.NativeFieldInfoPtr_Owner6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "giw");
			StatisticsPanel.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gix");
			StatisticsPanel.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "giy");
			StatisticsPanel.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "giz");
			StatisticsPanel.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gja");
			StatisticsPanel.NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gjb");
			StatisticsPanel.NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gjc");
			StatisticsPanel.NativeFieldInfoPtr_ListView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gjd");
			StatisticsPanel.NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gje");
			StatisticsPanel.NativeFieldInfoPtr_Viewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gjf");
			StatisticsPanel.NativeFieldInfoPtr_Badge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gjg");
			StatisticsPanel.NativeFieldInfoPtr_Scroller4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gjh");
			StatisticsPanel.NativeFieldInfoPtr_Tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gji");
			StatisticsPanel.NativeFieldInfoPtr_Shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gjj");
			StatisticsPanel.NativeFieldInfoPtr_Highlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gjk");
			StatisticsPanel.NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gjl");
			StatisticsPanel.NativeFieldInfoPtr_Cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gjm");
			StatisticsPanel.NativeFieldInfoPtr_ClickButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gjn");
			StatisticsPanel.NativeFieldInfoPtr_Images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gjo");
			StatisticsPanel.NativeFieldInfoPtr_Rects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gjp");
			StatisticsPanel.NativeFieldInfoPtr_Codes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gjq");
			StatisticsPanel.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "gjr");
			StatisticsPanel.NativeMethodInfoPtr_GetInstance_Public_Static_StatisticsPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663859);
			StatisticsPanel.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663860);
			StatisticsPanel.NativeMethodInfoPtr_SwitchTab_Private_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663861);
			StatisticsPanel.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663862);
			StatisticsPanel.NativeMethodInfoPtr_Hide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663863);
			StatisticsPanel.NativeMethodInfoPtr_BuildRow_Private_Void_GameObject_RowData_Int32_Int32_ImageClickButton_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663864);
			StatisticsPanel.NativeMethodInfoPtr_Redraw_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663865);
			StatisticsPanel.NativeMethodInfoPtr_SelectPage_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663866);
			StatisticsPanel.NativeMethodInfoPtr_ScrollToIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663867);
			StatisticsPanel.NativeMethodInfoPtr_createThongKe_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663868);
			StatisticsPanel.NativeMethodInfoPtr_createThanhVien_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663869);
			StatisticsPanel.NativeMethodInfoPtr_ShowDetail_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663870);
			StatisticsPanel.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663871);
			StatisticsPanel.NativeMethodInfoPtr_ShowItems_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663872);
			StatisticsPanel.NativeMethodInfoPtr_SetItems_Public_Void_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663873);
			StatisticsPanel.NativeMethodInfoPtr_SetValue_Public_Void_SByte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663874);
			StatisticsPanel.NativeMethodInfoPtr_OnMessage_Public_Virtual_Void_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663875);
			StatisticsPanel.NativeMethodInfoPtr_Reload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663876);
			StatisticsPanel.NativeMethodInfoPtr_RemoveAt_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663877);
			StatisticsPanel.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663878);
			StatisticsPanel.NativeMethodInfoPtr_GetActiveView_Public_CounterRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663879);
			StatisticsPanel.NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663880);
			StatisticsPanel.NativeMethodInfoPtr_Sort_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663881);
			StatisticsPanel.NativeMethodInfoPtr_Filter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663882);
			StatisticsPanel.NativeMethodInfoPtr_Export_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663883);
			StatisticsPanel.NativeMethodInfoPtr_LoadByName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663884);
			StatisticsPanel.NativeMethodInfoPtr_Lock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663885);
			StatisticsPanel.NativeMethodInfoPtr_Unlock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663886);
			StatisticsPanel.NativeMethodInfoPtr_Submit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663887);
			StatisticsPanel.NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663888);
			StatisticsPanel.NativeMethodInfoPtr_close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663889);
			StatisticsPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, 100663890);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_Score;

		private static readonly IntPtr NativeFieldInfoPtr_Level;

		private static readonly IntPtr NativeFieldInfoPtr_Page;

		private static readonly IntPtr NativeFieldInfoPtr_Total;

		private static readonly IntPtr NativeFieldInfoPtr_Progress;

		private static readonly IntPtr NativeFieldInfoPtr_Panel;

		private static readonly IntPtr NativeFieldInfoPtr_Rows;

		private static readonly IntPtr NativeFieldInfoPtr_Columns;

		private static readonly IntPtr NativeFieldInfoPtr_CellCount;

		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_ScrollView;

		private static readonly IntPtr NativeFieldInfoPtr_Header;

		private static readonly IntPtr NativeFieldInfoPtr_Footer;

		private static readonly IntPtr NativeFieldInfoPtr_Spinner;

		private static readonly IntPtr NativeFieldInfoPtr_Popup;

		private static readonly IntPtr NativeFieldInfoPtr_Overlay;

		private static readonly IntPtr NativeFieldInfoPtr_Speed;

		private static readonly IntPtr NativeFieldInfoPtr_Delay;

		private static readonly IntPtr NativeFieldInfoPtr_Scale;

		private static readonly IntPtr NativeFieldInfoPtr_SignalBytes;

		private static readonly IntPtr NativeFieldInfoPtr_Items;

		private static readonly IntPtr NativeFieldInfoPtr_Records;

		private static readonly IntPtr NativeFieldInfoPtr_IsReady;

		private static readonly IntPtr NativeFieldInfoPtr_IsLoaded;

		private static readonly IntPtr NativeFieldInfoPtr_IsOpen;

		private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

		private static readonly IntPtr NativeFieldInfoPtr_Names;

		private static readonly IntPtr NativeFieldInfoPtr_Labels;

		private static readonly IntPtr NativeFieldInfoPtr_Handler;

		private static readonly IntPtr NativeFieldInfoPtr_Controller;

		private static readonly IntPtr NativeFieldInfoPtr_Title;

		private static readonly IntPtr NativeFieldInfoPtr_Content;

		private static readonly IntPtr NativeFieldInfoPtr_Owner6;

		private static readonly IntPtr NativeFieldInfoPtr_Icon;

		private static readonly IntPtr NativeFieldInfoPtr_Flags;

		private static readonly IntPtr NativeFieldInfoPtr_Mode;

		private static readonly IntPtr NativeFieldInfoPtr_Button;

		private static readonly IntPtr NativeFieldInfoPtr_Frame;

		private static readonly IntPtr NativeFieldInfoPtr_MaxCount;

		private static readonly IntPtr NativeFieldInfoPtr_ListView;

		private static readonly IntPtr NativeFieldInfoPtr_Cursor;

		private static readonly IntPtr NativeFieldInfoPtr_Viewport;

		private static readonly IntPtr NativeFieldInfoPtr_Badge;

		private static readonly IntPtr NativeFieldInfoPtr_Scroller4;

		private static readonly IntPtr NativeFieldInfoPtr_Tooltip;

		private static readonly IntPtr NativeFieldInfoPtr_Shadow;

		private static readonly IntPtr NativeFieldInfoPtr_Highlight;

		private static readonly IntPtr NativeFieldInfoPtr_Anchor;

		private static readonly IntPtr NativeFieldInfoPtr_Cells;

		private static readonly IntPtr NativeFieldInfoPtr_ClickButton;

		private static readonly IntPtr NativeFieldInfoPtr_Images;

		private static readonly IntPtr NativeFieldInfoPtr_Rects;

		private static readonly IntPtr NativeFieldInfoPtr_Codes;

		private static readonly IntPtr NativeFieldInfoPtr_Version;

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_StatisticsPanel_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchTab_Private_Void_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildRow_Private_Void_GameObject_RowData_Int32_Int32_ImageClickButton_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Redraw_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectPage_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollToIndex_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_createThongKe_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_createThanhVien_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowDetail_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowItems_Public_Void_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetItems_Public_Void_Boolean_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_SByte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMessage_Public_Virtual_Void_Int16_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reload_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetActiveView_Public_CounterRecord_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Filter_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadByName_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Submit_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_close_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public class PanelRef : Il2CppSystem.Object
		{
			static PanelRef()
			{
				Il2CppClassPointerStore<StatisticsPanel.PanelRef>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "cu");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticsPanel.PanelRef>.NativeClassPtr);
				StatisticsPanel.PanelRef.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel.PanelRef>.NativeClassPtr, "ghf");
				StatisticsPanel.PanelRef.NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel.PanelRef>.NativeClassPtr, "ghg");
				StatisticsPanel.PanelRef.NativeMethodInfoPtr__ctor_Public_Void_StatisticsPanel_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel.PanelRef>.NativeClassPtr, 100663892);
				StatisticsPanel.PanelRef.NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel.PanelRef>.NativeClassPtr, 100663893);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22427, XrefRangeEnd = 22429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public virtual unsafe void Release()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(StatisticsPanel.PanelRef.NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public PanelRef(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe StatisticsPanel Owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.PanelRef.NativeFieldInfoPtr_Owner));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<StatisticsPanel>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.PanelRef.NativeFieldInfoPtr_Owner));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe sbyte Flag
			{
				get
				{
					return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.PanelRef.NativeFieldInfoPtr_Flag));
				}
				set
				{
					*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.PanelRef.NativeFieldInfoPtr_Flag)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_Flag;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StatisticsPanel_SByte_0;

			private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0;
		}

		public class ItemRef : Il2CppSystem.Object
		{
			static ItemRef()
			{
				Il2CppClassPointerStore<StatisticsPanel.ItemRef>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "cv");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticsPanel.ItemRef>.NativeClassPtr);
				StatisticsPanel.ItemRef.NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel.ItemRef>.NativeClassPtr, "ghh");
				StatisticsPanel.ItemRef.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel.ItemRef>.NativeClassPtr, "ghi");
				StatisticsPanel.ItemRef.NativeMethodInfoPtr__ctor_Public_Void_StatisticsPanel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel.ItemRef>.NativeClassPtr, 100663894);
				StatisticsPanel.ItemRef.NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel.ItemRef>.NativeClassPtr, 100663895);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22429, XrefRangeEnd = 22431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public virtual unsafe void Release()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(StatisticsPanel.ItemRef.NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public ItemRef(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe StatisticsPanel Parent
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.ItemRef.NativeFieldInfoPtr_Parent));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<StatisticsPanel>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.ItemRef.NativeFieldInfoPtr_Parent));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int Count
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.ItemRef.NativeFieldInfoPtr_Count));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.ItemRef.NativeFieldInfoPtr_Count)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Parent;

			private static readonly IntPtr NativeFieldInfoPtr_Count;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StatisticsPanel_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0;
		}

		public class ChildRef : Il2CppSystem.Object
		{
			static ChildRef()
			{
				Il2CppClassPointerStore<StatisticsPanel.ChildRef>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "cw");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticsPanel.ChildRef>.NativeClassPtr);
				StatisticsPanel.ChildRef.NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel.ChildRef>.NativeClassPtr, "ghj");
				StatisticsPanel.ChildRef.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel.ChildRef>.NativeClassPtr, "ghk");
				StatisticsPanel.ChildRef.NativeMethodInfoPtr__ctor_Public_Void_StatisticsPanel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel.ChildRef>.NativeClassPtr, 100663896);
				StatisticsPanel.ChildRef.NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel.ChildRef>.NativeClassPtr, 100663897);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22431, XrefRangeEnd = 22433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public virtual unsafe void Release()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(StatisticsPanel.ChildRef.NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public ChildRef(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe StatisticsPanel Parent
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.ChildRef.NativeFieldInfoPtr_Parent));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<StatisticsPanel>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.ChildRef.NativeFieldInfoPtr_Parent));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int Count
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.ChildRef.NativeFieldInfoPtr_Count));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.ChildRef.NativeFieldInfoPtr_Count)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Parent;

			private static readonly IntPtr NativeFieldInfoPtr_Count;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StatisticsPanel_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0;
		}

		public class RangeRef : Il2CppSystem.Object
		{
			static RangeRef()
			{
				Il2CppClassPointerStore<StatisticsPanel.RangeRef>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatisticsPanel>.NativeClassPtr, "cz");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticsPanel.RangeRef>.NativeClassPtr);
				StatisticsPanel.RangeRef.NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel.RangeRef>.NativeClassPtr, "ghl");
				StatisticsPanel.RangeRef.NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel.RangeRef>.NativeClassPtr, "ghm");
				StatisticsPanel.RangeRef.NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsPanel.RangeRef>.NativeClassPtr, "ghn");
				StatisticsPanel.RangeRef.NativeMethodInfoPtr__ctor_Public_Void_StatisticsPanel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel.RangeRef>.NativeClassPtr, 100663898);
				StatisticsPanel.RangeRef.NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsPanel.RangeRef>.NativeClassPtr, 100663899);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22437, XrefRangeEnd = 22439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public virtual unsafe void Release()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(StatisticsPanel.RangeRef.NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public RangeRef(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe StatisticsPanel Parent
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.RangeRef.NativeFieldInfoPtr_Parent));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<StatisticsPanel>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.RangeRef.NativeFieldInfoPtr_Parent));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int Min
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.RangeRef.NativeFieldInfoPtr_Min));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.RangeRef.NativeFieldInfoPtr_Min)) = value;
				}
			}

			public unsafe int Max
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.RangeRef.NativeFieldInfoPtr_Max));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsPanel.RangeRef.NativeFieldInfoPtr_Max)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Parent;

			private static readonly IntPtr NativeFieldInfoPtr_Min;

			private static readonly IntPtr NativeFieldInfoPtr_Max;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StatisticsPanel_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0;
		}
	}
}
