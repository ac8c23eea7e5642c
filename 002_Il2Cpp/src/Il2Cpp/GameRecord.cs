using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public class GameRecord : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(685)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameRecord>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public GameRecord(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_kyc;
        
        public unsafe sbyte Kind
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kyc);
                return *(sbyte*) pointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kyc);
                *(sbyte*) pointer = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_kyd;
        
        public unsafe sbyte Status
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kyd);
                return *(sbyte*) pointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kyd);
                *(sbyte*) pointer = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_kye;
        
        public unsafe short Priority
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kye);
                return *(short*) pointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kye);
                *(short*) pointer = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_kyf;
        
        public unsafe string Title
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kyf);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*)obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kyf)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static GameRecord()
        {
            Il2CppClassPointerStore<GameRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jh");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameRecord>.NativeClassPtr);
            NativeFieldInfoPtr_kyc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameRecord>.NativeClassPtr, "kyc");
            NativeFieldInfoPtr_kyd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameRecord>.NativeClassPtr, "kyd");
            NativeFieldInfoPtr_kye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameRecord>.NativeClassPtr, "kye");
            NativeFieldInfoPtr_kyf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameRecord>.NativeClassPtr, "kyf");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameRecord>.NativeClassPtr, 100665161);
        }
    }
}
