using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    public class NativeBindings2 : Il2CppSystem.Object
    {
        public static Il2CppReferenceArray<GameRecord> Entries { get => GetStaticObject<Il2CppReferenceArray<GameRecord>>(NativeFieldInfoPtr_Entries); set => SetStaticObject(NativeFieldInfoPtr_Entries, value); }
        
        public static Il2CppSystem.Collections.Hashtable Index { get => GetStaticObject<Il2CppSystem.Collections.Hashtable>(NativeFieldInfoPtr_Index); set => SetStaticObject(NativeFieldInfoPtr_Index, value); }
        
        public static Il2CppSystem.Collections.Hashtable NameIndex { get => GetStaticObject<Il2CppSystem.Collections.Hashtable>(NativeFieldInfoPtr_NameIndex); set => SetStaticObject(NativeFieldInfoPtr_NameIndex, value); }
        
        public static List<ShortArrayRecord> Sessions { get => GetStaticObject<List<ShortArrayRecord>>(NativeFieldInfoPtr_Sessions); set => SetStaticObject(NativeFieldInfoPtr_Sessions, value); }
        
        public static List<NativeRecordBlock> Players { get => GetStaticObject<List<NativeRecordBlock>>(NativeFieldInfoPtr_Players); set => SetStaticObject(NativeFieldInfoPtr_Players, value); }
        
        public static Il2CppReferenceArray<Il2CppReferenceArray<DataStore>> Grids { get => GetStaticObject<Il2CppReferenceArray<Il2CppReferenceArray<DataStore>>>(NativeFieldInfoPtr_Grids); set => SetStaticObject(NativeFieldInfoPtr_Grids, value); }
        
        public static Il2CppReferenceArray<Il2CppReferenceArray<NativeClassProxy>> Matrices { get => GetStaticObject<Il2CppReferenceArray<Il2CppReferenceArray<NativeClassProxy>>>(NativeFieldInfoPtr_Matrices); set => SetStaticObject(NativeFieldInfoPtr_Matrices, value); }
        
        public static Il2CppReferenceArray<NativeStateBlock> Slots { get => GetStaticObject<Il2CppReferenceArray<NativeStateBlock>>(NativeFieldInfoPtr_Slots); set => SetStaticObject(NativeFieldInfoPtr_Slots, value); }
        
        public static Il2CppStringArray Names { get => GetStaticObject<Il2CppStringArray>(NativeFieldInfoPtr_Names); set => SetStaticObject(NativeFieldInfoPtr_Names, value); }
        
        public static Il2CppStringArray Tags { get => GetStaticObject<Il2CppStringArray>(NativeFieldInfoPtr_Tags); set => SetStaticObject(NativeFieldInfoPtr_Tags, value); }
        
        public static Il2CppStringArray Labels { get => GetStaticObject<Il2CppStringArray>(NativeFieldInfoPtr_Labels); set => SetStaticObject(NativeFieldInfoPtr_Labels, value); }
        
        public static Il2CppReferenceArray<NativeClassProxy> Handlers { get => GetStaticObject<Il2CppReferenceArray<NativeClassProxy>>(NativeFieldInfoPtr_Handlers); set => SetStaticObject(NativeFieldInfoPtr_Handlers, value); }
        
        public static Il2CppReferenceArray<DataRecord> Routes { get => GetStaticObject<Il2CppReferenceArray<DataRecord>>(NativeFieldInfoPtr_Routes); set => SetStaticObject(NativeFieldInfoPtr_Routes, value); }
        
        public static Il2CppReferenceArray<DataRecord2> Levels { get => GetStaticObject<Il2CppReferenceArray<DataRecord2>>(NativeFieldInfoPtr_Levels); set => SetStaticObject(NativeFieldInfoPtr_Levels, value); }
        
        public static Il2CppReferenceArray<NativeDetail> Rewards { get => GetStaticObject<Il2CppReferenceArray<NativeDetail>>(NativeFieldInfoPtr_Rewards); set => SetStaticObject(NativeFieldInfoPtr_Rewards, value); }
        
        public static Il2CppReferenceArray<NativeGroup> Badges { get => GetStaticObject<Il2CppReferenceArray<NativeGroup>>(NativeFieldInfoPtr_Badges); set => SetStaticObject(NativeFieldInfoPtr_Badges, value); }
        
        public static Il2CppReferenceArray<SessionData> Icons { get => GetStaticObject<Il2CppReferenceArray<SessionData>>(NativeFieldInfoPtr_Icons); set => SetStaticObject(NativeFieldInfoPtr_Icons, value); }
        
        public static Il2CppReferenceArray<Card> Cards { get => GetStaticObject<Il2CppReferenceArray<Card>>(NativeFieldInfoPtr_Cards); set => SetStaticObject(NativeFieldInfoPtr_Cards, value); }
        
        public static List<ItemData> Quests { get => GetStaticObject<List<ItemData>>(NativeFieldInfoPtr_Quests); set => SetStaticObject(NativeFieldInfoPtr_Quests, value); }
        
        public static List<InteropObject> Triggers { get => GetStaticObject<List<InteropObject>>(NativeFieldInfoPtr_Triggers); set => SetStaticObject(NativeFieldInfoPtr_Triggers, value); }
        
        public static Il2CppReferenceArray<ProxyRecord> Blocks { get => GetStaticObject<Il2CppReferenceArray<ProxyRecord>>(NativeFieldInfoPtr_Blocks); set => SetStaticObject(NativeFieldInfoPtr_Blocks, value); }
        
        public static List<RecordHolder> Rooms { get => GetStaticObject<List<RecordHolder>>(NativeFieldInfoPtr_Rooms); set => SetStaticObject(NativeFieldInfoPtr_Rooms, value); }
        
        public static Il2CppStructArray<int> Scores { get => GetStaticObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_Scores); set => SetStaticObject(NativeFieldInfoPtr_Scores, value); }
        
        public static Il2CppStructArray<int> Costs { get => GetStaticObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_Costs); set => SetStaticObject(NativeFieldInfoPtr_Costs, value); }
        
        public static Il2CppStructArray<int> Timers { get => GetStaticObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_Timers); set => SetStaticObject(NativeFieldInfoPtr_Timers, value); }
        
        public static Il2CppStructArray<int> Ranks { get => GetStaticObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_Ranks); set => SetStaticObject(NativeFieldInfoPtr_Ranks, value); }
        
        public static Il2CppStructArray<int> Counters { get => GetStaticObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_Counters); set => SetStaticObject(NativeFieldInfoPtr_Counters, value); }
        
        public static Il2CppStructArray<int> Offsets { get => GetStaticObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_Offsets); set => SetStaticObject(NativeFieldInfoPtr_Offsets, value); }
        
        public static Il2CppStructArray<int> Weights { get => GetStaticObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_Weights); set => SetStaticObject(NativeFieldInfoPtr_Weights, value); }
        
        public static Il2CppStructArray<int> Seeds { get => GetStaticObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_Seeds); set => SetStaticObject(NativeFieldInfoPtr_Seeds, value); }
        
        public static Il2CppStructArray<int> Ids { get => GetStaticObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_Ids); set => SetStaticObject(NativeFieldInfoPtr_Ids, value); }
        
        public static Il2CppStructArray<int> Keys { get => GetStaticObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_Keys); set => SetStaticObject(NativeFieldInfoPtr_Keys, value); }
        
        public static Il2CppStructArray<int> Hashes { get => GetStaticObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_Hashes); set => SetStaticObject(NativeFieldInfoPtr_Hashes, value); }
        
        public static Il2CppStructArray<int> Sizes { get => GetStaticObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_Sizes); set => SetStaticObject(NativeFieldInfoPtr_Sizes, value); }
        
        public static Il2CppStructArray<int> Limits { get => GetStaticObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_Limits); set => SetStaticObject(NativeFieldInfoPtr_Limits, value); }
        
        public static Il2CppStructArray<int> Thresholds { get => GetStaticObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_Thresholds); set => SetStaticObject(NativeFieldInfoPtr_Thresholds, value); }
        
        public static Il2CppStructArray<int> Bounds { get => GetStaticObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_Bounds); set => SetStaticObject(NativeFieldInfoPtr_Bounds, value); }
        
        public static Il2CppStructArray<int> Indices { get => GetStaticObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_Indices); set => SetStaticObject(NativeFieldInfoPtr_Indices, value); }
        
        public static Il2CppStructArray<int> Steps { get => GetStaticObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_Steps); set => SetStaticObject(NativeFieldInfoPtr_Steps, value); }
        
        public static Il2CppStructArray<int> Totals { get => GetStaticObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_Totals); set => SetStaticObject(NativeFieldInfoPtr_Totals, value); }
        
        public static Il2CppStructArray<int> Margins { get => GetStaticObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_Margins); set => SetStaticObject(NativeFieldInfoPtr_Margins, value); }
        
        public static Il2CppReferenceArray<Il2CppStructArray<short>> ShortGrid { get => GetStaticObject<Il2CppReferenceArray<Il2CppStructArray<short>>>(NativeFieldInfoPtr_ShortGrid); set => SetStaticObject(NativeFieldInfoPtr_ShortGrid, value); }
        
        public static unsafe int Version
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Version, &value);
                return value;
            }
        }
        
        public static Il2CppStructArray<long> Timestamps { get => GetStaticObject<Il2CppStructArray<long>>(NativeFieldInfoPtr_Timestamps); set => SetStaticObject(NativeFieldInfoPtr_Timestamps, value); }
        
        public static Il2CppReferenceArray<Il2CppStructArray<sbyte>> SignedGrid { get => GetStaticObject<Il2CppReferenceArray<Il2CppStructArray<sbyte>>>(NativeFieldInfoPtr_SignedGrid); set => SetStaticObject(NativeFieldInfoPtr_SignedGrid, value); }
        
        public static Il2CppReferenceArray<Il2CppStructArray<short>> ShortRows { get => GetStaticObject<Il2CppReferenceArray<Il2CppStructArray<short>>>(NativeFieldInfoPtr_ShortRows); set => SetStaticObject(NativeFieldInfoPtr_ShortRows, value); }
        
        public static Il2CppReferenceArray<Il2CppStructArray<short>> ShortColumns { get => GetStaticObject<Il2CppReferenceArray<Il2CppStructArray<short>>>(NativeFieldInfoPtr_ShortColumns); set => SetStaticObject(NativeFieldInfoPtr_ShortColumns, value); }
        
        public static Il2CppReferenceArray<FrameSet> Panels { get => GetStaticObject<Il2CppReferenceArray<FrameSet>>(NativeFieldInfoPtr_Panels); set => SetStaticObject(NativeFieldInfoPtr_Panels, value); }
        
        public static Il2CppReferenceArray<SpriteCollection> Windows { get => GetStaticObject<Il2CppReferenceArray<SpriteCollection>>(NativeFieldInfoPtr_Windows); set => SetStaticObject(NativeFieldInfoPtr_Windows, value); }
        
        public static unsafe string Title
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Title, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Title, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static Il2CppStructArray<bool> Flags { get => GetStaticObject<Il2CppStructArray<bool>>(NativeFieldInfoPtr_Flags); set => SetStaticObject(NativeFieldInfoPtr_Flags, value); }
        
        public static Il2CppStructArray<int> Counts { get => GetStaticObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_Counts); set => SetStaticObject(NativeFieldInfoPtr_Counts, value); }
        
        public static Il2CppStructArray<sbyte> Deltas { get => GetStaticObject<Il2CppStructArray<sbyte>>(NativeFieldInfoPtr_Deltas); set => SetStaticObject(NativeFieldInfoPtr_Deltas, value); }
        
        public static Il2CppReferenceArray<Il2CppStructArray<sbyte>> DeltaGrid { get => GetStaticObject<Il2CppReferenceArray<Il2CppStructArray<sbyte>>>(NativeFieldInfoPtr_DeltaGrid); set => SetStaticObject(NativeFieldInfoPtr_DeltaGrid, value); }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 118473, RefRangeEnd = 118475, XrefRangeStart = 118455, XrefRangeEnd = 118473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Dispatch(ActionPayload it)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(it);
            InvokeStatic(NativeMethodInfoPtr_Dispatch, arguments);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 118589, RefRangeEnd = 118591, XrefRangeStart = 118571, XrefRangeEnd = 118589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ApplySkill(Skill skill)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            InvokeStatic(NativeMethodInfoPtr_ApplySkill, arguments);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 118623, RefRangeEnd = 118625, XrefRangeStart = 118606, XrefRangeEnd = 118623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SendMessage(DownloadRequest msg)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
            InvokeStatic(NativeMethodInfoPtr_SendMessage, arguments);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118685, XrefRangeEnd = 118696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Reset()
        {
            InvokeStatic(NativeMethodInfoPtr_Reset, null);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 118756, RefRangeEnd = 118758, XrefRangeStart = 118739, XrefRangeEnd = 118756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Flush()
        {
            InvokeStatic(NativeMethodInfoPtr_Flush, null);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 118785, RefRangeEnd = 118787, XrefRangeStart = 118758, XrefRangeEnd = 118785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ReadState(DownloadCallback reader)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            InvokeStatic(NativeMethodInfoPtr_ReadState, arguments);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 118843, RefRangeEnd = 118844, XrefRangeStart = 118787, XrefRangeEnd = 118843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Tick()
        {
            InvokeStatic(NativeMethodInfoPtr_Tick, null);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 118882, RefRangeEnd = 118883, XrefRangeStart = 118844, XrefRangeEnd = 118882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Save()
        {
            InvokeStatic(NativeMethodInfoPtr_Save, null);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 119001, RefRangeEnd = 119002, XrefRangeStart = 118883, XrefRangeEnd = 119001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Refresh()
        {
            InvokeStatic(NativeMethodInfoPtr_Refresh, null);
        }
        
        [CallerCount(685)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NativeBindings2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public NativeBindings2(IntPtr pointer) : base(pointer)
        {
        }
        
        private static unsafe void InvokeStatic(IntPtr method, IntPtr* arguments)
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static unsafe T GetStaticObject<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(field, &pointer);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }
        
        private static unsafe void SetStaticObject(IntPtr field, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_Entries;
        
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        
        private static readonly IntPtr NativeFieldInfoPtr_NameIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_Sessions;
        
        private static readonly IntPtr NativeFieldInfoPtr_Players;
        
        private static readonly IntPtr NativeFieldInfoPtr_Grids;
        
        private static readonly IntPtr NativeFieldInfoPtr_Matrices;
        
        private static readonly IntPtr NativeFieldInfoPtr_Slots;
        
        private static readonly IntPtr NativeFieldInfoPtr_Names;
        
        private static readonly IntPtr NativeFieldInfoPtr_Tags;
        
        private static readonly IntPtr NativeFieldInfoPtr_Labels;
        
        private static readonly IntPtr NativeFieldInfoPtr_Handlers;
        
        private static readonly IntPtr NativeFieldInfoPtr_Routes;
        
        private static readonly IntPtr NativeFieldInfoPtr_Levels;
        
        private static readonly IntPtr NativeFieldInfoPtr_Rewards;
        
        private static readonly IntPtr NativeFieldInfoPtr_Badges;
        
        private static readonly IntPtr NativeFieldInfoPtr_Icons;
        
        private static readonly IntPtr NativeFieldInfoPtr_Cards;
        
        private static readonly IntPtr NativeFieldInfoPtr_Quests;
        
        private static readonly IntPtr NativeFieldInfoPtr_Triggers;
        
        private static readonly IntPtr NativeFieldInfoPtr_Blocks;
        
        private static readonly IntPtr NativeFieldInfoPtr_Rooms;
        
        private static readonly IntPtr NativeFieldInfoPtr_Scores;
        
        private static readonly IntPtr NativeFieldInfoPtr_Costs;
        
        private static readonly IntPtr NativeFieldInfoPtr_Timers;
        
        private static readonly IntPtr NativeFieldInfoPtr_Ranks;
        
        private static readonly IntPtr NativeFieldInfoPtr_Counters;
        
        private static readonly IntPtr NativeFieldInfoPtr_Offsets;
        
        private static readonly IntPtr NativeFieldInfoPtr_Weights;
        
        private static readonly IntPtr NativeFieldInfoPtr_Seeds;
        
        private static readonly IntPtr NativeFieldInfoPtr_Ids;
        
        private static readonly IntPtr NativeFieldInfoPtr_Keys;
        
        private static readonly IntPtr NativeFieldInfoPtr_Hashes;
        
        private static readonly IntPtr NativeFieldInfoPtr_Sizes;
        
        private static readonly IntPtr NativeFieldInfoPtr_Limits;
        
        private static readonly IntPtr NativeFieldInfoPtr_Thresholds;
        
        private static readonly IntPtr NativeFieldInfoPtr_Bounds;
        
        private static readonly IntPtr NativeFieldInfoPtr_Indices;
        
        private static readonly IntPtr NativeFieldInfoPtr_Steps;
        
        private static readonly IntPtr NativeFieldInfoPtr_Totals;
        
        private static readonly IntPtr NativeFieldInfoPtr_Margins;
        
        private static readonly IntPtr NativeFieldInfoPtr_ShortGrid;
        
        private static readonly IntPtr NativeFieldInfoPtr_Version;
        
        private static readonly IntPtr NativeFieldInfoPtr_Timestamps;
        
        private static readonly IntPtr NativeFieldInfoPtr_SignedGrid;
        
        private static readonly IntPtr NativeFieldInfoPtr_ShortRows;
        
        private static readonly IntPtr NativeFieldInfoPtr_ShortColumns;
        
        private static readonly IntPtr NativeFieldInfoPtr_Panels;
        
        private static readonly IntPtr NativeFieldInfoPtr_Windows;
        
        private static readonly IntPtr NativeFieldInfoPtr_Title;
        
        private static readonly IntPtr NativeFieldInfoPtr_Flags;
        
        private static readonly IntPtr NativeFieldInfoPtr_Counts;
        
        private static readonly IntPtr NativeFieldInfoPtr_Deltas;
        
        private static readonly IntPtr NativeFieldInfoPtr_DeltaGrid;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispatch;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInteropObject;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetRecordHolder;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetActionPayload;
        
        private static readonly IntPtr NativeMethodInfoPtr_ApplySkill;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetSkill;
        
        private static readonly IntPtr NativeMethodInfoPtr_SendMessage;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetStateBlock;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetTimestamp;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetTimestamps;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetTimestamp;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetRecordBlock;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetShortArrayRecord;
        
        private static readonly IntPtr NativeMethodInfoPtr_Flush;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReadState;
        
        private static readonly IntPtr NativeMethodInfoPtr_Tick;
        
        private static readonly IntPtr NativeMethodInfoPtr_Save;
        
        private static readonly IntPtr NativeMethodInfoPtr_Refresh;
        
        private static readonly IntPtr NativeMethodInfoPtr_FindSkill;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetItem;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetProxyRecord;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor;
        
        static NativeBindings2()
        {
            Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "mc");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr);
            NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "nbx");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "nby");
            NativeFieldInfoPtr_NameIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "nbz");
            NativeFieldInfoPtr_Sessions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "nca");
            NativeFieldInfoPtr_Players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ncb");
            NativeFieldInfoPtr_Grids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ncc");
            NativeFieldInfoPtr_Matrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ncd");
            NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "nce");
            NativeFieldInfoPtr_Names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ncf");
            NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ncg");
            NativeFieldInfoPtr_Labels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "nch");
            NativeFieldInfoPtr_Handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "nci");
            NativeFieldInfoPtr_Routes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ncj");
            NativeFieldInfoPtr_Levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "nck");
            NativeFieldInfoPtr_Rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ncl");
            NativeFieldInfoPtr_Badges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ncm");
            NativeFieldInfoPtr_Icons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ncn");
            NativeFieldInfoPtr_Cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "nco");
            NativeFieldInfoPtr_Quests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ncp");
            NativeFieldInfoPtr_Triggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ncq");
            NativeFieldInfoPtr_Blocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ncr");
            NativeFieldInfoPtr_Rooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ncs");
            NativeFieldInfoPtr_Scores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "nct");
            NativeFieldInfoPtr_Costs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ncu");
            NativeFieldInfoPtr_Timers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ncv");
            NativeFieldInfoPtr_Ranks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ncw");
            NativeFieldInfoPtr_Counters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ncx");
            NativeFieldInfoPtr_Offsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ncy");
            NativeFieldInfoPtr_Weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ncz");
            NativeFieldInfoPtr_Seeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "nda");
            NativeFieldInfoPtr_Ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ndb");
            NativeFieldInfoPtr_Keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ndc");
            NativeFieldInfoPtr_Hashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ndd");
            NativeFieldInfoPtr_Sizes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "nde");
            NativeFieldInfoPtr_Limits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ndf");
            NativeFieldInfoPtr_Thresholds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ndg");
            NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ndh");
            NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ndi");
            NativeFieldInfoPtr_Steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ndj");
            NativeFieldInfoPtr_Totals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ndk");
            NativeFieldInfoPtr_Margins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ndl");
            NativeFieldInfoPtr_ShortGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ndm");
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ndn");
            NativeFieldInfoPtr_Timestamps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ndo");
            NativeFieldInfoPtr_SignedGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ndp");
            NativeFieldInfoPtr_ShortRows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ndq");
            NativeFieldInfoPtr_ShortColumns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ndr");
            NativeFieldInfoPtr_Panels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "nds");
            NativeFieldInfoPtr_Windows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ndt");
            NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ndu");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ndv");
            NativeFieldInfoPtr_Counts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ndw");
            NativeFieldInfoPtr_Deltas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ndx");
            NativeFieldInfoPtr_DeltaGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, "ndy");
            NativeMethodInfoPtr_Dispatch = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, 100665953);
            NativeMethodInfoPtr_GetInteropObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, 100665954);
            NativeMethodInfoPtr_GetRecordHolder = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, 100665955);
            NativeMethodInfoPtr_GetActionPayload = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, 100665956);
            NativeMethodInfoPtr_ApplySkill = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, 100665957);
            NativeMethodInfoPtr_GetSkill = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, 100665958);
            NativeMethodInfoPtr_SendMessage = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, 100665959);
            NativeMethodInfoPtr_GetStateBlock = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, 100665960);
            NativeMethodInfoPtr_GetTimestamp = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, 100665961);
            NativeMethodInfoPtr_GetTimestamps = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, 100665962);
            NativeMethodInfoPtr_SetTimestamp = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, 100665963);
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, 100665964);
            NativeMethodInfoPtr_GetRecordBlock = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, 100665965);
            NativeMethodInfoPtr_GetShortArrayRecord = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, 100665966);
            NativeMethodInfoPtr_Flush = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, 100665967);
            NativeMethodInfoPtr_ReadState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, 100665968);
            NativeMethodInfoPtr_Tick = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, 100665969);
            NativeMethodInfoPtr_Save = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, 100665970);
            NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, 100665971);
            NativeMethodInfoPtr_FindSkill = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, 100665972);
            NativeMethodInfoPtr_GetItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, 100665973);
            NativeMethodInfoPtr_GetProxyRecord = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, 100665974);
            NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings2>.NativeClassPtr, 100665975);
        }
    }
}
