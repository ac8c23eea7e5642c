/*
 * Exposes a native IL2CPP object of class "le" in Assembly-CSharp.dll to managed code, with read
 * and write access to its six short fields and one bool field. The static constructor runs once
 * before first use. It resolves the class pointer, initializes the native class, and caches field
 * and method handles in static readonly fields. Each property asks il2cpp_field_get_offset for the
 * field's offset on every access, adds it to the object's native address, and dereferences the
 * result. Instances only wrap an existing native pointer, and nothing here allocates a native
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    public class NativeRecord : Il2CppSystem.Object
    {
        static NativeRecord()
        {
            // The class is looked up by assembly, an empty namespace and a class name. Every later
            // lookup takes this pointer, so it must be set first.
            Il2CppClassPointerStore<NativeRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "le");
            // Runs the native class's static initialization before any of its fields or methods
            // are used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr);
            // Field handles are found by their native names. mck through mcp back FirstValue
            // through SixthValue in order, and mcq backs Flag.
            NativeRecord.NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "mck");
            NativeRecord.NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "mcl");
            NativeRecord.NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "mcm");
            NativeRecord.NativeFieldInfoPtr_FourthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "mcn");
            NativeRecord.NativeFieldInfoPtr_FifthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "mco");
            NativeRecord.NativeFieldInfoPtr_SixthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "mcp");
            NativeRecord.NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "mcq");
            // Method handles are resolved by metadata token against the same class pointer, not by
            // name.
            NativeRecord.NativeMethodInfoPtr__ctor_Public_Void_Int16_Int16_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100665398);
            NativeRecord.NativeMethodInfoPtr__ctor_Public_Void_Int16_Int16_Int16_Int16_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100665399);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address. The native side owns the
        /// object's memory.
        /// </summary>
        public NativeRecord(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native field mck, assigned once in the static constructor and only read
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FirstValue;

        public unsafe short FirstValue
        {
            get
            {
                // Reads two bytes at the object's address plus the field offset. For example, with
                // an offset of 16, it reads the short stored 16 bytes past the object start.
                return *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord.NativeFieldInfoPtr_FirstValue));
            }
            // Writes directly into native memory with no conversion, so native code sees the new
            // value at once.
            set
            {
                *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord.NativeFieldInfoPtr_FirstValue)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_SecondValue;

        public unsafe short SecondValue
        {
            get
            {
                // Same offset arithmetic as FirstValue, using the handle for mcl.
                return *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord.NativeFieldInfoPtr_SecondValue));
            }
            set
            {
                *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord.NativeFieldInfoPtr_SecondValue)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ThirdValue;

        public unsafe short ThirdValue
        {
            get
            {
                // Uses the handle for mcm.
                return *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord.NativeFieldInfoPtr_ThirdValue));
            }
            set
            {
                *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord.NativeFieldInfoPtr_ThirdValue)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FourthValue;

        public unsafe short FourthValue
        {
            get
            {
                // Uses the handle for mcn.
                return *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord.NativeFieldInfoPtr_FourthValue));
            }
            set
            {
                *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord.NativeFieldInfoPtr_FourthValue)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FifthValue;

        public unsafe short FifthValue
        {
            get
            {
                // Uses the handle for mco.
                return *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord.NativeFieldInfoPtr_FifthValue));
            }
            set
            {
                *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord.NativeFieldInfoPtr_FifthValue)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_SixthValue;

        public unsafe short SixthValue
        {
            get
            {
                // Uses the handle for mcp.
                return *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord.NativeFieldInfoPtr_SixthValue));
            }
            set
            {
                *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord.NativeFieldInfoPtr_SixthValue)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Flag;

        public unsafe bool Flag
        {
            get
            {
                // Reads a single byte as a C# bool, since sizeof(bool) is 1 in unsafe code.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord.NativeFieldInfoPtr_Flag));
            }
            // Stores the bool as one byte at the mcq offset.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecord.NativeFieldInfoPtr_Flag)) = value;
            }
        }

        /// <summary>
        /// Native method handle taken from the first of the two tokens looked up in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int16_Int16_Int16_Int16_0;

        /// <summary>
        /// Native method handle taken from the second token, the one that immediately follows the
        /// first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int16_Int16_Int16_Int16_Int16_Int16_0;
    }
}
