/*
 * Wraps the native IL2CPP class nm from Assembly-CSharp.dll so managed code can create instances
 * and read or write its eight static string fields. The static constructor looks up the native
 * class pointer, runs the class's native initializer, and caches one field-info pointer per field
 * plus a method pointer for the parameterless constructor. Every property and the public
 * constructor then work only through these cached pointers. Getters copy a native string pointer
 * out of a static field and convert it to a managed string, and setters convert the other way
 * before storing.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp
{
    public unsafe class nm : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before any member is touched, so the cached pointers are set before any
        /// property or constructor uses them. The class pointer must be looked up first because the
        /// init call and every field lookup take it as input.
        /// </summary>
        static nm()
        {
            Il2CppClassPointerStore<nm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "nm");
            // Makes the runtime run the native class initializer now, so later static field reads
            // see initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<nm>.NativeClassPtr);
            NativeFieldInfoPtr_ofh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<nm>.NativeClassPtr, "ofh");
            NativeFieldInfoPtr_ofi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<nm>.NativeClassPtr, "ofi");
            NativeFieldInfoPtr_ofj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<nm>.NativeClassPtr, "ofj");
            NativeFieldInfoPtr_ofk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<nm>.NativeClassPtr, "ofk");
            NativeFieldInfoPtr_ofl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<nm>.NativeClassPtr, "ofl");
            NativeFieldInfoPtr_ofm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<nm>.NativeClassPtr, "ofm");
            NativeFieldInfoPtr_ofn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<nm>.NativeClassPtr, "ofn");
            NativeFieldInfoPtr_ofo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<nm>.NativeClassPtr, "ofo");
            // The constructor is found by metadata token instead of by name, so this value must
            // match the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nm>.NativeClassPtr, 100666437);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then calls the native
        /// parameterless constructor on it with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(685)]
        public unsafe nm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<nm>.NativeClassPtr))
        {
            // Receives a native exception pointer if the native constructor throws; it stays zero
            // on success.
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Rethrows any native exception as a managed one, which happens after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public nm(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field ofh directly, so no instance of nm is needed.
        /// </summary>
        public static string ofh
        {
            get
            {
                IntPtr value;
                // The runtime writes the field's pointer-sized string reference into value through
                // its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ofh, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Creates a native string from the managed value and stores its pointer in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ofh, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same get and set path as ofh, bound to the native field ofi.
        /// </summary>
        public static string ofi
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ofi, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ofi, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, bound to the native field ofj.
        /// </summary>
        public static string ofj
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ofj, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ofj, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, bound to the native field ofk.
        /// </summary>
        public static string ofk
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ofk, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ofk, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, bound to the native field ofl.
        /// </summary>
        public static string ofl
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ofl, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ofl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, bound to the native field ofm.
        /// </summary>
        public static string ofm
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ofm, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ofm, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, bound to the native field ofn.
        /// </summary>
        public static string ofn
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ofn, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ofn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, bound to the native field ofo.
        /// </summary>
        public static string ofo
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ofo, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ofo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field-info handles are assigned only in the static constructor, and the readonly
        /// modifier keeps them from changing afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ofh;

        private static readonly IntPtr NativeFieldInfoPtr_ofi;

        private static readonly IntPtr NativeFieldInfoPtr_ofj;

        private static readonly IntPtr NativeFieldInfoPtr_ofk;

        private static readonly IntPtr NativeFieldInfoPtr_ofl;

        private static readonly IntPtr NativeFieldInfoPtr_ofm;

        private static readonly IntPtr NativeFieldInfoPtr_ofn;

        private static readonly IntPtr NativeFieldInfoPtr_ofo;

        /// <summary>
        /// Used only by the public parameterless constructor to invoke the native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
