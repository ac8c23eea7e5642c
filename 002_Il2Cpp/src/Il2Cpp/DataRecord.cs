/*
 * Wraps a native IL2CPP object in a managed class. The static constructor looks up the native
 * class, initializes it, then resolves the field and method handles that every member below relies
 * on. Properties reach fields by adding each field's runtime offset to the object's native
 * address, and reference writes go through the GC write barrier. The parameterless constructor
 * allocates a native object and runs its native constructor, while the IntPtr constructor only
 * wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class DataRecord : Il2CppSystem.Object
    {
        static DataRecord()
        {
            // The class pointer must be stored first, because initialization and every later field
            // and method lookup take it as input.
            Il2CppClassPointerStore<DataRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "is");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataRecord>.NativeClassPtr);
            // Fields are found by the native names shown, and each property fails if its handle
            // did not resolve.
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataRecord>.NativeClassPtr, "kgi");
            NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataRecord>.NativeClassPtr, "kgj");
            NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataRecord>.NativeClassPtr, "kgk");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_GetEntry_Public_CharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataRecord>.NativeClassPtr, 100665111);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataRecord>.NativeClassPtr, 100665112);
        }

        [CallerCount(685)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DataRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataRecord>.NativeClassPtr))
        {
            // intPtr receives any native exception pointer, and the parameter list is null because
            // the native constructor takes no arguments.
            IntPtr intPtr = IntPtr.Zero;
            void** parameters = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception after the native call
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public DataRecord(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Id;

        public unsafe int Id
        {
            get
            {
                // Field address is the object base plus the field offset, so a base of 0x1000 with
                // offset 0x10 gives 0x1010, read as a 4-byte int.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                return *(int*)(ptr);
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                *(int*)(ptr) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Label;

        public unsafe string Label
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
                // The field holds a native string pointer, which is converted into a new managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(ptr));
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
                // Stores a freshly converted native string through the write barrier so the
                // garbage collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Entries;

        public unsafe Il2CppReferenceArray<CharacterData> Entries
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
                var intPtr = *(IntPtr*)(ptr);
                // A zero native reference yields null rather than a wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                else
                {
                    // The object pool supplies the managed wrapper for this native array pointer.
                    return Il2CppObjectPool.Get<Il2CppReferenceArray<CharacterData>>(intPtr);
                }
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, allows a null
                // value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Public_CharacterData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
