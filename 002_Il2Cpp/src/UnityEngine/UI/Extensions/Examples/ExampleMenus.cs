/*
 * Managed wrappers for four menu classes whose state and behaviour live in native IL2CPP objects;
 * every member forwards to the native object. Each class's static constructor resolves its native
 * class, then the field and method handles it keeps in static readonly fields. Properties read and
 * write native fields through those handles, and methods invoke native methods through them. A
 * wrapper either attaches to an existing native object through its pointer constructor or creates
 * one through its parameterless constructor, and native exceptions are rethrown as managed ones
 * after each invoke.
 */
namespace UnityEngine.UI.Extensions.Examples
{
    /// <summary>
    /// Unlike the other three classes, this one derives from Menu rather than SimpleMenu, and it
    /// exposes the Background and Title fields and a static Hide call.
    /// </summary>
    public class AwesomeMenu : Menu<AwesomeMenu>
    {
        /// <summary>
        /// Attaches this wrapper to an existing native object without running the native
        /// constructor, so the object keeps whatever state it already has.
        /// </summary>
        public AwesomeMenu(nint pointer) : base(pointer) { }

        /// <summary>
        /// Runs once before the type is first used, so every handle below is resolved before any
        /// property or method reads it.
        /// </summary>
        static AwesomeMenu()
        {
            // The class pointer must be stored first, because class init and every field and
            // method lookup below read it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AwesomeMenu>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Examples", "AwesomeMenu");
            // Runs the native class initializer before any handle is used, so native static state
            // is ready when a wrapper member first touches it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AwesomeMenu>.NativeClassPtr);
            // Field handles are resolved by name and method handles by metadata token; both stay
            // fixed for the life of the process since the fields are readonly.
            NativeFieldInfoPtr_Background = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AwesomeMenu>.NativeClassPtr, "Background");
            NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AwesomeMenu>.NativeClassPtr, "Title");
            NativeMethodInfoPtr_StaticMethod_Public_Static_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AwesomeMenu>.NativeClassPtr, 100668397);
            NativeMethodInfoPtr_Hide_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AwesomeMenu>.NativeClassPtr, 100668398);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AwesomeMenu>.NativeClassPtr, 100668399);
        }

        /// <summary>
        /// Reads and writes the native Background reference in place; no managed copy is kept, so
        /// each get reflects the native field's current value.
        /// </summary>
        public unsafe UnityEngine.UI.Image Background
        {
            get
            {
                // The field address is the native object's base plus the offset the runtime
                // reports; for example, a base of 0x1000 and an offset of 0x18 gives 0x1018.
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background));
                // Dereferences the slot to get the referenced object's native pointer; zero means
                // the field is null.
                nint objectPtr = *(nint*)fieldPtr;
                // A non-zero pointer goes through the object pool, which hands back a wrapper of
                // the requested type for that pointer.
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
            }
            set
            {
                // The owning object goes through the not-null conversion, but the value further
                // down does not.
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the collector sees the new reference; because the value uses the plain
                // conversion, assigning null writes zero and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as Background, applied to the Title field.
        /// </summary>
        public unsafe UnityEngine.UI.Text Title
        {
            get
            {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPtr);
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle passed to il2cpp_field_get_offset on every access; the offset is not cached, so
        /// each get and set asks the runtime again.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Background;

        private static readonly nint NativeFieldInfoPtr_Title;

        private static readonly nint NativeMethodInfoPtr_StaticMethod_Public_Static_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_Hide_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static native call: the instance argument is IntPtr.Zero and the argument array is null
        /// because the method takes no parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160455, XrefRangeEnd = 160458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Hide()
        {
            nint ptr = default;
            // ptr receives a native exception object if the call throws, and stays zero otherwise.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Static_Void_0, System.IntPtr.Zero, null, ref ptr);
            // Turns a non-zero ptr into a managed exception; with zero it returns and the call
            // completes normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a fresh native object, attaches this wrapper through the pointer constructor,
        /// and only then runs the native parameterless constructor; the allocation must come first
        /// because the constructor invoke needs this object's pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160458, XrefRangeEnd = 160461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AwesomeMenu() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AwesomeMenu>.NativeClassPtr))
        {
            nint ptr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Wraps a SimpleMenu subclass whose only member of its own is an override of OnBackPressed.
    /// </summary>
    public class GameMenu : SimpleMenu<GameMenu>
    {
        public GameMenu(nint pointer) : base(pointer) { }

        static GameMenu()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMenu>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Examples", "GameMenu");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMenu>.NativeClassPtr);
            // Token-based handle for the declared OnBackPressed; each call resolves it against the
            // object's actual class.
            NativeMethodInfoPtr_OnBackPressed_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMenu>.NativeClassPtr, 100668400);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMenu>.NativeClassPtr, 100668401);
        }

        private static readonly nint NativeMethodInfoPtr_OnBackPressed_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Dispatches virtually: il2cpp_object_get_virtual_method maps the stored handle to the
        /// implementation for the object's runtime class, so an override in a native subclass runs
        /// instead of GameMenu's.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160461, XrefRangeEnd = 160464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnBackPressed()
        {
            // The returned pointer is discarded; the not-null conversion runs before the
            // virtual-method lookup.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBackPressed_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same allocate-then-construct order as AwesomeMenu's parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160464, XrefRangeEnd = 160467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GameMenu() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMenu>.NativeClassPtr))
        {
            nint ptr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Wraps a SimpleMenu subclass that exposes the Slider field and a non-virtual
    /// OnMagicButtonPressed call.
    /// </summary>
    public class OptionsMenu : SimpleMenu<OptionsMenu>
    {
        public OptionsMenu(nint pointer) : base(pointer) { }

        static OptionsMenu()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsMenu>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Examples", "OptionsMenu");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsMenu>.NativeClassPtr);
            NativeFieldInfoPtr_Slider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsMenu>.NativeClassPtr, "Slider");
            NativeMethodInfoPtr_OnMagicButtonPressed_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsMenu>.NativeClassPtr, 100668406);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsMenu>.NativeClassPtr, 100668407);
        }

        /// <summary>
        /// The getter returns null when the native field holds zero, and the setter clears the
        /// field when given null, through the same write barrier as the other properties.
        /// </summary>
        public unsafe UnityEngine.UI.Slider Slider
        {
            get
            {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slider));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Slider>(objectPtr);
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_Slider;

        private static readonly nint NativeMethodInfoPtr_OnMagicButtonPressed_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Unlike OnBackPressed, this invokes the stored handle directly, with no virtual-method
        /// lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160476, XrefRangeEnd = 160478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnMagicButtonPressed()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            // The native object pointer is passed as the instance, and the argument array is null
            // since the method takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMagicButtonPressed_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same allocate-then-construct order as the other parameterless constructors.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160478, XrefRangeEnd = 160481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OptionsMenu() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsMenu>.NativeClassPtr))
        {
            nint ptr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Wraps a SimpleMenu subclass with no fields of its own; its only own call is OnQuitPressed.
    /// </summary>
    public class PauseMenu : SimpleMenu<PauseMenu>
    {
        public PauseMenu(nint pointer) : base(pointer) { }

        static PauseMenu()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PauseMenu>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Examples", "PauseMenu");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PauseMenu>.NativeClassPtr);
            NativeMethodInfoPtr_OnQuitPressed_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100668408);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100668409);
        }

        private static readonly nint NativeMethodInfoPtr_OnQuitPressed_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Instance call with no arguments that invokes the stored handle directly; a native
        /// exception comes back through ptr and is rethrown afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160481, XrefRangeEnd = 160492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnQuitPressed()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuitPressed_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same allocate-then-construct order as the other parameterless constructors.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160492, XrefRangeEnd = 160495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PauseMenu() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PauseMenu>.NativeClassPtr))
        {
            nint ptr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
