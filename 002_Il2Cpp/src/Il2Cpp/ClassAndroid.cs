/*
 * Exposes a native IL2CPP class and its nested class to managed code as thin wrappers. Each static
 * constructor resolves its class's native pointer, runs the native class initializer and caches
 * method and field handles that every instance shares. Each call takes one path: get the wrapper's
 * native object pointer, put any string argument into a one-slot argument buffer, invoke through
 * il2cpp_runtime_invoke, then turn a reported native exception into a managed throw. The a0
 * property instead reads and writes the native object's memory directly, with no invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper over a native ClassAndroid object. Each instance method, including Start and
/// Update, forwards to the native method of the same name on the wrapped object and adds no logic
/// of its own.
/// </summary>
public class ClassAndroid : MonoBehaviour
{
    /// <summary>
    /// Wrapper for the nested native type IActionIP, based on Il2CppSystem.Object, using the same
    /// cached-handle and invoke pattern as the outer class.
    /// </summary>
    public class IActionIP : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, assigned once in the static constructor and only read afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_perform_Public_Virtual_Final_New_Void_String_0;

        static IActionIP()
        {
            // The nested type is found by name inside the outer class's native pointer, so
            // ClassAndroid's pointer in Il2CppClassPointerStore must already be set when this
            // runs.
            Il2CppClassPointerStore<IActionIP>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClassAndroid>.NativeClassPtr, "IActionIP");
            // Runs the native class initializer before any handle is used, so native static state
            // is ready when the first invoke happens.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IActionIP>.NativeClassPtr);
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded assembly for the handles to point at the intended methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionIP>.NativeClassPtr, 100666395);
            NativeMethodInfoPtr_perform_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionIP>.NativeClassPtr, 100666396);
        }

        [CallerCount(685)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IActionIP()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IActionIP>.NativeClassPtr))
        {
            // The chained constructor has already allocated a blank native object with
            // il2cpp_object_new; this step runs the native constructor on it, with a null argument
            // array because that constructor takes no parameters.
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
            // A non-zero exc means the native constructor threw; it is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138646, XrefRangeEnd = 138649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void perform(string text)
        {
            // The returned pointer is discarded and the same call is repeated for the invoke
            // below, so this first call only serves as a check on the wrapper's native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One pointer-sized slot for the single parameter: il2cpp_runtime_invoke takes an
            // array of argument pointers, and for a reference type such as string the slot holds
            // the native string pointer itself.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_perform_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating one.
        /// </summary>
        public IActionIP(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handle for the native field a0, from which the a0 property gets the field's byte offset on
    /// each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_a0;

    /// <summary>
    /// Cached method handles, one per native method, each filled from a metadata token in the
    /// static constructor and shared by all instances.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_doLoginFB_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_doLogin_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_doLoginApple_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_loginGGError_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_doLogout_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_doPayment_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_openNew_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_testClass_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_isLogin_Public_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_logoutSuccess_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_loginSuccess_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_loginAppleSuccess_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_onRegisterSuccess_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_loginToServer_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native int field straight in object memory, so no native code runs and
    /// there is no exception check.
    /// </summary>
    public unsafe int a0
    {
        get
        {
            // Address = native object pointer + field offset; for an object at address 4096 with
            // an offset of 24, the int is read at 4120. The offset is looked up again on every get
            // and set.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a0));
            // Reads four bytes as an int, so the value is only meaningful if the native field is a
            // 32-bit integer.
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a0)) = value;
        }
    }

    static ClassAndroid()
    {
        // Looks up the class by assembly file name, an empty namespace and the class name; every
        // field and method handle below depends on this pointer, so it must be set first.
        Il2CppClassPointerStore<ClassAndroid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClassAndroid");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClassAndroid>.NativeClassPtr);
        // The field is resolved by name, unlike the methods below, which are resolved by token.
        NativeFieldInfoPtr_a0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassAndroid>.NativeClassPtr, "a0");
        // Each handle field is paired with its token only by its position in this list, so
        // swapping two tokens makes the wrappers call the wrong native methods.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassAndroid>.NativeClassPtr, 100666378);
        NativeMethodInfoPtr_doLoginFB_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassAndroid>.NativeClassPtr, 100666379);
        NativeMethodInfoPtr_doLogin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassAndroid>.NativeClassPtr, 100666380);
        NativeMethodInfoPtr_doLoginApple_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassAndroid>.NativeClassPtr, 100666381);
        NativeMethodInfoPtr_loginGGError_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassAndroid>.NativeClassPtr, 100666382);
        NativeMethodInfoPtr_doLogout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassAndroid>.NativeClassPtr, 100666383);
        NativeMethodInfoPtr_doPayment_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassAndroid>.NativeClassPtr, 100666384);
        NativeMethodInfoPtr_openNew_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassAndroid>.NativeClassPtr, 100666385);
        NativeMethodInfoPtr_testClass_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassAndroid>.NativeClassPtr, 100666386);
        NativeMethodInfoPtr_isLogin_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassAndroid>.NativeClassPtr, 100666387);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassAndroid>.NativeClassPtr, 100666388);
        NativeMethodInfoPtr_logoutSuccess_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassAndroid>.NativeClassPtr, 100666389);
        NativeMethodInfoPtr_loginSuccess_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassAndroid>.NativeClassPtr, 100666390);
        NativeMethodInfoPtr_loginAppleSuccess_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassAndroid>.NativeClassPtr, 100666391);
        NativeMethodInfoPtr_onRegisterSuccess_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassAndroid>.NativeClassPtr, 100666392);
        NativeMethodInfoPtr_loginToServer_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassAndroid>.NativeClassPtr, 100666393);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassAndroid>.NativeClassPtr, 100666394);
    }

    [CallerCount(2951)]
    [CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** parms = null;
        // No parameters, so the argument array is null; the instance pointer is the wrapped native
        // object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        // Converts a native exception into a managed one; when exc stays zero nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2951)]
    [CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void doLoginFB()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** parms = null;
        // Forwards to native doLoginFB with no arguments; a native exception surfaces from the
        // next line as an ordinary managed throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_doLoginFB_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2951)]
    [CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void doLogin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** parms = null;
        // Same no-argument forwarding, through the doLogin handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_doLogin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2951)]
    [CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void doLoginApple()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** parms = null;
        // Forwards through the doLoginApple handle, with a null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_doLoginApple_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138649, XrefRangeEnd = 138655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void loginGGError(string error)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Only the pointer to the converted native string sits in this stack slot; the string
        // itself is allocated by IL2CPP.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(error);
        // Passes the error text as the single argument to native loginGGError.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loginGGError_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2951)]
    [CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void doLogout()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** parms = null;
        // Forwards to native doLogout on the wrapped object, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_doLogout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2951)]
    [CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void doPayment()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** parms = null;
        // Forwards to native doPayment; any native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_doPayment_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2951)]
    [CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void openNew()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** parms = null;
        // Forwards to native openNew with a null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_openNew_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138655, XrefRangeEnd = 138662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void testClass(string test)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(test);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_testClass_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2951)]
    [CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** parms = null;
        // Runs the native Update once per call on the wrapped object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138671, XrefRangeEnd = 138681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void logoutSuccess(string token)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(token);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_logoutSuccess_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138681, XrefRangeEnd = 138687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void loginSuccess(string token)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(token);
        // Same single-string forwarding, through the loginSuccess handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loginSuccess_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138687, XrefRangeEnd = 138693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void loginAppleSuccess(string token)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(token);
        // Forwards the converted token to native loginAppleSuccess.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loginAppleSuccess_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138693, XrefRangeEnd = 138709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void onRegisterSuccess(string token)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(token);
        // Forwards the converted token to native onRegisterSuccess; a native exception is rethrown
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onRegisterSuccess_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138709, XrefRangeEnd = 138721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void loginToServer(string token)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(token);
        // Passes the converted token as the only argument to native loginToServer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loginToServer_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(29)]
    [CachedScanResults(RefRangeStart = 3699, RefRangeEnd = 3728, XrefRangeStart = 3699, XrefRangeEnd = 3728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClassAndroid()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClassAndroid>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new;
        // this invokes the native parameterless constructor on it.
        IntPtr exc = default(IntPtr);
        void** parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native ClassAndroid object without running any native constructor.
    /// </summary>
    public ClassAndroid(IntPtr pointer)
        : base(pointer)
    {
    }
}
