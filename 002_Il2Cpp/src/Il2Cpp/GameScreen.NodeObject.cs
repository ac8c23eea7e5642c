/*
 * Exposes a native IL2CPP object to managed code by working directly on its memory through the
 * wrapper's pointer. InvokeNative calls a parameterless native method through the runtime and
 * rethrows any native exception as a managed one. Next, Flag and Flags find their fields by adding
 * the runtime-reported field offset to the object's address. The constructor only wraps an
 * existing native pointer.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

#nullable enable
namespace Il2Cpp;

public unsafe partial class GameScreen : NativeObjectBase2
{
    public partial class NodeObject : Il2CppSystem.Object
    {
        // methods
        [CachedScanResults(MetadataInitFlagRva = 0x0, MetadataInitTokenRva = 0x0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 119129, XrefRangeStart = 119127)]
        [CallerCount(0)]
        public virtual unsafe void InvokeNative()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = IntPtr.Zero;
            // No argument array is passed because the method takes none, and il2cppException
            // receives a pointer to any exception the native code raises.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_th_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
            // A non-zero exception pointer becomes a thrown managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public NodeObject(IntPtr pointer) : base(pointer)
        {
        }

        // fields
        public unsafe Il2Cpp.GameScreen? Next
        {
            get
            {
                // Reads the raw object pointer stored in the field, where zero stands for null.
                var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nep));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.GameScreen>(value);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier rather than a plain store so the collector
                // tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nep)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // fields
        public unsafe sbyte Flag
        {
            get => *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neq));
            // The unchecked cast keeps the bit pattern, so -1 is stored as 0xFF and the getter
            // reads it back as -1.
            set => *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neq)) = unchecked((byte)value);
        }

        // fields
        public unsafe sbyte Flags
        {
            get => *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ner));
            set => *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ner)) = unchecked((byte)value);
        }
    }
}
