/*
 * Exposes the static members of a native IL2CPP class to managed code through a wrapper type. Each
 * access goes into the runtime through a native method or field handle. The constructor and the
 * two static methods use il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * The properties read or write static fields through three private helpers. In this file the four
 * sbyte flags are read-only, while the forty-eight string properties both read and write,
 * converting between native and managed strings on each access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2Cpp
{
    // Namespace: Il2Cpp
    public partial class StaticStringFields : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object of this class and passes its pointer to the pointer
        /// constructor, so the wrapper is bound before anything else runs. The native parameterless
        /// constructor then runs on that object. Binding must come first because
        /// Il2CppObjectBaseToPtrNotNull needs the pointer held by this wrapper.
        /// </summary>
        public unsafe StaticStringFields() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticStringFields>.NativeClassPtr))
        {
            // Stays zero unless the runtime reports a thrown native exception by writing that
            // exception's object pointer here.
            nint exception = default;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Throws a managed exception wrapping the native one when the pointer is non-zero;
            // otherwise construction completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// allocating constructor above relies on this to bind its new object.
        /// </summary>
        public StaticStringFields(nint pointer) : base(pointer)
        {
        }

        // Static methods
        
        public static unsafe Il2CppReferenceArray<Il2CppStringArray> GetStringArrays()
        {
            // Receives a native exception pointer if the invoked method throws; it starts at zero
            // so that no exception reads as zero.
            nint exception = default;
            // IntPtr.Zero is the instance argument because the target method is static. The result
            // is a raw pointer to the returned native array, or zero.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_but_Public_Static_Il2CppReferenceArray_1_Il2CppStringArray_0, IntPtr.Zero, null, ref exception);
            // Checked before the result is used, so a failed call never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means native code returned null, so null is returned rather than a
            // wrapper. Otherwise the pointer is wrapped through Il2CppObjectPool as an array whose
            // elements are Il2CppStringArray; for example, a native result holding two arrays
            // yields a two-element wrapper.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStringArray>>(result);
        }
        
        /// <summary>
        /// Calls a static native method only for its effect; nothing is returned to the caller.
        /// </summary>
        public static unsafe void Initialize()
        {
            nint exception = default;
            // Passes no target and no arguments; the runtime's return value is ignored because the
            // method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_buu_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
            // The only way a caller learns of a native failure here is this managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads a static field through its native field handle and returns the value as a signed
        /// byte.
        /// </summary>
        private static unsafe sbyte ReadStaticFlag(nint field)
        {
            sbyte flag;
            // The runtime copies the field's value into the address of the local, so the local
            // must be as wide as the native field. An sbyte takes exactly one byte.
            IL2CPP.il2cpp_field_static_get_value(field, &flag);
            return flag;
        }

        /// <summary>
        /// Reads a static string field through its native field handle.
        /// </summary>
        private static unsafe string ReadStaticString(nint field)
        {
            nint text;
            // A static string field stores a pointer to a native string, so the runtime copies
            // that pointer into text, not the characters.
            IL2CPP.il2cpp_field_static_get_value(field, &text);
            // Turns the native string pointer into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(text);
        }

        /// <summary>
        /// Writes a managed string into a static string field through its native field handle.
        /// </summary>
        private static unsafe void WriteStaticString(nint field, string text)
        {
            // Converts the value into a new native string first and then stores that pointer in
            // the field. The field then refers to the converted copy, not to the managed string.
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(text));
        }

        // Fields
        public static sbyte Flag01 { get => ReadStaticFlag(NativeFieldInfoPtr_ili); }
        /// <summary>
        /// The flag properties have getters only, so this wrapper offers no way to change them.
        /// </summary>
        public static sbyte Flag02 { get => ReadStaticFlag(NativeFieldInfoPtr_ilj); }
        public static sbyte Flag03 { get => ReadStaticFlag(NativeFieldInfoPtr_ilk); }
        public static sbyte Flag04 { get => ReadStaticFlag(NativeFieldInfoPtr_ill); }
        /// <summary>
        /// Each string property pairs its getter and setter on the same field handle, so the getter
        /// returns what the setter stored after one conversion each way. For example, setting "abc"
        /// stores a native copy, and a later get returns a managed "abc".
        /// </summary>
        public static string ConfigText01 { get => ReadStaticString(NativeFieldInfoPtr_ilm); set => WriteStaticString(NativeFieldInfoPtr_ilm, value); }
        public static string ConfigText02 { get => ReadStaticString(NativeFieldInfoPtr_iln); set => WriteStaticString(NativeFieldInfoPtr_iln, value); }
        public static string ConfigText03 { get => ReadStaticString(NativeFieldInfoPtr_ilo); set => WriteStaticString(NativeFieldInfoPtr_ilo, value); }
        public static string ConfigText04 { get => ReadStaticString(NativeFieldInfoPtr_ilp); set => WriteStaticString(NativeFieldInfoPtr_ilp, value); }
        public static string ConfigText05 { get => ReadStaticString(NativeFieldInfoPtr_ilq); set => WriteStaticString(NativeFieldInfoPtr_ilq, value); }
        public static string ConfigText06 { get => ReadStaticString(NativeFieldInfoPtr_ilr); set => WriteStaticString(NativeFieldInfoPtr_ilr, value); }
        public static string ConfigText07 { get => ReadStaticString(NativeFieldInfoPtr_ils); set => WriteStaticString(NativeFieldInfoPtr_ils, value); }
        public static string ConfigText08 { get => ReadStaticString(NativeFieldInfoPtr_ilt); set => WriteStaticString(NativeFieldInfoPtr_ilt, value); }
        public static string ConfigText09 { get => ReadStaticString(NativeFieldInfoPtr_ilu); set => WriteStaticString(NativeFieldInfoPtr_ilu, value); }
        public static string ConfigText10 { get => ReadStaticString(NativeFieldInfoPtr_ilv); set => WriteStaticString(NativeFieldInfoPtr_ilv, value); }
        public static string ConfigText11 { get => ReadStaticString(NativeFieldInfoPtr_ilw); set => WriteStaticString(NativeFieldInfoPtr_ilw, value); }
        public static string ConfigText12 { get => ReadStaticString(NativeFieldInfoPtr_ilx); set => WriteStaticString(NativeFieldInfoPtr_ilx, value); }
        public static string ConfigText13 { get => ReadStaticString(NativeFieldInfoPtr_ily); set => WriteStaticString(NativeFieldInfoPtr_ily, value); }
        public static string ConfigText14 { get => ReadStaticString(NativeFieldInfoPtr_ilz); set => WriteStaticString(NativeFieldInfoPtr_ilz, value); }
        public static string ConfigText15 { get => ReadStaticString(NativeFieldInfoPtr_ima); set => WriteStaticString(NativeFieldInfoPtr_ima, value); }
        public static string ConfigText16 { get => ReadStaticString(NativeFieldInfoPtr_imb); set => WriteStaticString(NativeFieldInfoPtr_imb, value); }
        public static string ConfigText17 { get => ReadStaticString(NativeFieldInfoPtr_imc); set => WriteStaticString(NativeFieldInfoPtr_imc, value); }
        public static string ConfigText18 { get => ReadStaticString(NativeFieldInfoPtr_imd); set => WriteStaticString(NativeFieldInfoPtr_imd, value); }
        public static string ConfigText19 { get => ReadStaticString(NativeFieldInfoPtr_ime); set => WriteStaticString(NativeFieldInfoPtr_ime, value); }
        public static string ConfigText20 { get => ReadStaticString(NativeFieldInfoPtr_imf); set => WriteStaticString(NativeFieldInfoPtr_imf, value); }
        public static string ConfigText21 { get => ReadStaticString(NativeFieldInfoPtr_imh); set => WriteStaticString(NativeFieldInfoPtr_imh, value); }
        public static string ConfigText22 { get => ReadStaticString(NativeFieldInfoPtr_imi); set => WriteStaticString(NativeFieldInfoPtr_imi, value); }
        public static string ConfigText23 { get => ReadStaticString(NativeFieldInfoPtr_imj); set => WriteStaticString(NativeFieldInfoPtr_imj, value); }
        public static string ConfigText24 { get => ReadStaticString(NativeFieldInfoPtr_imk); set => WriteStaticString(NativeFieldInfoPtr_imk, value); }
        public static string ConfigText25 { get => ReadStaticString(NativeFieldInfoPtr_iml); set => WriteStaticString(NativeFieldInfoPtr_iml, value); }
        public static string ConfigText26 { get => ReadStaticString(NativeFieldInfoPtr_imm); set => WriteStaticString(NativeFieldInfoPtr_imm, value); }
        public static string ConfigText27 { get => ReadStaticString(NativeFieldInfoPtr_imn); set => WriteStaticString(NativeFieldInfoPtr_imn, value); }
        public static string ConfigText28 { get => ReadStaticString(NativeFieldInfoPtr_imo); set => WriteStaticString(NativeFieldInfoPtr_imo, value); }
        public static string ConfigText29 { get => ReadStaticString(NativeFieldInfoPtr_imp); set => WriteStaticString(NativeFieldInfoPtr_imp, value); }
        public static string ConfigText30 { get => ReadStaticString(NativeFieldInfoPtr_imq); set => WriteStaticString(NativeFieldInfoPtr_imq, value); }
        public static string ConfigText31 { get => ReadStaticString(NativeFieldInfoPtr_imr); set => WriteStaticString(NativeFieldInfoPtr_imr, value); }
        public static string ConfigText32 { get => ReadStaticString(NativeFieldInfoPtr_ims); set => WriteStaticString(NativeFieldInfoPtr_ims, value); }
        public static string ConfigText33 { get => ReadStaticString(NativeFieldInfoPtr_imt); set => WriteStaticString(NativeFieldInfoPtr_imt, value); }
        public static string ConfigText34 { get => ReadStaticString(NativeFieldInfoPtr_imu); set => WriteStaticString(NativeFieldInfoPtr_imu, value); }
        public static string ConfigText35 { get => ReadStaticString(NativeFieldInfoPtr_imv); set => WriteStaticString(NativeFieldInfoPtr_imv, value); }
        public static string ConfigText36 { get => ReadStaticString(NativeFieldInfoPtr_imw); set => WriteStaticString(NativeFieldInfoPtr_imw, value); }
        public static string ConfigText37 { get => ReadStaticString(NativeFieldInfoPtr_imx); set => WriteStaticString(NativeFieldInfoPtr_imx, value); }
        public static string ConfigText38 { get => ReadStaticString(NativeFieldInfoPtr_imy); set => WriteStaticString(NativeFieldInfoPtr_imy, value); }
        public static string ConfigText39 { get => ReadStaticString(NativeFieldInfoPtr_imz); set => WriteStaticString(NativeFieldInfoPtr_imz, value); }
        public static string ConfigText40 { get => ReadStaticString(NativeFieldInfoPtr_ina); set => WriteStaticString(NativeFieldInfoPtr_ina, value); }
        public static string ConfigText41 { get => ReadStaticString(NativeFieldInfoPtr_inb); set => WriteStaticString(NativeFieldInfoPtr_inb, value); }
        public static string ConfigText42 { get => ReadStaticString(NativeFieldInfoPtr_inc); set => WriteStaticString(NativeFieldInfoPtr_inc, value); }
        public static string ConfigText43 { get => ReadStaticString(NativeFieldInfoPtr_ind); set => WriteStaticString(NativeFieldInfoPtr_ind, value); }
        public static string ConfigText44 { get => ReadStaticString(NativeFieldInfoPtr_ine); set => WriteStaticString(NativeFieldInfoPtr_ine, value); }
        public static string ConfigText45 { get => ReadStaticString(NativeFieldInfoPtr_inf); set => WriteStaticString(NativeFieldInfoPtr_inf, value); }
        public static string ConfigText46 { get => ReadStaticString(NativeFieldInfoPtr_ing); set => WriteStaticString(NativeFieldInfoPtr_ing, value); }
        public static string ConfigText47 { get => ReadStaticString(NativeFieldInfoPtr_inh); set => WriteStaticString(NativeFieldInfoPtr_inh, value); }
        /// <summary>
        /// Like the other string properties, each access goes straight to the native static field,
        /// with no value kept on the managed side.
        /// </summary>
        public static string ConfigText48 { get => ReadStaticString(NativeFieldInfoPtr_ini); set => WriteStaticString(NativeFieldInfoPtr_ini, value); }
    }
}
