/*
 * Wraps the runtime class "kc" from Assembly-CSharp.dll so managed code can reach its static state
 * and call its methods. The static constructor resolves the class and then caches a handle for
 * each field and method. The properties read and write the static slots through those field
 * handles, turning raw object pointers into pooled wrappers. The constructor and ResetState pass
 * the cached method handles to il2cpp_runtime_invoke and turn any exception pointer it reports
 * into a thrown exception.
 */
using System;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public class StateTables : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any member is used. The class pointer must be stored first, because
        /// every field and method lookup below is made against it.
        /// </summary>
        static StateTables()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "kc");
            // Initialising the runtime class here means its static fields hold their set-up values
            // before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTables>.NativeClassPtr);
            NativeFieldInfoPtr_PrimaryTable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTables>.NativeClassPtr, "lov");
            NativeFieldInfoPtr_SecondaryTable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTables>.NativeClassPtr, "low");
            NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTables>.NativeClassPtr, "lox");
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTables>.NativeClassPtr, "loy");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTables>.NativeClassPtr, 100665284);
            NativeMethodInfoPtr_ResetState = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTables>.NativeClassPtr, 100665285);
            NativeMethodInfoPtr_StoreBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTables>.NativeClassPtr, 100665286);
            NativeMethodInfoPtr_Lookup = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTables>.NativeClassPtr, 100665287);
        }

        /// <summary>
        /// The getter reads the pointer-sized static slot "lov". A zero pointer becomes null; any
        /// other pointer is wrapped through Il2CppObjectPool. The setter stores the pointer of the
        /// given wrapper.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Hashtable PrimaryTable
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrimaryTable, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Hashtable>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrimaryTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as PrimaryTable, applied to the static slot "low".
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Hashtable SecondaryTable
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondaryTable, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Hashtable>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SecondaryTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copies one signed byte out of the static slot "lox". There is no setter, so this value
        /// can only be read from here.
        /// </summary>
        public static unsafe sbyte Flag
        {
            get
            {
                sbyte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Flag, &value);
                return value;
            }
        }

        /// <summary>
        /// Same read and write pattern as the tables, for the static slot "loy", wrapped as
        /// StateTables.
        /// </summary>
        public static unsafe StateTables Instance
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<StateTables>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new object through il2cpp_object_new and hands its pointer to the wrapping
        /// constructor. It then runs the runtime constructor on that object.
        /// </summary>
        [CallerCount(685)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StateTables() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTables>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(StateTables.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // If the invoke set the exception pointer, this rethrows it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ResetState;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 92172, RefRangeEnd = 92173, XrefRangeStart = 92135, XrefRangeEnd = 92172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ResetState()
        {
            System.IntPtr exception = default;
            // The instance argument is IntPtr.Zero because the method is static. The argument list
            // is null because it takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(StateTables.NativeMethodInfoPtr_ResetState, System.IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an object that already exists. No runtime constructor runs, so use this only for
        /// pointers to objects that are already constructed.
        /// </summary>
        public StateTables(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_PrimaryTable;

        private static readonly IntPtr NativeFieldInfoPtr_SecondaryTable;

        private static readonly IntPtr NativeFieldInfoPtr_Flag;

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StoreBytes;

        private static readonly IntPtr NativeMethodInfoPtr_Lookup;
    }
}
