/*
 * Wraps a native IL2CPP runtime object so managed code can create it and read or write its fields.
 * The static constructor looks up the native class pointer, thirteen field handles and thirteen
 * constructor handles once. Each constructor then allocates a native instance and runs one native
 * constructor overload on it, passing its arguments as a pointer array. Each property finds its
 * field by adding the field's runtime offset to the object's native address, then reads or writes
 * memory there. Reference fields are written through a GC write barrier and read back as pooled
 * wrappers, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;

namespace Il2Cpp
{
    /// <summary>
    /// A managed wrapper around one native object; the wrapper itself stores only the native
    /// pointer held by the base class, and every field value lives in native memory.
    /// </summary>
    public class Theme : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, set once by the static constructor and later passed to
        /// il2cpp_field_get_offset to locate each field inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Id;
        private static readonly nint NativeFieldInfoPtr_Name;
        private static readonly nint NativeFieldInfoPtr_Character;
        private static readonly nint NativeFieldInfoPtr_Names;
        private static readonly nint NativeFieldInfoPtr_SubIcons;
        private static readonly nint NativeFieldInfoPtr_Friend;
        private static readonly nint NativeFieldInfoPtr_Entry;
        private static readonly nint NativeFieldInfoPtr_Skill;
        private static readonly nint NativeFieldInfoPtr_SpriteHost;
        private static readonly nint NativeFieldInfoPtr_Record;
        private static readonly nint NativeFieldInfoPtr_Config;
        private static readonly nint NativeFieldInfoPtr_Entries;
        private static readonly nint NativeFieldInfoPtr_Themes;
        /// <summary>
        /// Native method handles, one for each constructor overload below; every constructor
        /// invokes its own handle, so a handle mismatched with its argument list would call the
        /// wrong native overload.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RecordData_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SpriteHost_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConfigEntry_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Theme_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ListEntry_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ListEntry_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Friend_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Character_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_Il2CppStructArray_1_SByte_0;
        /// <summary>
        /// C# runs this before the first instance is created or any static member is used, so every
        /// constructor and property can rely on the handles being set. The class pointer must be
        /// stored first because every later lookup reads it.
        /// </summary>
        static Theme()
        {
            // The class pointer goes into the shared generic store, which is what the constructors
            // pass to il2cpp_object_new when they allocate.
            Il2CppClassPointerStore<Theme>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "lh");
            // Runs the native class's own type initialization, so it is done before any native
            // constructor or field access touches the type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Theme>.NativeClassPtr);
            // Fields are looked up by their native names, which differ from the property names
            // used on this wrapper; the property names are the managed view.
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Theme>.NativeClassPtr, "mdd");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Theme>.NativeClassPtr, "mde");
            NativeFieldInfoPtr_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Theme>.NativeClassPtr, "mdf");
            NativeFieldInfoPtr_Names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Theme>.NativeClassPtr, "mdg");
            NativeFieldInfoPtr_SubIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Theme>.NativeClassPtr, "mdh");
            NativeFieldInfoPtr_Friend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Theme>.NativeClassPtr, "mdi");
            NativeFieldInfoPtr_Entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Theme>.NativeClassPtr, "mdj");
            NativeFieldInfoPtr_Skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Theme>.NativeClassPtr, "mdk");
            NativeFieldInfoPtr_SpriteHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Theme>.NativeClassPtr, "mdl");
            NativeFieldInfoPtr_Record = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Theme>.NativeClassPtr, "mdm");
            NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Theme>.NativeClassPtr, "mdn");
            NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Theme>.NativeClassPtr, "mdo");
            NativeFieldInfoPtr_Themes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Theme>.NativeClassPtr, "mdp");
            // Constructors are resolved by metadata token rather than by name because all
            // overloads share the same constructor name; each token picks out exactly one
            // overload.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100665418);
            NativeMethodInfoPtr__ctor_Public_Void_RecordData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100665419);
            NativeMethodInfoPtr__ctor_Public_Void_SpriteHost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100665420);
            NativeMethodInfoPtr__ctor_Public_Void_ConfigEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100665421);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Theme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100665422);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ListEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100665423);
            NativeMethodInfoPtr__ctor_Public_Void_ListEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100665424);
            NativeMethodInfoPtr__ctor_Public_Void_Friend_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100665425);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100665426);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100665427);
            NativeMethodInfoPtr__ctor_Public_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100665428);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100665429);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_Il2CppStructArray_1_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100665430);
        }

        /// <summary>
        /// Creates a native instance with its parameterless native constructor. The chained
        /// this(...) call first allocates the native object and wraps its pointer, and the body
        /// then runs the constructor on that object.
        /// </summary>
        [CallerCount(685)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Theme() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Theme>.NativeClassPtr))
        {
            // Receives a native exception pointer from the invoke call; it stays zero when the
            // constructor completes normally.
            IntPtr __exception_local = IntPtr.Zero;
            // No arguments are passed, so the argument array is null.
            void** __args = null;
            // The NotNull conversion fits here because the instance was just allocated by the
            // chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_local);
            // Turns a native exception into a managed throw. The native object was already
            // allocated at this point, so a failing constructor still leaves that allocation
            // behind.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Runs the native constructor that takes a RecordData.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94446, XrefRangeEnd = 94447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Theme(RecordData record) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Theme>.NativeClassPtr))
        {
            IntPtr __exception_local = IntPtr.Zero;
            // A single stack slot holds the one argument; it lives only during this synchronous
            // invoke.
            void** __args = stackalloc void*[1];
            // The plain conversion (not NotNull) is used here, so a null record is passed as a
            // zero pointer and the native constructor decides what that means.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(record);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RecordData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Runs the native constructor that takes a SpriteHost, passing null as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94447, XrefRangeEnd = 94448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Theme(SpriteHost spriteHost) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Theme>.NativeClassPtr))
        {
            IntPtr __exception_local = IntPtr.Zero;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(spriteHost);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SpriteHost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Runs the native constructor that takes a ConfigEntry; same allocate-then-invoke sequence
        /// as the others.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 94449, RefRangeEnd = 94450, XrefRangeStart = 94448, XrefRangeEnd = 94449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Theme(ConfigEntry config) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Theme>.NativeClassPtr))
        {
            IntPtr __exception_local = IntPtr.Zero;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(config);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConfigEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Runs the native constructor that takes an array of Theme objects, so an instance can be
        /// built from other instances of this type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94450, XrefRangeEnd = 94451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Theme(Il2CppReferenceArray<Theme> themes) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Theme>.NativeClassPtr))
        {
            IntPtr __exception_local = IntPtr.Zero;
            void** __args = stackalloc void*[1];
            // The array wrapper is passed as its native array pointer; the elements are not
            // converted one by one.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(themes);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Theme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Runs the native constructor that takes an array of ListEntry.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94451, XrefRangeEnd = 94452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Theme(Il2CppReferenceArray<ListEntry> entries) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Theme>.NativeClassPtr))
        {
            IntPtr __exception_local = IntPtr.Zero;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entries);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ListEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Runs the native constructor that takes a single ListEntry.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94452, XrefRangeEnd = 94453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Theme(ListEntry entry) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Theme>.NativeClassPtr))
        {
            IntPtr __exception_local = IntPtr.Zero;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ListEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Runs the native constructor that takes a Friend.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94453, XrefRangeEnd = 94454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Theme(Friend friend) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Theme>.NativeClassPtr))
        {
            IntPtr __exception_local = IntPtr.Zero;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(friend);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Friend_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Runs the native constructor that takes a string.
        /// </summary>
        [CallerCount(30)]
        [CachedScanResults(RefRangeStart = 94455, RefRangeEnd = 94485, XrefRangeStart = 94454, XrefRangeEnd = 94455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Theme(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Theme>.NativeClassPtr))
        {
            IntPtr __exception_local = IntPtr.Zero;
            void** __args = stackalloc void*[1];
            // A managed string cannot be passed by pointer directly, so it is first converted into
            // a native string, and that native string's pointer is passed.
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Runs the native constructor that takes a Character.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 94486, RefRangeEnd = 94489, XrefRangeStart = 94485, XrefRangeEnd = 94486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Theme(Character character) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Theme>.NativeClassPtr))
        {
            IntPtr __exception_local = IntPtr.Zero;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Runs the native constructor that takes a native string array.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 94490, RefRangeEnd = 94492, XrefRangeStart = 94489, XrefRangeEnd = 94490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Theme(Il2CppStringArray names) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Theme>.NativeClassPtr))
        {
            IntPtr __exception_local = IntPtr.Zero;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(names);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Runs the two-argument native constructor, which takes a string array and an sbyte array.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 94493, RefRangeEnd = 94495, XrefRangeStart = 94492, XrefRangeEnd = 94493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Theme(Il2CppStringArray names, Il2CppStructArray<sbyte> subIcon) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Theme>.NativeClassPtr))
        {
            IntPtr __exception_local = IntPtr.Zero;
            // There are two slots, and their order must match the native parameter order: names
            // goes in slot 0 and subIcon in slot 1.
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(names);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(subIcon);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_Il2CppStructArray_1_SByte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Every other
        /// constructor chains through here after allocating, and the object pool can use it to wrap
        /// pointers it reads from fields.
        /// </summary>
        public Theme(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int field read and written in place in native memory; nothing is cached on the wrapper,
        /// so native changes show up on the next read.
        /// </summary>
        public unsafe int Id
        {
            get
            {
                // The field address is the object's base address plus the runtime offset. For
                // example, an object at 0x1000 with offset 0x10 reads the int stored at 0x1010.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
                return *(int*)(void*)intPtr;
            }
            // A value-type store needs no write barrier, unlike the reference-type setters below.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
            }
        }

        /// <summary>
        /// Native string field exposed as a managed string.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                // Each get converts the native string into a new managed string, so repeated reads
                // give separate managed objects.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // Both the base address and the field address are needed: the barrier call takes
                // the owning object and the slot inside it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string and stored through the GC write
                // barrier, so the collector records the new reference; a raw pointer store would
                // bypass that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference field holding a Character object.
        /// </summary>
        public unsafe Character Character
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Character);
                // Loads the stored native pointer; zero means the field holds no object.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer becomes null; any other pointer is handed to the object pool,
                // which returns a Character wrapper for that native address.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Character>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value converts to a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Character), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string array field, returned as the array wrapper itself, so element reads and
        /// writes go to native memory.
        /// </summary>
        public unsafe Il2CppStringArray Names
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Names);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Same zero-to-null mapping as the other reference properties.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Names), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native sbyte array field; the constructor taking names and subIcon receives an array of
        /// the same element type.
        /// </summary>
        public unsafe Il2CppStructArray<sbyte> SubIcons
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubIcons);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // The struct-array wrapper reads raw sbyte elements directly, with no per-element
                // object wrapping.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<sbyte>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubIcons), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a Friend, read and written the same way as Character.
        /// </summary>
        public unsafe Friend Friend
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Friend);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Friend>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Friend), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a single ListEntry, separate from the Entries array below.
        /// </summary>
        public unsafe ListEntry Entry
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entry);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ListEntry>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entry), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a Skill; no constructor here takes a Skill, so it is reached
        /// only through this property or native code.
        /// </summary>
        public unsafe Skill Skill
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Skill>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a SpriteHost.
        /// </summary>
        public unsafe SpriteHost SpriteHost
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpriteHost);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteHost>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpriteHost), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a RecordData.
        /// </summary>
        public unsafe RecordData Record
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Record);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RecordData>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Record), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a ConfigEntry.
        /// </summary>
        public unsafe ConfigEntry Config
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConfigEntry>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding an array of ListEntry; null when the native pointer is zero.
        /// </summary>
        public unsafe Il2CppReferenceArray<ListEntry> Entries
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Wraps the whole native array; element access through the returned wrapper
                // produces ListEntry wrappers on demand.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an array of the same type, so instances can nest other instances; walking it
        /// recursively has no depth limit in this code.
        /// </summary>
        public unsafe Il2CppReferenceArray<Theme> Themes
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Themes);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Returns the native array wrapped as Theme references; a zero pointer yields
                // null.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Theme>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array pointer through the write barrier like every other reference
                // setter; a null array clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Themes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
