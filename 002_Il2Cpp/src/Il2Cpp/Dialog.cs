using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class Dialog : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Caption;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_ParentPanel;

	private static readonly IntPtr NativeFieldInfoPtr_Anchor;

	private static readonly IntPtr NativeFieldInfoPtr_Style;

	private static readonly IntPtr NativeFieldInfoPtr_Width;

	private static readonly IntPtr NativeFieldInfoPtr_Height;

	private static readonly IntPtr NativeFieldInfoPtr_Layout;

	private static readonly IntPtr NativeFieldInfoPtr_OnAccept;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Panel_Int32_Theme_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Panel_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_UiBehaviour_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_NativeObjectBase2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Theme_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_EventSink_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	public unsafe string Caption
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Caption));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Caption)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe sbyte Flags
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			return *(sbyte*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
		}
	}

	public unsafe Panel ParentPanel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentPanel));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Panel>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UiBehaviour Anchor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UiBehaviour>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NativeObjectBase2 Style
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Style));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<NativeObjectBase2>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Style)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Width
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
		}
	}

	public unsafe int Height
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
		}
	}

	public unsafe Theme Layout
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Theme>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EventSink OnAccept
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAccept));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<EventSink>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAccept)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87708, XrefRangeEnd = 87709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dialog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dialog>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87923, RefRangeEnd = 87924, XrefRangeStart = 87922, XrefRangeEnd = 87923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dialog(string caption, EventSink action)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dialog>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(caption);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_EventSink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 87931, RefRangeEnd = 87958, XrefRangeStart = 87924, XrefRangeEnd = 87931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Dialog(IntPtr pointer)
		: base(pointer)
	{
	}

	static Dialog()
	{
		Il2CppClassPointerStore<Dialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "iw");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dialog>.NativeClassPtr);
		NativeFieldInfoPtr_Caption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dialog>.NativeClassPtr, "kvh");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dialog>.NativeClassPtr, "kvi");
		NativeFieldInfoPtr_ParentPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dialog>.NativeClassPtr, "kvj");
		NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dialog>.NativeClassPtr, "kvk");
		NativeFieldInfoPtr_Style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dialog>.NativeClassPtr, "kvl");
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dialog>.NativeClassPtr, "kvm");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dialog>.NativeClassPtr, "kvn");
		NativeFieldInfoPtr_Layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dialog>.NativeClassPtr, "kvo");
		NativeFieldInfoPtr_OnAccept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dialog>.NativeClassPtr, "kvp");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dialog>.NativeClassPtr, 100665117);
		NativeMethodInfoPtr__ctor_Public_Void_String_Panel_Int32_Theme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dialog>.NativeClassPtr, 100665118);
		NativeMethodInfoPtr__ctor_Public_Void_String_Panel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dialog>.NativeClassPtr, 100665119);
		NativeMethodInfoPtr__ctor_Public_Void_String_UiBehaviour_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dialog>.NativeClassPtr, 100665120);
		NativeMethodInfoPtr__ctor_Public_Void_String_NativeObjectBase2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dialog>.NativeClassPtr, 100665121);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Theme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dialog>.NativeClassPtr, 100665122);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dialog>.NativeClassPtr, 100665123);
		NativeMethodInfoPtr__ctor_Public_Void_String_EventSink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dialog>.NativeClassPtr, 100665124);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dialog>.NativeClassPtr, 100665125);
	}
}
