/*
 * Wraps a native IL2CPP object of a Unity ScriptableObject class that keeps a list of log entries,
 * so managed code can call its methods and read or write its fields through the IL2CPP runtime.
 * The static constructor resolves the native class, field and method handles once. Each method
 * then passes the object's native pointer and one of those handles to il2cpp_runtime_invoke and
 * rethrows any native exception. Field properties read or write memory at the field's offset from
 * the object pointer. Native results come back as managed wrappers from Il2CppObjectPool, and a
 * zero pointer becomes null; the nested Log type exposes one entry's type, message and stack trace
 * the same way.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class DebugLogs : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Static property backed by a native getter, so it is invoked with IntPtr.Zero in place of an
    /// instance pointer.
    /// </summary>
    public static unsafe DebugLogs Current
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 5772, RefRangeEnd = 5788, XrefRangeStart = 5761, XrefRangeEnd = 5772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr val = IntPtr.Zero;
            // val receives a pointer to any exception the native getter threw, and stays zero on
            // success.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_DebugLogs_0, IntPtr.Zero, null, ref val);
            // Turns a nonzero exception pointer into a managed exception, so the returned pointer
            // is only used when the native call completed.
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            // A zero result means the native getter returned null; otherwise the pool supplies the
            // managed wrapper for that pointer.
            return (intPtr2 != IntPtr.Zero) ? ((Il2CppObjectPool.Get<DebugLogs>(intPtr2))!) : null;
        }
    }

    /// <summary>
    /// Goes through the native property getter, unlike logs further down, which reads the backing
    /// field memory directly.
    /// </summary>
    public unsafe List<Log> LogList
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 5788, RefRangeEnd = 5790, XrefRangeStart = 5788, XrefRangeEnd = 5788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call checks that this wrapper still refers to a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogList_Public_List_1_Log_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 != IntPtr.Zero) ? ((Il2CppObjectPool.Get<List<Log>>(intPtr2))!) : null;
        }
    }

    /// <summary>
    /// Invokes the native lifecycle method body directly; calling it here does not change whether
    /// the engine calls it too.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5790, XrefRangeEnd = 5797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5797, XrefRangeEnd = 5804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Static like Current, so no instance pointer is passed; a zero result comes back as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5804, XrefRangeEnd = 5805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe DebugLogs GetInstance()
    {
        IntPtr val = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugLogs_0, IntPtr.Zero, null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 != IntPtr.Zero) ? ((Il2CppObjectPool.Get<DebugLogs>(intPtr2))!) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5805, XrefRangeEnd = 5811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddLog(Log log)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = IntPtr.Zero;
        // One argument slot on the stack holds the native pointer of log; the plain (not NotNull)
        // conversion lets a null log pass as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(log);
        // The argument block is handed to the runtime as void**, one entry per native parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLog_Public_Void_Log_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5811, XrefRangeEnd = 5815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearLogs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLogs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

#pragma warning disable CA1416
    /// <summary>
    /// Allocates an uninitialised native object, wraps it through the pointer constructor, and only
    /// then runs the native constructor on it; the object must be wrapped first so this has a
    /// native pointer to invoke on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5827, XrefRangeEnd = 5834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DebugLogs()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugLogs>.NativeClassPtr))
    {
        IntPtr val = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }
#pragma warning restore CA1416

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used by the pool and
    /// by the allocating constructor above.
    /// </summary>
    public DebugLogs(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static field, so the value is read and written through the runtime's static-field calls
    /// instead of an offset from an object pointer.
    /// </summary>
    public static unsafe DebugLogs instance
    {
        get
        {
            IntPtr value;
            // The runtime copies the field's pointer into value; zero means the field holds null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
            IntPtr intPtr = value;
            return (intPtr != IntPtr.Zero) ? ((Il2CppObjectPool.Get<DebugLogs>(intPtr))!) : null;
        }
        set
        {
            // A null value is stored as a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action<Log> OnLogAdded
    {
        get
        {
            // Field address is the object's native pointer plus the field offset reported by the
            // runtime for this field handle.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLogAdded);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? ((Il2CppObjectPool.Get<Il2CppSystem.Action<Log>>(intPtr))!) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference; a raw pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLogAdded), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action OnLogsCleared
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLogsCleared);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? ((Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr))!) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLogsCleared), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the backing list field directly, without running any native getter logic.
    /// </summary>
    public unsafe List<Log> logs
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logs);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? ((Il2CppObjectPool.Get<List<Log>>(intPtr))!) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One log entry, a native object whose fields are reached by offset from its pointer like the
    /// outer type's fields.
    /// </summary>
    [Serializable]
    public class Log : Il2CppSystem.Object
    {
        [CallerCount(685)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
#pragma warning disable CA1416
        public unsafe Log()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Log>.NativeClassPtr))
        {
            IntPtr val = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
#pragma warning restore CA1416

        public Log(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe global::UnityEngine.LogType type
        {
            get
            {
                // The enum is a value stored inline, so it is read and written in place with no
                // write barrier.
                return *(global::UnityEngine.LogType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            }
            set
            {
                *(global::UnityEngine.LogType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
            }
        }

        public unsafe string message
        {
            get
            {
                // The field holds a native string pointer, which is converted to a managed string
                // on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into a native string, then stored through the
                // write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string stackTrace
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackTrace)));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackTrace), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field and method handles for Log, filled once by its static constructor and used by
        /// every accessor above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_message;

        private static readonly IntPtr NativeFieldInfoPtr_stackTrace;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Log()
        {
            // The nested type is found inside the outer class, so this relies on
            // Il2CppClassPointerStore<DebugLogs>.NativeClassPtr already being set.
            Il2CppClassPointerStore<Log>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugLogs>.NativeClassPtr, "Log");
            // Runs the native class initialiser before any field or method of Log is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Log>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "type");
            NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "message");
            NativeFieldInfoPtr_stackTrace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "stackTrace");
            // The constructor is resolved by token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663320);
        }
    }

    /// <summary>
    /// Native field handles for the outer type; accessors pass them to the runtime to get offsets
    /// or static values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;

    private static readonly IntPtr NativeFieldInfoPtr_OnLogAdded;

    private static readonly IntPtr NativeFieldInfoPtr_OnLogsCleared;

    private static readonly IntPtr NativeFieldInfoPtr_logs;

    /// <summary>
    /// Native method handles, one per wrapper method above, each used only by the member whose name
    /// it carries.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Static_DebugLogs_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LogList_Public_List_1_Log_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugLogs_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddLog_Public_Void_Log_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearLogs_Public_Void_0;

    /// <summary>
    /// Resolved here alongside the others; no wrapper method in this type invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HandleLog_Private_Void_String_String_LogType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DebugLogs()
    {
        // Resolves the native class by assembly and class name; every handle below is looked up on
        // this class pointer.
        Il2CppClassPointerStore<DebugLogs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebugLogs");
        // Native static initialisation must happen before the static instance field is read or any
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugLogs>.NativeClassPtr);
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugLogs>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_OnLogAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugLogs>.NativeClassPtr, "OnLogAdded");
        NativeFieldInfoPtr_OnLogsCleared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugLogs>.NativeClassPtr, "OnLogsCleared");
        NativeFieldInfoPtr_logs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugLogs>.NativeClassPtr, "logs");
        // Each handle is looked up by token, so a token that no longer matches the native method
        // would make the wrapper call the wrong method or fail.
        NativeMethodInfoPtr_get_Current_Public_Static_DebugLogs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogs>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_get_LogList_Public_List_1_Log_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogs>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogs>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogs>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_GetInstance_Public_Static_DebugLogs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogs>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_AddLog_Public_Void_Log_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogs>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_ClearLogs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogs>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_HandleLog_Private_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogs>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogs>.NativeClassPtr, 100663319);
    }
}
