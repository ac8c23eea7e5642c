/*
 * Exposes two fields of a native IL2CPP object as managed properties. Each accessor adds a
 * runtime-reported field offset, from NativeFieldInfoPtr_hny or NativeFieldInfoPtr_hnz, to the
 * object's native address and reads or writes memory there.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes.Fields;
using global::Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2Cpp;

public partial class ItemBagWindow : UiBehaviour
{
    public unsafe partial class NodeData : Il2CppSystem.Object
    {
        public ItemBagWindow Panel
        {
            get
            {
                // The offset is queried from the runtime on every access, not cached.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hny);
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for
                // that native object.
                ItemBagWindow obj = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ItemBagWindow>(intPtr) : null);
                return obj;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference stores go through the GC write barrier so the collector tracks the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hny), intPtr);
            }
        }

        public sbyte Flag
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hnz);
                // A value field, so a direct one-byte read or write needs no barrier.
                return *(sbyte*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hnz);
                *(sbyte*)fieldPtr = value;
            }
        }
    }
}
