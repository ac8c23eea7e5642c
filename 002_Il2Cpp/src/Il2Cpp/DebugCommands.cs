/*
 * Wraps a native IL2CPP object that keeps a list of debug command entries and a history of
 * submitted command strings, so managed code can read its fields and call its methods through the
 * IL2CPP runtime. Each static constructor resolves a native class pointer and caches field and
 * method handles. Every property and method then turns its arguments into native pointers, and
 * either calls il2cpp_runtime_invoke or reads memory at a field offset. Any native exception is
 * rethrown as a managed one. Native object results come back as pooled wrappers, or null for a
 * zero pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The IntPtr constructor wraps an existing native object, while the parameterless constructor
/// allocates and initialises a new one.
/// </summary>
public class DebugCommands : ScriptableObject
{
    /// <summary>
    /// Delegate type whose Invoke takes one native string array. Command entries hold one, and
    /// RegisterCommand receives one.
    /// </summary>
    public sealed class DebugCommand : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStringArray_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static DebugCommand()
        {
            // Finds this nested class by name inside the outer class, so it reads the outer class
            // pointer from its store and needs that pointer to be resolved already.
            Il2CppClassPointerStore<DebugCommands.DebugCommand>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugCommands>.NativeClassPtr, "DebugCommand");
            // Method handles are fetched by metadata token rather than by name, so each token must
            // belong to this class in the loaded assembly for the handle to reach the intended
            // method.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommands.DebugCommand>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommands.DebugCommand>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStringArray_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommands.DebugCommand>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommands.DebugCommand>.NativeClassPtr, 100663310);
        }

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 5639, RefRangeEnd = 5657, XrefRangeStart = 5609, XrefRangeEnd = 5639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke(Il2CppStringArray args)
        {
            // The result is discarded. The call only checks that this wrapper refers to a native
            // object before the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument buffer on the stack. il2cpp_runtime_invoke reads each slot as one
            // parameter, and a reference-type argument is passed as its object pointer, so a null
            // array becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            // A natively thrown exception is written into intPtr instead of unwinding through this
            // frame. Invoke returns void, so the call's return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Throws a managed exception for the native one when intPtr is nonzero. With a zero
            // intPtr it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 4111, RefRangeEnd = 4113, XrefRangeStart = 4111, XrefRangeEnd = 4113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppStringArray args, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Three slots in parameter order: the string array, the callback and the state object.
            // A null callback or state is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStringArray_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero return maps to null. Otherwise the object pool supplies a wrapper for the
            // returned native pointer.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4114, RefRangeEnd = 4115, XrefRangeStart = 4114, XrefRangeEnd = 4115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Takes the IAsyncResult from BeginInvoke and passes its native pointer back. A native
            // failure surfaces through intPtr, as it does in Invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public DebugCommand(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action over a string array be used wherever a DebugCommand is expected,
        /// such as the method argument of RegisterCommand. DelegateSupport builds a native delegate
        /// that forwards to the Action.
        /// </summary>
        public static implicit operator DebugCommands.DebugCommand(Action<Il2CppStringArray> a)
        {
            return DelegateSupport.ConvertDelegate<DebugCommands.DebugCommand>(a);
        }

        public static DebugCommands.DebugCommand operator +(DebugCommands.DebugCommand a, DebugCommands.DebugCommand b)
        {
            // Combines on the native side, then casts the resulting Il2CppSystem.Delegate back to
            // this wrapper type so the sum keeps the DebugCommand signature.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<DebugCommands.DebugCommand>();
        }

        public static DebugCommands.DebugCommand operator -(DebugCommands.DebugCommand a, DebugCommands.DebugCommand b)
        {
            // Delegate.Remove can return null, for example when b held every target of a. The
            // result is therefore checked before casting, and null is returned in that case.
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            DebugCommands.DebugCommand result = null;
            if ((object)obj != null)
            {
                result = obj.Cast<DebugCommands.DebugCommand>();
            }
            return result;
        }
    }

    /// <summary>
    /// One registered entry: a name, the DebugCommand to run, and two description strings. All four
    /// live as fields of a native object and are reached through field offsets.
    /// </summary>
    [Serializable]
    public class Command : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_method;

        private static readonly IntPtr NativeFieldInfoPtr_description;

        private static readonly IntPtr NativeFieldInfoPtr_argsDescription;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Command()
        {
            Il2CppClassPointerStore<DebugCommands.Command>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugCommands>.NativeClassPtr, "Command");
            // Runs the native class's static initialisation before any field handle is looked up
            // or an instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugCommands.Command>.NativeClassPtr);
            // Field handles are looked up by field name. Each property later asks the runtime for
            // the handle's offset and adds it to the object pointer.
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCommands.Command>.NativeClassPtr, "name");
            NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCommands.Command>.NativeClassPtr, "method");
            NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCommands.Command>.NativeClassPtr, "description");
            NativeFieldInfoPtr_argsDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCommands.Command>.NativeClassPtr, "argsDescription");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommands.Command>.NativeClassPtr, 100663306);
        }

        [CallerCount(685)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Command()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugCommands.Command>.NativeClassPtr))
        {
            // The chained constructor has only allocated the native object. This call then runs
            // its native parameterless constructor, with a null argument buffer because it takes
            // no parameters.
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native Command without running its native constructor.
        /// </summary>
        public Command(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string name
        {
            get
            {
                // Reads the native string pointer stored at the field's offset inside the object
                // and converts it to a managed string. The offset is queried again on every
                // access.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string to a native string and stores it through the GC
                // write barrier, so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe DebugCommands.DebugCommand method
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A zero field means no delegate is assigned and maps to null. Otherwise the pool
                // returns a DebugCommand wrapper for the stored pointer.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<DebugCommands.DebugCommand>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer, which clears the assigned delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string description
        {
            get
            {
                // Same offset-and-dereference read as name, applied to the description field.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converted to a native string and written through the write barrier, like name.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string argsDescription
        {
            get
            {
                // Same offset-and-dereference read as name, applied to the argsDescription field.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_argsDescription);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converted to a native string and written through the write barrier, like name.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_argsDescription), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Handle to the static field that the instance property reads and writes directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;

    /// <summary>
    /// Handles to the two list fields, used for direct offset reads and writes. These do not go
    /// through the CommandList and HistoryList getters.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_commands;

    private static readonly IntPtr NativeFieldInfoPtr_commandHistory;

    /// <summary>
    /// Handles to native methods, all filled in once by the static constructor from metadata
    /// tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Static_DebugCommands_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CommandList_Public_List_1_Command_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HistoryList_Public_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasCommand_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Boolean_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterCommand_Public_Void_String_DebugCommand_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnregisterCommand_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A reference to the singleton instance of DebugCommands
    /// </summary>
    public static DebugCommands instance
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = default(IntPtr);
                // Copies the static field's current value, an object pointer, into the local. A
                // zero pointer means no instance is stored, and the getter returns null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<DebugCommands>(intPtr2);
            }
        }
        set
        {
            unsafe
            {
                // Writes the wrapper's native pointer into the static field, or zero when value is
                // null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// List of registered debug commands.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DebugCommands.Command> commands
    {
        get
        {
            // Reads the list pointer stored directly in the object's field. No native method runs,
            // so this is a raw field read rather than a call to the CommandList getter.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commands);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DebugCommands.Command>>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the native list reference through the write barrier. A null value stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commands), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of all commands sent from user.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> commandHistory
    {
        get
        {
            // Reads the history list pointer straight from the field. A zero pointer maps to null.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandHistory);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the history list reference through the write barrier. A null value stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandHistory), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe DebugCommands Current
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 5674, RefRangeEnd = 5694, XrefRangeStart = 5657, XrefRangeEnd = 5674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            // Current is static, so the target object is a zero pointer and the argument buffer is
            // null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_DebugCommands_0, (IntPtr)0, (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<DebugCommands>(intPtr3);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<DebugCommands.Command> CommandList
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            // Calls the native getter rather than reading the commands field, so any logic inside
            // that getter runs on each access.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandList_Public_List_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DebugCommands.Command>>(intPtr3);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<string> HistoryList
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            // Calls the native getter for the history list rather than reading the commandHistory
            // field directly.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HistoryList_Public_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr3);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5694, XrefRangeEnd = 5700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasCommand(string cmdName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(cmdName);
        // il2cpp_runtime_invoke returns value-type results boxed in an object, so the bool is
        // obtained by unboxing the returned pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCommand_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5715, XrefRangeStart = 5700, XrefRangeEnd = 5714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Execute(Il2CppStringArray args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Boolean_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boolean result comes back boxed and is unboxed the same way as in HasCommand.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 5729, RefRangeEnd = 5737, XrefRangeStart = 5715, XrefRangeEnd = 5729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterCommand(string cmdName, DebugCommands.DebugCommand method, string desc = "", string argDesc = "")
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Four slots in parameter order: name, delegate, description and argument description. The
        // two optional strings are converted the same way as cmdName, and a null method becomes a
        // zero pointer.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(cmdName);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(method);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(desc);
        ptr[3] = IL2CPP.ManagedStringToIl2Cpp(argDesc);
        // Registration is done entirely by the native method. This wrapper adds no checks for
        // duplicate or missing names.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCommand_Public_Void_String_DebugCommand_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 5746, RefRangeEnd = 5748, XrefRangeStart = 5737, XrefRangeEnd = 5746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnregisterCommand(string cmdName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(cmdName);
        // Removal is done entirely by the native method. Only exceptions it throws reach the
        // caller, through intPtr.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCommand_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5748, XrefRangeEnd = 5761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DebugCommands()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugCommands>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** param = null;
        // Runs the native parameterless constructor on the object just allocated by the chained
        // constructor. It takes no arguments, so the buffer is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native DebugCommands object, such as the pointer returned by Current or
    /// read from instance.
    /// </summary>
    public DebugCommands(IntPtr pointer)
        : base(pointer)
    {
    }

    static DebugCommands()
    {
        // Finds the native class by assembly file, empty namespace and class name. The nested
        // types and every handle below depend on this pointer being resolved.
        Il2CppClassPointerStore<DebugCommands>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebugCommands");
        // Runs native static initialisation before any static field, such as the one behind
        // instance, is read or written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugCommands>.NativeClassPtr);
        // Field handles are looked up by name, matching the names of the native fields.
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCommands>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_commands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCommands>.NativeClassPtr, "commands");
        NativeFieldInfoPtr_commandHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCommands>.NativeClassPtr, "commandHistory");
        // Method handles are resolved by metadata token. Each one must match the method its field
        // name describes, or calls will reach a different method.
        NativeMethodInfoPtr_get_Current_Public_Static_DebugCommands_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommands>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_get_CommandList_Public_List_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommands>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_get_HistoryList_Public_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommands>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_HasCommand_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommands>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_Execute_Public_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommands>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_RegisterCommand_Public_Void_String_DebugCommand_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommands>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_UnregisterCommand_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommands>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommands>.NativeClassPtr, 100663304);
    }
}
