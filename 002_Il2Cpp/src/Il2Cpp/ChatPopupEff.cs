using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

public class ChatPopupEff : NativeObject
{
	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Capacity;

	private static readonly IntPtr NativeFieldInfoPtr_Label;

	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_Delay;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_Animator;

	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_Layer;

	private static readonly IntPtr NativeFieldInfoPtr_Root;

	private static readonly IntPtr NativeFieldInfoPtr_Panel;

	private static readonly IntPtr NativeMethodInfoPtr_Show;

	private static readonly IntPtr NativeMethodInfoPtr_CreateForCharacter;

	private static readonly IntPtr NativeMethodInfoPtr_CreateForAmmo;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh;

	private static readonly IntPtr NativeMethodInfoPtr_Validate;

	private static readonly IntPtr NativeMethodInfoPtr_close;

	private static readonly IntPtr NativeMethodInfoPtr__ctor;

	public ChatPopupEff(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int Count
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_Count);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_Count) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_Index);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_Index) = value;
		}
	}

	public unsafe int Capacity
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_Capacity);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_Capacity) = value;
		}
	}

	public unsafe string Label
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_Label));
		}
		set
		{
			SetReference(NativeFieldInfoPtr_Label, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float Speed
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_Speed);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_Speed) = value;
		}
	}

	public unsafe float Duration
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_Duration);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_Duration) = value;
		}
	}

	public unsafe float Delay
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_Delay);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_Delay) = value;
		}
	}

	public Character Target
	{
		get
		{
			return GetObject<Character>(NativeFieldInfoPtr_Target);
		}
		set
		{
			SetReference(NativeFieldInfoPtr_Target, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Ammo Animator
	{
		get
		{
			return GetObject<Ammo>(NativeFieldInfoPtr_Animator);
		}
		set
		{
			SetReference(NativeFieldInfoPtr_Animator, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsActive
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_IsActive);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_IsActive) = value;
		}
	}

	public unsafe sbyte Layer
	{
		get
		{
			return *(sbyte*)FieldAddress(NativeFieldInfoPtr_Layer);
		}
		set
		{
			*(sbyte*)FieldAddress(NativeFieldInfoPtr_Layer) = value;
		}
	}

	public GameObject Root
	{
		get
		{
			return GetObject<GameObject>(NativeFieldInfoPtr_Root);
		}
		set
		{
			SetReference(NativeFieldInfoPtr_Root, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public RectTransform Panel
	{
		get
		{
			return GetObject<RectTransform>(NativeFieldInfoPtr_Panel);
		}
		set
		{
			SetReference(NativeFieldInfoPtr_Panel, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private unsafe T GetObject<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private unsafe void SetReference(IntPtr fieldInfo, IntPtr value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 74680u, XrefRangeEnd = 74692u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 74692u, XrefRangeEnd = 74740u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Validate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 74740u, XrefRangeEnd = 74744u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_close), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 74744u, XrefRangeEnd = 74748u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChatPopupEff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatPopupEff>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ChatPopupEff()
	{
		Il2CppClassPointerStore<ChatPopupEff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChatPopupEff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatPopupEff>.NativeClassPtr);
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPopupEff>.NativeClassPtr, "jjq");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPopupEff>.NativeClassPtr, "jjr");
		NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPopupEff>.NativeClassPtr, "jjs");
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPopupEff>.NativeClassPtr, "jjt");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPopupEff>.NativeClassPtr, "jju");
		NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPopupEff>.NativeClassPtr, "jjv");
		NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPopupEff>.NativeClassPtr, "jjw");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPopupEff>.NativeClassPtr, "jjx");
		NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPopupEff>.NativeClassPtr, "jjy");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPopupEff>.NativeClassPtr, "jjz");
		NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPopupEff>.NativeClassPtr, "jka");
		NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPopupEff>.NativeClassPtr, "jkb");
		NativeFieldInfoPtr_Panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPopupEff>.NativeClassPtr, "jkc");
		NativeMethodInfoPtr_Show = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPopupEff>.NativeClassPtr, 100664694);
		NativeMethodInfoPtr_CreateForCharacter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPopupEff>.NativeClassPtr, 100664695);
		NativeMethodInfoPtr_CreateForAmmo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPopupEff>.NativeClassPtr, 100664696);
		NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPopupEff>.NativeClassPtr, 100664697);
		NativeMethodInfoPtr_Validate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPopupEff>.NativeClassPtr, 100664698);
		NativeMethodInfoPtr_close = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPopupEff>.NativeClassPtr, 100664699);
		NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPopupEff>.NativeClassPtr, 100664700);
	}
}
