/*
 * Wraps a native IL2CPP object of class "jq" from Assembly-CSharp.dll as a managed object with
 * three 16-bit fields. The static constructor resolves the class, field and constructor handles
 * that every instance member relies on. The properties read and write native memory directly. The
 * parameterless constructor allocates a native object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Il2Cpp
{
    public class ValueBlock : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object first and hands its pointer to the IntPtr constructor, so
        /// the wrapper is bound before the native constructor runs on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(685)]
        public unsafe ValueBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueBlock>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The native constructor takes no parameters, so no argument array is passed.
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // The runtime fills exception if the native constructor throws, and this call raises
            // it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public ValueBlock(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_lav;

        public unsafe short FirstValue
        {
            // The address is the object base plus the field offset, which is looked up again on
            // every access.
            get => *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lav));
            set => *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lav)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr_law;

        public unsafe short SecondValue
        {
            get => *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_law));
            set => *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_law)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr_lax;

        public unsafe short ThirdValue
        {
            get => *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lax));
            set => *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lax)) = value;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ValueBlock()
        {
            // The class pointer is stored first because every lookup below reads it.
            Il2CppClassPointerStore<ValueBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jq");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueBlock>.NativeClassPtr);
            NativeFieldInfoPtr_lav = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBlock>.NativeClassPtr, "lav");
            NativeFieldInfoPtr_law = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBlock>.NativeClassPtr, "law");
            NativeFieldInfoPtr_lax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBlock>.NativeClassPtr, "lax");
            // The constructor is resolved by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBlock>.NativeClassPtr, 100665176);
        }
    }
}
