// Stand-in for the host: Il2CppInterop's array wrappers over native arrays (header, length, then elements).
using System;
using System.Collections;
using System.Collections.Generic;
using HostStandIn;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
{
    private const int LengthOffset = NativeRuntime.Header + 8;
    protected const int DataOffset = NativeRuntime.Header + 16;

    protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

    /// <summary>A new native array of the given element class and size.</summary>
    protected static IntPtr Allocate(IntPtr elementClass, int elementSize, long length)
    {
        var klass = NativeRuntime.ArrayClass(NativeRuntime.Class(elementClass));
        IntPtr p = NativeRuntime.NewObject(klass, (int)(length * elementSize) + 16);
        *(long*)(p + LengthOffset) = length;
        return p;
    }

    public int Length => (int)*(long*)(Pointer + LengthOffset);

    public abstract T this[int index] { get; set; }

    protected void CheckIndex(int index)
    {
        if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
    }

    public IEnumerator<T> GetEnumerator()
    {
        for (int i = 0; i < Length; i++) yield return this[i];
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
{
    public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

    public Il2CppStructArray(long size) : base(Allocate(Il2CppClassPointerStore<T>.NativeClassPtr, sizeof(T), size)) { }

    public Il2CppStructArray(T[] arr) : this((long)arr.Length)
    {
        for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
    }

    public override T this[int index]
    {
        get { CheckIndex(index); return ((T*)(Pointer + DataOffset))[index]; }
        set { CheckIndex(index); ((T*)(Pointer + DataOffset))[index] = value; }
    }
}

public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
{
    public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

    public Il2CppReferenceArray(long size) : base(Allocate(Il2CppClassPointerStore<T>.NativeClassPtr, IntPtr.Size, size)) { }

    public Il2CppReferenceArray(T[] arr) : this((long)arr.Length)
    {
        for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
    }

    public override T this[int index]
    {
        get { CheckIndex(index); return Il2CppObjectPool.Get<T>(((IntPtr*)(Pointer + DataOffset))[index]); }
        set { CheckIndex(index); ((IntPtr*)(Pointer + DataOffset))[index] = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
}

public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
{
    public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

    public Il2CppStringArray(long size) : base(Allocate(Il2CppClassPointerStore<string>.NativeClassPtr, IntPtr.Size, size)) { }

    public Il2CppStringArray(string[] arr) : this((long)arr.Length)
    {
        for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
    }

    public override string this[int index]
    {
        get { CheckIndex(index); return IL2CPP.Il2CppStringToManaged(((IntPtr*)(Pointer + DataOffset))[index]); }
        set { CheckIndex(index); ((IntPtr*)(Pointer + DataOffset))[index] = IL2CPP.ManagedStringToIl2Cpp(value); }
    }
}
