using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public class TabPanel2 : UiBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeFieldInfoPtr_Level;
        private static readonly IntPtr NativeFieldInfoPtr_Width;
        private static readonly IntPtr NativeFieldInfoPtr_Height;
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        private static readonly IntPtr NativeFieldInfoPtr_Total;
        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        private static readonly IntPtr NativeFieldInfoPtr_Rows;
        private static readonly IntPtr NativeFieldInfoPtr_Columns;
        private static readonly IntPtr NativeFieldInfoPtr_Capacity;
        private static readonly IntPtr NativeFieldInfoPtr_Priority;
        private static readonly IntPtr NativeFieldInfoPtr_Step;
        private static readonly IntPtr NativeFieldInfoPtr_Selected;
        private static readonly IntPtr NativeFieldInfoPtr_ContentScroll;
        private static readonly IntPtr NativeFieldInfoPtr_ListScroll;
        private static readonly IntPtr NativeFieldInfoPtr_TabScroll;
        private static readonly IntPtr NativeFieldInfoPtr_DetailScroll;
        private static readonly IntPtr NativeFieldInfoPtr_Flags;
        private static readonly IntPtr NativeFieldInfoPtr_Mode;
        private static readonly IntPtr NativeFieldInfoPtr_Entries6;
        private static readonly IntPtr NativeFieldInfoPtr_Items;
        private static readonly IntPtr NativeFieldInfoPtr_Slots;
        private static readonly IntPtr NativeFieldInfoPtr_Cells;
        private static readonly IntPtr NativeFieldInfoPtr_Panel;
        private static readonly IntPtr NativeFieldInfoPtr_Pages;
        private static readonly IntPtr NativeFieldInfoPtr_Buttons;
        private static readonly IntPtr NativeFieldInfoPtr_Icons;
        private static readonly IntPtr NativeFieldInfoPtr_Labels;
        private static readonly IntPtr NativeFieldInfoPtr_Rewards;
        private static readonly IntPtr NativeFieldInfoPtr_Tabs;
        private static readonly IntPtr NativeFieldInfoPtr_Images;
        private static readonly IntPtr NativeFieldInfoPtr_Kind;
        private static readonly IntPtr NativeFieldInfoPtr_State;
        private static readonly IntPtr NativeFieldInfoPtr_ClickButtons;
        private static readonly IntPtr NativeFieldInfoPtr_TabButtons;
        private static readonly IntPtr NativeFieldInfoPtr_Cards;
        private static readonly IntPtr NativeFieldInfoPtr_Markers;
        private static readonly IntPtr NativeFieldInfoPtr_Effects;
        private static readonly IntPtr NativeFieldInfoPtr_Speed;
        private static readonly IntPtr NativeFieldInfoPtr_Duration;
        private static readonly IntPtr NativeFieldInfoPtr_Delay;
        private static readonly IntPtr NativeFieldInfoPtr_Scale;
        private static readonly IntPtr NativeFieldInfoPtr_Alpha;
        private static readonly IntPtr NativeFieldInfoPtr_Header;
        private static readonly IntPtr NativeFieldInfoPtr_Footer;
        private static readonly IntPtr NativeFieldInfoPtr_Title;
        private static readonly IntPtr NativeFieldInfoPtr_Background;
        private static readonly IntPtr NativeFieldInfoPtr_Icon;
        private static readonly IntPtr NativeFieldInfoPtr_Options;
        private static readonly IntPtr NativeFieldInfoPtr_Root;
        private static readonly IntPtr NativeFieldInfoPtr_Overlay;
        private static readonly IntPtr NativeFieldInfoPtr_Frame;
        private static readonly IntPtr NativeFieldInfoPtr_Highlight;
        private static readonly IntPtr NativeFieldInfoPtr_Shadow;
        private static readonly IntPtr NativeFieldInfoPtr_IsLocked;
        private static readonly IntPtr NativeFieldInfoPtr_Container;
        private static readonly IntPtr NativeFieldInfoPtr_Cursor;
        private static readonly IntPtr NativeFieldInfoPtr_Backdrop;
        private static readonly IntPtr NativeFieldInfoPtr_Direction;
        private static readonly IntPtr NativeFieldInfoPtr_Arrow;
        private static readonly IntPtr NativeFieldInfoPtr_Badge;
        private static readonly IntPtr NativeFieldInfoPtr_Glow;
        private static readonly IntPtr NativeFieldInfoPtr_Lock;
        private static readonly IntPtr NativeFieldInfoPtr_GroupedButtons;
        private static readonly IntPtr NativeFieldInfoPtr_GroupedRects;
        private static readonly IntPtr NativeFieldInfoPtr_GroupedValues;
        private static readonly IntPtr NativeFieldInfoPtr_NestedButtons;
        private static readonly IntPtr NativeFieldInfoPtr_NestedGroups;
        private static readonly IntPtr NativeFieldInfoPtr_Caption;
        private static readonly IntPtr NativeMethodInfoPtr_FindInstance;
        private static readonly IntPtr NativeMethodInfoPtr_init;
        private static readonly IntPtr NativeMethodInfoPtr_IsOpen;
        private static readonly IntPtr NativeMethodInfoPtr_clickTab;
        private static readonly IntPtr NativeMethodInfoPtr_Rebuild;
        private static readonly IntPtr NativeMethodInfoPtr_refreshList;
        private static readonly IntPtr NativeMethodInfoPtr_SetupList;
        private static readonly IntPtr NativeMethodInfoPtr_SetSprite;
        private static readonly IntPtr NativeMethodInfoPtr_AddEntry;
        private static readonly IntPtr NativeMethodInfoPtr_SetVisible;
        private static readonly IntPtr NativeMethodInfoPtr_SelectCell;
        private static readonly IntPtr NativeMethodInfoPtr_Redraw;
        private static readonly IntPtr NativeMethodInfoPtr_ResetState;
        private static readonly IntPtr NativeMethodInfoPtr_ShowPage;
        private static readonly IntPtr NativeMethodInfoPtr_IsTabEnabled;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateCount;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateEntry;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshCell;
        private static readonly IntPtr NativeMethodInfoPtr_HandleEvent;
        private static readonly IntPtr NativeMethodInfoPtr_SetTitle;
        private static readonly IntPtr NativeMethodInfoPtr_close;
        private static readonly IntPtr NativeMethodInfoPtr__ctor;

        static TabPanel2()
        {
            Il2CppClassPointerStore<TabPanel2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "fg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hha");
            NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hhb");
            NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hhc");
            NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hhd");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hhe");
            NativeFieldInfoPtr_Total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hhf");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hhg");
            NativeFieldInfoPtr_Rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hhh");
            NativeFieldInfoPtr_Columns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hhi");
            NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hhj");
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hhk");
            NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hhl");
            NativeFieldInfoPtr_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hhm");
            NativeFieldInfoPtr_ContentScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hhn");
            NativeFieldInfoPtr_ListScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hho");
            NativeFieldInfoPtr_TabScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hhp");
            NativeFieldInfoPtr_DetailScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hhq");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hhr");
            NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hhs");
            NativeFieldInfoPtr_Entries6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hht");
            NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hhu");
            NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hhv");
            NativeFieldInfoPtr_Cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hhw");
            NativeFieldInfoPtr_Panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hhx");
            NativeFieldInfoPtr_Pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hhy");
            NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hhz");
            NativeFieldInfoPtr_Icons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hia");
            NativeFieldInfoPtr_Labels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hib");
            NativeFieldInfoPtr_Rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hic");
            NativeFieldInfoPtr_Tabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hid");
            NativeFieldInfoPtr_Images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hie");
            NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hif");
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hig");
            NativeFieldInfoPtr_ClickButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hih");
            NativeFieldInfoPtr_TabButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hii");
            NativeFieldInfoPtr_Cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hij");
            NativeFieldInfoPtr_Markers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hik");
            NativeFieldInfoPtr_Effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hil");
            NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "him");
            NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hin");
            NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hio");
            NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hip");
            NativeFieldInfoPtr_Alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hiq");
            NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hir");
            NativeFieldInfoPtr_Footer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "his");
            NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hit");
            NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hiu");
            NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hiv");
            NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hiw");
            NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hix");
            NativeFieldInfoPtr_Overlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hiy");
            NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hiz");
            NativeFieldInfoPtr_Highlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hja");
            NativeFieldInfoPtr_Shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hjb");
            NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hjc");
            NativeFieldInfoPtr_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hjd");
            NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hje");
            NativeFieldInfoPtr_Backdrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hjf");
            NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hjg");
            NativeFieldInfoPtr_Arrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hjh");
            NativeFieldInfoPtr_Badge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hji");
            NativeFieldInfoPtr_Glow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hjj");
            NativeFieldInfoPtr_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hjk");
            NativeFieldInfoPtr_GroupedButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hjl");
            NativeFieldInfoPtr_GroupedRects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hjm");
            NativeFieldInfoPtr_GroupedValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hjn");
            NativeFieldInfoPtr_NestedButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hjo");
            NativeFieldInfoPtr_NestedGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hjp");
            NativeFieldInfoPtr_Caption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "hjq");
            NativeMethodInfoPtr_FindInstance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, 100664254);
            NativeMethodInfoPtr_init = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, 100664255);
            NativeMethodInfoPtr_IsOpen = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, 100664256);
            NativeMethodInfoPtr_clickTab = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, 100664257);
            NativeMethodInfoPtr_Rebuild = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, 100664258);
            NativeMethodInfoPtr_refreshList = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, 100664259);
            NativeMethodInfoPtr_SetupList = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, 100664260);
            NativeMethodInfoPtr_SetSprite = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, 100664261);
            NativeMethodInfoPtr_AddEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, 100664262);
            NativeMethodInfoPtr_SetVisible = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, 100664263);
            NativeMethodInfoPtr_SelectCell = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, 100664264);
            NativeMethodInfoPtr_Redraw = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, 100664265);
            NativeMethodInfoPtr_ResetState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, 100664266);
            NativeMethodInfoPtr_ShowPage = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, 100664267);
            NativeMethodInfoPtr_IsTabEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, 100664268);
            NativeMethodInfoPtr_UpdateCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, 100664269);
            NativeMethodInfoPtr_UpdateEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, 100664270);
            NativeMethodInfoPtr_RefreshCell = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, 100664271);
            NativeMethodInfoPtr_HandleEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, 100664272);
            NativeMethodInfoPtr_SetTitle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, 100664273);
            NativeMethodInfoPtr_close = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, 100664274);
            NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, 100664275);
        }

        [CachedScanResults(RefRangeStart = 35611, RefRangeEnd = 35623, XrefRangeStart = 35603, XrefRangeEnd = 35611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(12)]
        public static unsafe TabPanel2 FindInstance()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindInstance, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TabPanel2>(value2);
        }

        [CachedScanResults(RefRangeStart = 36611, RefRangeEnd = 36612, XrefRangeStart = 35623, XrefRangeEnd = 36611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_init, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 36667, RefRangeEnd = 36670, XrefRangeStart = 36612, XrefRangeEnd = 36667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe bool IsOpen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpen, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 36708, RefRangeEnd = 36710, XrefRangeStart = 36681, XrefRangeEnd = 36708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void Rebuild()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rebuild, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 36752, RefRangeEnd = 36753, XrefRangeStart = 36710, XrefRangeEnd = 36752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void refreshList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_refreshList, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37352, XrefRangeEnd = 37358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Redraw()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Redraw), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37358, XrefRangeEnd = 37364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void ResetState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetState), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37655, XrefRangeEnd = 37667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_close), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 37654, RefRangeEnd = 37655, XrefRangeStart = 37599, XrefRangeEnd = 37654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void SetTitle(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTitle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37667, XrefRangeEnd = 37671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe TabPanel2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public TabPanel2(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe TabPanel2 Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                IntPtr value2 = value;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TabPanel2>(value2);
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
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
            }
        }

        public unsafe int Width
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
            }
        }

        public unsafe int Height
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
            }
        }

        public unsafe int Index
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
            }
        }

        public unsafe int Total
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total)) = value;
            }
        }

        public unsafe int Offset
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
            }
        }

        public unsafe int Rows
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rows));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rows)) = value;
            }
        }

        public unsafe int Columns
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Columns));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Columns)) = value;
            }
        }

        public unsafe int Capacity
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
            }
        }

        public unsafe int Priority
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
            }
        }

        public unsafe int Step
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step)) = value;
            }
        }

        public unsafe int Selected
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selected));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selected)) = value;
            }
        }

        public unsafe ScrollRect ContentScroll
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentScroll));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollRect>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentScroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ScrollRect ListScroll
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListScroll));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollRect>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListScroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ScrollRect TabScroll
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabScroll));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollRect>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabScroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ScrollRect DetailScroll
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailScroll));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollRect>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailScroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe short Flags
        {
            get
            {
                return *(short*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            }
            set
            {
                *(short*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
            }
        }

        public unsafe short Mode
        {
            get
            {
                return *(short*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
            }
            set
            {
                *(short*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
            }
        }

        public unsafe Il2CppReferenceArray<ChatLine> Entries6
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries6));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ChatLine>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<ChatLine> Items
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ChatLine>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<ChatLine> Slots
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ChatLine>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<ChatLine> Cells
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cells));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ChatLine>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject Panel
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<Il2CppReferenceArray<ChatLine>> Pages
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pages));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppReferenceArray<ChatLine>>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pages)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<GameObject> Buttons
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<GameObject> Icons
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icons));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<ChatLine> Labels
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Labels));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ChatLine>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Labels)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<ChatLine> Rewards
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rewards));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ChatLine>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<ChatLine> Tabs
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tabs));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ChatLine>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<Image> Images
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Images));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Images)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe sbyte Kind
        {
            get
            {
                return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind));
            }
            set
            {
                *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind)) = value;
            }
        }

        public unsafe sbyte State
        {
            get
            {
                return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
            }
            set
            {
                *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
            }
        }

        public unsafe Il2CppReferenceArray<ImageClickButton> ClickButtons
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickButtons));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ImageClickButton>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<ImageClickButton> TabButtons
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabButtons));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ImageClickButton>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<ChatLine> Cards
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cards));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ChatLine>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cards)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<GameObject> Markers
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Markers));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Markers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<GameObject> Effects
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effects));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float Speed
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
            }
        }

        public unsafe float Duration
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
            }
        }

        public unsafe float Delay
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay)) = value;
            }
        }

        public unsafe float Scale
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
            }
        }

        public unsafe float Alpha
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alpha));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alpha)) = value;
            }
        }

        public unsafe ChatLine Header
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChatLine>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ChatLine Footer
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Footer));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChatLine>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Footer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ChatLine Title
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChatLine>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ChatLine Background
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChatLine>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ChatLine Icon
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChatLine>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<ChatLine> Options
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ChatLine>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject Root
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject Overlay
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overlay));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject Frame
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject Highlight
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Highlight));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Highlight)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject Shadow
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shadow));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool IsLocked
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
            }
        }

        public unsafe RectTransform Container
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ChatLine Cursor
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChatLine>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Image Backdrop
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Backdrop));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Backdrop)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe sbyte Direction
        {
            get
            {
                return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction));
            }
            set
            {
                *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction)) = value;
            }
        }

        public unsafe GameObject Arrow
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arrow));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject Badge
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Badge));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Badge)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject Glow
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Glow));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Glow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject Lock
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lock));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<Il2CppReferenceArray<GameObject>> GroupedButtons
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupedButtons));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppReferenceArray<GameObject>>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupedButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<Il2CppReferenceArray<RectTransform>> GroupedRects
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupedRects));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppReferenceArray<RectTransform>>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupedRects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<Il2CppStructArray<float>> GroupedValues
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupedValues));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<float>>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupedValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<Il2CppReferenceArray<Il2CppReferenceArray<GameObject>>> NestedButtons
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NestedButtons));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppReferenceArray<Il2CppReferenceArray<GameObject>>>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NestedButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<Il2CppReferenceArray<Il2CppReferenceArray<GameObject>>> NestedGroups
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NestedGroups));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppReferenceArray<Il2CppReferenceArray<GameObject>>>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NestedGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject Caption
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Caption));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Caption)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public class TabSelection : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            private static readonly IntPtr NativeFieldInfoPtr_Mode;
            private static readonly IntPtr NativeMethodInfoPtr__ctor;
            private static readonly IntPtr NativeMethodInfoPtr_Commit;

            static TabSelection()
            {
                Il2CppClassPointerStore<TabSelection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "fd");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabSelection>.NativeClassPtr);
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabSelection>.NativeClassPtr, "hgj");
                NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabSelection>.NativeClassPtr, "hgk");
                NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabSelection>.NativeClassPtr, 100664276);
                NativeMethodInfoPtr_Commit = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabSelection>.NativeClassPtr, 100664277);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35596, XrefRangeEnd = 35598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public virtual unsafe void Commit()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Commit), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public TabSelection(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe TabPanel2 Owner
            {
                get
                {
                    IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TabPanel2>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe sbyte Mode
            {
                get
                {
                    return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
                }
                set
                {
                    *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
                }
            }
        }

        public class TabLayout : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Order;
            private static readonly IntPtr NativeFieldInfoPtr_Group;
            private static readonly IntPtr NativeFieldInfoPtr_Layer;
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            private static readonly IntPtr NativeFieldInfoPtr_Category;
            private static readonly IntPtr NativeMethodInfoPtr__ctor;
            private static readonly IntPtr NativeMethodInfoPtr_Apply;

            static TabLayout()
            {
                Il2CppClassPointerStore<TabLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "fe");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabLayout>.NativeClassPtr);
                NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabLayout>.NativeClassPtr, "hgl");
                NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabLayout>.NativeClassPtr, "hgm");
                NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabLayout>.NativeClassPtr, "hgn");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabLayout>.NativeClassPtr, "hgo");
                NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabLayout>.NativeClassPtr, "hgp");
                NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabLayout>.NativeClassPtr, 100664278);
                NativeMethodInfoPtr_Apply = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabLayout>.NativeClassPtr, 100664279);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35600, XrefRangeEnd = 35601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public virtual unsafe void Apply()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public TabLayout(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe int Order
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order)) = value;
                }
            }

            public unsafe sbyte Group
            {
                get
                {
                    return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group));
                }
                set
                {
                    *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group)) = value;
                }
            }

            public unsafe sbyte Layer
            {
                get
                {
                    return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer));
                }
                set
                {
                    *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer)) = value;
                }
            }

            public unsafe TabPanel2 Owner
            {
                get
                {
                    IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TabPanel2>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe DataStore Category
            {
                get
                {
                    IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataStore>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public class TabConfig : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Normal;
            private static readonly IntPtr NativeFieldInfoPtr_Hover;
            private static readonly IntPtr NativeFieldInfoPtr_Pressed;
            private static readonly IntPtr NativeFieldInfoPtr_Disabled;
            private static readonly IntPtr NativeFieldInfoPtr_Selected;
            private static readonly IntPtr NativeFieldInfoPtr_Focused;
            private static readonly IntPtr NativeFieldInfoPtr_Locked;
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            private static readonly IntPtr NativeFieldInfoPtr_Flags;
            private static readonly IntPtr NativeFieldInfoPtr_Phase;
            private static readonly IntPtr NativeMethodInfoPtr__ctor;
            private static readonly IntPtr NativeMethodInfoPtr_Activate;

            static TabConfig()
            {
                Il2CppClassPointerStore<TabConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabPanel2>.NativeClassPtr, "ff");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabConfig>.NativeClassPtr);
                NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabConfig>.NativeClassPtr, "hgq");
                NativeFieldInfoPtr_Hover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabConfig>.NativeClassPtr, "hgr");
                NativeFieldInfoPtr_Pressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabConfig>.NativeClassPtr, "hgs");
                NativeFieldInfoPtr_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabConfig>.NativeClassPtr, "hgt");
                NativeFieldInfoPtr_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabConfig>.NativeClassPtr, "hgu");
                NativeFieldInfoPtr_Focused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabConfig>.NativeClassPtr, "hgv");
                NativeFieldInfoPtr_Locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabConfig>.NativeClassPtr, "hgw");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabConfig>.NativeClassPtr, "hgx");
                NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabConfig>.NativeClassPtr, "hgy");
                NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabConfig>.NativeClassPtr, "hgz");
                NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabConfig>.NativeClassPtr, 100664280);
                NativeMethodInfoPtr_Activate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabConfig>.NativeClassPtr, 100664281);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35601, XrefRangeEnd = 35603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public virtual unsafe void Activate()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Activate), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public TabConfig(IntPtr pointer)
                : base(pointer)
            {
            }

            public static unsafe sbyte Normal
            {
                get
                {
                    sbyte value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Normal, &value);
                    return value;
                }
            }

            public static unsafe sbyte Hover
            {
                get
                {
                    sbyte value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Hover, &value);
                    return value;
                }
            }

            public static unsafe sbyte Pressed
            {
                get
                {
                    sbyte value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pressed, &value);
                    return value;
                }
            }

            public static unsafe sbyte Disabled
            {
                get
                {
                    sbyte value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Disabled, &value);
                    return value;
                }
            }

            public static unsafe sbyte Selected
            {
                get
                {
                    sbyte value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Selected, &value);
                    return value;
                }
            }

            public static unsafe sbyte Focused
            {
                get
                {
                    sbyte value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Focused, &value);
                    return value;
                }
            }

            public static unsafe sbyte Locked
            {
                get
                {
                    sbyte value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Locked, &value);
                    return value;
                }
            }

            public unsafe TabPanel2 Owner
            {
                get
                {
                    IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TabPanel2>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe sbyte Flags
            {
                get
                {
                    return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                }
                set
                {
                    *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
                }
            }

            public unsafe sbyte Phase
            {
                get
                {
                    return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase));
                }
                set
                {
                    *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase)) = value;
                }
            }
        }
    }
}
