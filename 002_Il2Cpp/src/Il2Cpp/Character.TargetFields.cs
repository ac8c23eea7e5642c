/*
 * Gives managed code typed read and write access to fields stored inside the native IL2CPP object
 * behind a Character. Each property finds the object's native address, adds the field offset that
 * il2cpp_field_get_offset returns for one of Character's static field-info pointers, and reads or
 * writes the slot at that address. The offset is looked up again on every access. Value-typed
 * fields are read and written in place. Reference-typed fields are wrapped through
 * Il2CppObjectPool when read and stored through the GC write barrier when assigned.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;

namespace Il2Cpp;

public partial class Character : ActorBase
{
    // Fields
    public unsafe ActorBase Target3
    {
        get
        {
            // Reads a pointer-sized slot. For example, if the offset is 0x18, this reads the
            // native object reference stored 24 bytes past the object's base address.
            var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_msr));
            // A zero slot means no object is stored, so this returns null instead of asking the
            // pool to wrap a zero address. Otherwise the pool returns the managed ActorBase
            // wrapper for that native pointer.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActorBase>(value);
        }
        set
        {
            // The native address is computed once here because the same address is both the owner
            // passed to the barrier and the base for the slot address.
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than with a
            // plain store, so the garbage collector registers the new reference.
            // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null is
            // accepted.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_msr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe float Weight3
    {
        // Floats hold no object reference, so reads and writes go straight to memory without the
        // write barrier. Both accessors address the same slot.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mss));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mss)) = value;
    }
    
    public unsafe float Scale3
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mst));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mst)) = value;
    }
    
    public unsafe ChildRecord Source3
    {
        get
        {
            // This is the same pattern as Target3, but the slot holds a ChildRecord reference.
            var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_msu));
            // A zero pointer yields null; any other value is wrapped as a ChildRecord by the pool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChildRecord>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the Target3 setter, because this slot
            // also holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_msu)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool IsEnabled5
    {
        // Reads the field as a single managed bool at the computed address, so the field's native
        // layout must match that size.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_msv));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_msv)) = value;
    }
    
    public unsafe int Index6
    {
        // Reads the 32-bit int at the field offset. Writes store the new value directly, with no
        // range check.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_msw));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_msw)) = value;
    }
    
    public unsafe int Capacity
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_msx));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_msx)) = value;
    }
    
    public unsafe bool IsVisible7
{
    get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_msy));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_msy)) = value;
}
    
    public unsafe bool IsLocked5
{
    get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_msz));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_msz)) = value;
}
    
    public unsafe short Level3
{
    // The field is read and written as a 16-bit short, so only two bytes at the offset are
    // touched.
    get => *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mta));
        set => *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mta)) = value;
}
    
    public unsafe short Priority9
{
    get => *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mtb));
        set => *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mtb)) = value;
}
    
    public unsafe short Rank5
    {
        get => *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mtc));
        set => *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mtc)) = value;
    }
    
    public unsafe bool IsActive6
    {
        // Follows the same direct-access pattern as the other bool properties, each with its own
        // field-info pointer and offset.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mtd));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mtd)) = value;
    }
    
    public unsafe bool IsHidden4
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mte));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mte)) = value;
    }
    
    public unsafe bool IsReady6
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mtf));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mtf)) = value;
    }
    
    public unsafe bool IsDirty4
    {
        // The last property follows the same pattern: it is a bool at the msg field's offset, read
        // and written without the write barrier.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mtg));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_mtg)) = value;
    }
}
