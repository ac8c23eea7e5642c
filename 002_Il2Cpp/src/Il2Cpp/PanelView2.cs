using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;
public class PanelView2 : ResourceHandle
{
    private static readonly nint NativeFieldInfoPtr_Labels;
    private static readonly nint NativeFieldInfoPtr_Source;
    private static readonly nint NativeFieldInfoPtr_Target;
    private static readonly nint NativeFieldInfoPtr_Parent;
    private static readonly nint NativeFieldInfoPtr_Index;
    private static readonly nint NativeFieldInfoPtr_Count;
    private static readonly nint NativeFieldInfoPtr_Config;
    private static readonly nint NativeFieldInfoPtr_Handler;
    private static readonly nint NativeFieldInfoPtr_Host;
    private static readonly nint NativeFieldInfoPtr_Width;
    private static readonly nint NativeFieldInfoPtr_Height;
    private static readonly nint NativeFieldInfoPtr_Title;
    private static readonly nint NativeFieldInfoPtr_Level;
    private static readonly nint NativeFieldInfoPtr_MaxLevel;
    private static readonly nint NativeFieldInfoPtr_MinLevel;
    private static readonly nint NativeFieldInfoPtr_DefaultLevel;
    private static readonly nint NativeFieldInfoPtr_IsActive;
    private static readonly nint NativeFieldInfoPtr_Panel;
    private static readonly nint NativeFieldInfoPtr_Overlay;
    private static readonly nint NativeFieldInfoPtr_Store;
    private static readonly nint NativeFieldInfoPtr_Cache;
    private static readonly nint NativeFieldInfoPtr_Description;
    private static readonly nint NativeFieldInfoPtr_Mode;
    private static readonly nint NativeFieldInfoPtr_Flags;
    private static readonly nint NativeFieldInfoPtr_Capacity;
    private static readonly nint NativeFieldInfoPtr_Root;
    private static readonly nint NativeFieldInfoPtr_Content;
    private static readonly nint NativeFieldInfoPtr_Viewport;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_String_UiBehaviour_Int16_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_String_UiBehaviour_Int16_String_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_EventSink_String_String_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_String_ResourceHandle_Int16_Int16_String_Int32_Int32_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_String_UiBehaviour_Int16_String_Int32_Int32_Int32_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_String_ResourceHandle_Int16_Int16_String_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_String_Provider_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_String_Provider_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetIndex_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetLevel_Private_Void_SByte_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Resize_Public_Virtual_Void_Int16_Int16_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_close_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
    static PanelView2()
    {
        Il2CppClassPointerStore<PanelView2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ly");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelView2>.NativeClassPtr);
        NativeFieldInfoPtr_Labels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mwy");
        NativeFieldInfoPtr_Source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mwz");
        NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxa");
        NativeFieldInfoPtr_Parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxb");
        NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxc");
        NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxd");
        NativeFieldInfoPtr_Config = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxe");
        NativeFieldInfoPtr_Handler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxf");
        NativeFieldInfoPtr_Host = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxg");
        NativeFieldInfoPtr_Width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxh");
        NativeFieldInfoPtr_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxi");
        NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxj");
        NativeFieldInfoPtr_Level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxk");
        NativeFieldInfoPtr_MaxLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxl");
        NativeFieldInfoPtr_MinLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxm");
        NativeFieldInfoPtr_DefaultLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxn");
        NativeFieldInfoPtr_IsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxo");
        NativeFieldInfoPtr_Panel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxp");
        NativeFieldInfoPtr_Overlay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxq");
        NativeFieldInfoPtr_Store = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxr");
        NativeFieldInfoPtr_Cache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxs");
        NativeFieldInfoPtr_Description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxt");
        NativeFieldInfoPtr_Mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxu");
        NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxv");
        NativeFieldInfoPtr_Capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxw");
        NativeFieldInfoPtr_Root = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxx");
        NativeFieldInfoPtr_Content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxy");
        NativeFieldInfoPtr_Viewport = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "mxz");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, 100665898);
        NativeMethodInfoPtr_Show_Public_Void_String_UiBehaviour_Int16_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, 100665899);
        NativeMethodInfoPtr_Show_Public_Void_String_UiBehaviour_Int16_String_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, 100665900);
        NativeMethodInfoPtr_Show_Public_Void_EventSink_String_String_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, 100665901);
        NativeMethodInfoPtr_Show_Public_Void_String_ResourceHandle_Int16_Int16_String_Int32_Int32_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, 100665902);
        NativeMethodInfoPtr_Show_Public_Void_String_UiBehaviour_Int16_String_Int32_Int32_Int32_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, 100665903);
        NativeMethodInfoPtr_Show_Public_Void_String_ResourceHandle_Int16_Int16_String_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, 100665904);
        NativeMethodInfoPtr_Show_Public_Void_String_Provider_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, 100665905);
        NativeMethodInfoPtr_Show_Public_Void_String_Provider_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, 100665906);
        NativeMethodInfoPtr_SetIndex_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, 100665907);
        NativeMethodInfoPtr_SetLevel_Private_Void_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, 100665908);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, 100665909);
        NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, 100665910);
        NativeMethodInfoPtr_Resize_Public_Virtual_Void_Int16_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, 100665911);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, 100665912);
        NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, 100665913);
        NativeMethodInfoPtr_close_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, 100665914);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, 100665915);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116082, RefRangeEnd = 116083, XrefRangeStart = 116065, XrefRangeEnd = 116082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PanelView2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelView2>.NativeClassPtr))
    {
        nint num = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116449, XrefRangeEnd = 116456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Flush()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116468, XrefRangeEnd = 116472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116472, XrefRangeEnd = 116476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Shutdown()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116476, XrefRangeEnd = 116499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void close()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_close_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116505, RefRangeEnd = 116513, XrefRangeStart = 116499, XrefRangeEnd = 116505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public PanelView2(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppStringArray Labels
    {
        get
        {
            nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Labels));
            nint num2 = *(nint*)num;
            Il2CppStringArray used;
            if (num2 == 0)
            {
                used = null;
            }
            else
            {
                used = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(num2);
            }
            return used;

        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Labels)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe ChatItem Source
    {
        get
        {
            nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
            nint num2 = *(nint*)num;
            ChatItem used;
            if (num2 == 0)
            {
                used = null;
            }
            else
            {
                used = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChatItem>(num2);
            }
            return used;

        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe ChatItem Target
    {
        get
        {
            nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
            nint num2 = *(nint*)num;
            ChatItem used;
            if (num2 == 0)
            {
                used = null;
            }
            else
            {
                used = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChatItem>(num2);
            }
            return used;

        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe ChatItem Parent
    {
        get
        {
            nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
            nint num2 = *(nint*)num;
            ChatItem used;
            if (num2 == 0)
            {
                used = null;
            }
            else
            {
                used = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChatItem>(num2);
            }
            return used;

        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe int Index
    {
        get
        {
            nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
        }
    }
    public unsafe int Count
    {
        get
        {
            nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
        }
    }
    public unsafe UiBehaviour Config
    {
        get
        {
            nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config));
            nint num2 = *(nint*)num;
            UiBehaviour used;
            if (num2 == 0)
            {
                used = null;
            }
            else
            {
                used = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UiBehaviour>(num2);
            }
            return used;

        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe EventSink Handler
    {
        get
        {
            nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler));
            nint num2 = *(nint*)num;
            EventSink used;
            if (num2 == 0)
            {
                used = null;
            }
            else
            {
                used = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventSink>(num2);
            }
            return used;

        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe ResourceHandle Host
    {
        get
        {
            nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Host));
            nint num2 = *(nint*)num;
            ResourceHandle used;
            if (num2 == 0)
            {
                used = null;
            }
            else
            {
                used = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResourceHandle>(num2);
            }
            return used;

        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Host)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe short Width
    {
        get
        {
            nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
            return *(short*)num;
        }
        set
        {
            *(short*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
        }
    }
    public unsafe short Height
    {
        get
        {
            nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
            return *(short*)num;
        }
        set
        {
            *(short*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
        }
    }
    public unsafe string Title
    {
        get
        {
            nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe sbyte Level
    {
        get
        {
            nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
            return *(sbyte*)num;
        }
        set
        {
            *(sbyte*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
        }
    }
    public static unsafe sbyte MaxLevel
    {
        get
        {
            sbyte result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxLevel, &result);
            return result;
        }
    }
    public static unsafe sbyte MinLevel
    {
        get
        {
            sbyte result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinLevel, &result);
            return result;
        }
    }
    public static unsafe sbyte DefaultLevel
    {
        get
        {
            sbyte result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultLevel, &result);
            return result;
        }
    }
    public unsafe bool IsActive
    {
        get
        {
            nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
            return *(byte*)num != 0;
        }
        set
        {
            *(sbyte*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = (sbyte)(value ? 1 : 0);
        }
    }
    public unsafe UnityEngine.GameObject Panel
    {
        get
        {
            nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel));
            nint num2 = *(nint*)num;
            UnityEngine.GameObject used;
            if (num2 == 0)
            {
                used = null;
            }
            else
            {
                used = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
            }
            return used;

        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe UnityEngine.GameObject Overlay
    {
        get
        {
            nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overlay));
            nint num2 = *(nint*)num;
            UnityEngine.GameObject used;
            if (num2 == 0)
            {
                used = null;
            }
            else
            {
                used = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
            }
            return used;

        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overlay)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe ChatLine Store
    {
        get
        {
            nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Store));
            nint num2 = *(nint*)num;
            ChatLine used;
            if (num2 == 0)
            {
                used = null;
            }
            else
            {
                used = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChatLine>(num2);
            }
            return used;

        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Store)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe ChatLine Cache
    {
        get
        {
            nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cache));
            nint num2 = *(nint*)num;
            ChatLine used;
            if (num2 == 0)
            {
                used = null;
            }
            else
            {
                used = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChatLine>(num2);
            }
            return used;

        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cache)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe string Description
    {
        get
        {
            nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe sbyte Mode
    {
        get
        {
            nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
            return *(sbyte*)num;
        }
        set
        {
            *(sbyte*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
        }
    }
    public unsafe sbyte Flags
    {
        get
        {
            nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            return *(sbyte*)num;
        }
        set
        {
            *(sbyte*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
        }
    }
    public unsafe int Capacity
    {
        get
        {
            nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
        }
    }
    public unsafe UnityEngine.RectTransform Root
    {
        get
        {
            nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
            nint num2 = *(nint*)num;
            UnityEngine.RectTransform used;
            if (num2 == 0)
            {
                used = null;
            }
            else
            {
                used = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(num2);
            }
            return used;

        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe UnityEngine.RectTransform Content
    {
        get
        {
            nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content));
            nint num2 = *(nint*)num;
            UnityEngine.RectTransform used;
            if (num2 == 0)
            {
                used = null;
            }
            else
            {
                used = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(num2);
            }
            return used;

        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe UnityEngine.RectTransform Viewport
    {
        get
        {
            nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Viewport));
            nint num2 = *(nint*)num;
            UnityEngine.RectTransform used;
            if (num2 == 0)
            {
                used = null;
            }
            else
            {
                used = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(num2);
            }
            return used;

        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Viewport)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public class PanelHandle : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Panel;
        private static readonly nint NativeFieldInfoPtr_Priority;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PanelView2_SByte_0;
        private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0;
        static PanelHandle()
        {
            Il2CppClassPointerStore<PanelView2.PanelHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "lx");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelView2.PanelHandle>.NativeClassPtr);
            NativeFieldInfoPtr_Panel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2.PanelHandle>.NativeClassPtr, "mww");
            NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2.PanelHandle>.NativeClassPtr, "mwx");
            NativeMethodInfoPtr__ctor_Public_Void_PanelView2_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView2.PanelHandle>.NativeClassPtr, 100665916);
            NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView2.PanelHandle>.NativeClassPtr, 100665917);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116063, XrefRangeEnd = 116065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Release()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        public PanelHandle(nint pointer) : base(pointer)
        {
        }
        public unsafe PanelView2 Panel
        {
            get
            {
                nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel));
                nint num2 = *(nint*)num;
                PanelView2 used;
                if (num2 == 0)
                {
                    used = null;
                }
                else
                {
                    used = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PanelView2>(num2);
                }
                return used;

            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe sbyte Priority
        {
            get
            {
                nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                return *(sbyte*)num;
            }
            set
            {
                *(sbyte*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
            }
        }
    }
}
