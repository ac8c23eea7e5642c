/*
 * Exposes two fields of a native IL2CPP object as managed properties by reading and writing its
 * memory at field offsets asked of the runtime. The reference field is wrapped through the object
 * pool on read and stored through a GC write barrier. The int field is read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class CharacterEquipmentPanel : UiBehaviour
{
    public partial class NativeRecord : Il2CppSystem.Object
    {
        public unsafe ListEntry Reference
        {
            get
            {
                // Adds the field's runtime offset to the object's native address, giving the slot
                // that holds the reference.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fyn));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer yields null instead of a pooled wrapper.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ListEntry>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector see the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fyn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fyo));
                // A plain int is not a reference, so no barrier is needed.
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fyo)) = value;
            }
        }
    }
}
