using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public unsafe class ActorBase : Il2CppSystem.Object
    {
        public static sbyte Difficulty
        { 
            get
            {
                sbyte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Difficulty, &value);
                return value;
            }
        }
        
        public static sbyte Tier
        { 
            get
            {
                sbyte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tier, &value);
                return value;
            }
        }
        
        public static sbyte Rank
        { 
            get
            {
                sbyte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Rank, &value);
                return value;
            }
        }
        
        public static sbyte Mode
        { 
            get
            {
                sbyte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mode, &value);
                return value;
            }
        }
        
        public sbyte Stage
        { 
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage);
                return *(sbyte*)fieldAddress.ToPointer();
            }
            
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage);
                *(sbyte*)fieldAddress.ToPointer() = value;
            }
        }
        
        public UnityEngine.GameObject Marker
        { 
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Marker);
                IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Marker), (value) != null ? ((value).Pointer) : System.IntPtr.Zero);
            }
        }
        
        public Il2CppSystem.Collections.Generic.List<Connection> Entries
        { 
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries);
                IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Connection>>(objectPointer);
            }
            
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries), (value) != null ? ((value).Pointer) : System.IntPtr.Zero);
            }
        }
        
        public sbyte Flags
        { 
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
                return *(sbyte*)fieldAddress.ToPointer();
            }
            
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
                *(sbyte*)fieldAddress.ToPointer() = value;
            }
        }
        
        [CallerCount(0)]
        public virtual float GetScale2()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetScale2_Public_Virtual_New_Single_0), thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        
        [CallerCount(0)]
        public virtual float GetOpacity()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetOpacity_Public_Virtual_New_Single_0), thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 92493, RefRangeEnd = 92499, XrefRangeStart = 92493, XrefRangeEnd = 92499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual int GetCount2()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetCount2_Public_Virtual_New_Int32_0), thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 92493, RefRangeEnd = 92499, XrefRangeStart = 92493, XrefRangeEnd = 92499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual int GetRank()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetRank_Public_Virtual_New_Int32_0), thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 92493, RefRangeEnd = 92499, XrefRangeStart = 92493, XrefRangeEnd = 92499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual int GetLimit()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetLimit_Public_Virtual_New_Int32_0), thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 92493, RefRangeEnd = 92499, XrefRangeStart = 92493, XrefRangeEnd = 92499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual int GetIndex()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetIndex_Public_Virtual_New_Int32_0), thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 92493, RefRangeEnd = 92499, XrefRangeStart = 92493, XrefRangeEnd = 92499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual string GetTitle()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetTitle_Public_Virtual_New_String_0), thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        [CallerCount(2951)]
        [CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Refresh21()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Refresh21_Public_Virtual_New_Void_0), thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(2951)]
        [CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnEnable()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_0), thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94354, XrefRangeEnd = 94355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual UnityEngine.Color ReadColor()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_ReadColor_Public_Virtual_New_Color_0), thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 92493, RefRangeEnd = 92499, XrefRangeStart = 92493, XrefRangeEnd = 92499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual int GetLevel()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetLevel_Public_Virtual_New_Int32_0), thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 94436, RefRangeEnd = 94437, XrefRangeStart = 94386, XrefRangeEnd = 94436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Show()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 94444, RefRangeEnd = 94446, XrefRangeStart = 94437, XrefRangeEnd = 94444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Hide()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(685)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ActorBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorBase>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public ActorBase(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeFieldInfoPtr_Difficulty;
        private static readonly IntPtr NativeFieldInfoPtr_Tier;
        private static readonly IntPtr NativeFieldInfoPtr_Rank;
        private static readonly IntPtr NativeFieldInfoPtr_Mode;
        private static readonly IntPtr NativeFieldInfoPtr_Stage;
        private static readonly IntPtr NativeFieldInfoPtr_Marker;
        private static readonly IntPtr NativeFieldInfoPtr_Entries;
        private static readonly IntPtr NativeFieldInfoPtr_Flags;
        private static readonly IntPtr NativeMethodInfoPtr_GetScale2_Public_Virtual_New_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOpacity_Public_Virtual_New_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCount2_Public_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRank_Public_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLimit_Public_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIndex_Public_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTitle_Public_Virtual_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh21_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadColor_Public_Virtual_New_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ActorBase()
        {
            Il2CppClassPointerStore<ActorBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "lg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorBase>.NativeClassPtr);
            NativeFieldInfoPtr_Difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, "mcv");
            NativeFieldInfoPtr_Tier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, "mcw");
            NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, "mcx");
            NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, "mcy");
            NativeFieldInfoPtr_Stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, "mcz");
            NativeFieldInfoPtr_Marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, "mda");
            NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, "mdb");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, "mdc");
            NativeMethodInfoPtr_GetScale2_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100665402);
            NativeMethodInfoPtr_GetOpacity_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100665403);
            NativeMethodInfoPtr_GetCount2_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100665404);
            NativeMethodInfoPtr_GetRank_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100665405);
            NativeMethodInfoPtr_GetLimit_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100665406);
            NativeMethodInfoPtr_GetIndex_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100665407);
            NativeMethodInfoPtr_GetTitle_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100665408);
            NativeMethodInfoPtr_Refresh21_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100665409);
            NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100665410);
            NativeMethodInfoPtr_ReadColor_Public_Virtual_New_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100665411);
            NativeMethodInfoPtr_GetLevel_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100665412);
            NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100665415);
            NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100665416);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100665417);
        }
    }
}
