/*
 * Exposes fields of a native IL2CPP object, and static fields of its class, as C# properties by
 * reading and writing runtime memory directly. Instance properties find the wrapper's native
 * object address, add the byte offset the runtime reports for a field handle, and read or write
 * that address as the field's type. Reference-typed fields hold an object pointer. Their getters
 * turn 0 into null and otherwise wrap the pointer through the object pool, and their setters store
 * through the runtime's GC write barrier. Static properties have the runtime copy the field into a
 * pointer-sized local and then read its leading bytes.
 */
namespace Il2Cpp;

public unsafe partial class NetworkClient : Il2CppSystem.Object {
    /// <summary>
    /// Four-byte instance field. The getter and setter compute the same address and work on it in
    /// place, so a write is there for native code on its next read. For example, an object at
    /// 0x2000 whose field offset is reported as 0x18 holds this int at 0x2018.
    /// </summary>
    public int Score {
        get {
            // Finds the native object address behind this wrapper. Everything after this is plain
            // pointer arithmetic on that address.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // il2cpp_field_get_offset gives the field's byte offset from the start of the object,
            // header included, so adding it to the object address gives the field's own address.
            // The offset is looked up again on every call rather than cached.
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olz);
            // Reads exactly four bytes, so the field's native type must be a 32-bit int for this
            // read to have the right width.
            return *(int*)fieldPtr;
        }
        // Writes the int straight into the object with no write barrier. That is enough because an
        // integer holds no reference the garbage collector must track.
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olz);
            *(int*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Same pattern as Score, against its own field handle. Only that handle tells the two apart,
    /// so pairing a property with the wrong handle would read another field's bytes without any
    /// error.
    /// </summary>
    public int Level {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oma);
            return *(int*)fieldPtr;
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oma);
            *(int*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Same four-byte in-place read and write as Score. The getter and setter must use the same
    /// handle so that both address one field.
    /// </summary>
    public int Health {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_omb);
            return *(int*)fieldPtr;
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_omb);
            *(int*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Reference-typed field. The object stores only a pointer to a native char array, so the
    /// getter reads that pointer and wraps it instead of reading the characters themselves.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> NameChars {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_omc);
            // Loads the pointer-sized slot that holds the array reference; 0 means the field is
            // unset.
            nint objectPointer = *(nint*)(fieldPtr);
            // An unset field gives null instead of a wrapper around address 0. Any other pointer
            // goes to Il2CppObjectPool.Get, which returns the managed wrapper type named here for
            // that native array.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char>>(objectPointer);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_omc);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a raw
            // write, so the collector learns that this object now points at the array. The
            // containing object's pointer is passed along with the slot address because the
            // barrier is recorded against the object that holds the reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read, wrap and barrier-store path as NameChars, for a native int array. Element writes
    /// through the returned wrapper change the array this object holds; assigning the property
    /// replaces which array it holds.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Indices {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_omd);
            nint objectPointer = *(nint*)(fieldPtr);
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(objectPointer);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_omd);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean fields are one byte wide here: the bool pointer reads and writes only the byte at
    /// the field address, so neighbouring fields are left untouched.
    /// </summary>
    public bool IsActive {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ome);
            return *(bool*)fieldPtr;
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ome);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Array of 64-bit values behind a reference field. The slot itself is pointer-sized whatever
    /// the element type, so the same nint load is used as for the int and char arrays.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long> Timestamps {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_omf);
            nint objectPointer = *(nint*)(fieldPtr);
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(objectPointer);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_omf);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field, so there is no object address. The runtime instead copies the value out
    /// through il2cpp_field_static_get_value into a buffer the caller supplies. There is only a
    /// getter, so this class can read the value but not change it.
    /// </summary>
    public static int MaxRetries {
        get {
            // The nint local is scratch storage, wide enough for every static value read in this
            // class, up to pointer size. For an int, only its first four bytes matter.
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_omg, &value);
            // Reads the start of the buffer as an int. The other bytes of the nint are never
            // looked at, so whatever they hold does not affect the result.
            return *(int*)&value;
        }
    }

    /// <summary>
    /// Four-byte instance field handled like Score. The getter and setter each repeat the address
    /// computation rather than sharing it.
    /// </summary>
    public int Width2 {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_omh);
            return *(int*)fieldPtr;
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_omh);
            *(int*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Another four-byte instance field on its own handle, with the same in-place read and write.
    /// </summary>
    public int Height2 {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_omi);
            return *(int*)fieldPtr;
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_omi);
            *(int*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Reference field holding a native generic List of NativeRecord. The getter wraps the list
    /// object itself, so calls made through the wrapper act on the list this object holds, not on a
    /// copy.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<NativeRecord> Items {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_omj);
            nint objectPointer = *(nint*)(fieldPtr);
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NativeRecord>>(objectPointer);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_omj);
            // Uses the write barrier like the array setters, because the list is a heap object
            // that the collector must see as referenced from this one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Four-byte instance field with the same offset-and-dereference path as Score.
    /// </summary>
    public int Priority2 {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_omk);
            return *(int*)fieldPtr;
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_omk);
            *(int*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// One-byte boolean instance field, read and written in place like IsActive.
    /// </summary>
    public bool IsEnabled2 {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oml);
            return *(bool*)fieldPtr;
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oml);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Static string field. It is the only static property here with a setter, and the only one
    /// that converts between native and managed strings, in both directions.
    /// </summary>
    public static string DefaultLabel {
        get {
            nint value;
            // The runtime copies the field's content, a pointer to a native string object, into
            // the buffer, so here the whole pointer-sized local is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_omm, &value);
            // Il2CppStringToManaged builds a separate managed string from the native one, so a
            // string already returned does not follow later changes to the field.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)&value);
        }
        set {
            // Creates a native string from the value with ManagedStringToIl2Cpp, then passes that
            // pointer to il2cpp_field_static_set_value for this field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_omm, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native short array in a reference field. It has the same null-for-zero getter and barrier
    /// setter as the other arrays.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> Offsets {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_omn);
            nint objectPointer = *(nint*)(fieldPtr);
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short>>(objectPointer);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_omn);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native sbyte array with one-byte signed elements, exposed through the same wrapper and
    /// barrier path.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<sbyte> Flags {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_omo);
            nint objectPointer = *(nint*)(fieldPtr);
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<sbyte>>(objectPointer);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_omo);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Four-byte instance field, read and written at object address plus reported offset.
    /// </summary>
    public int Speed {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_omp);
            return *(int*)fieldPtr;
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_omp);
            *(int*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Static sbyte field. Only the first byte of the pointer-sized buffer is used, so the value
    /// stays in the -128 to 127 range as stored.
    /// </summary>
    public static sbyte Mode {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_omq, &value);
            return *(sbyte*)&value;
        }
    }

    /// <summary>
    /// Read-only static int, fetched like MaxRetries. Each call asks the runtime again, so a change
    /// made on the native side appears on the next read.
    /// </summary>
    public static int Limit2 {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_omr, &value);
            return *(int*)&value;
        }
    }

    /// <summary>
    /// Timeout and every static int property after it through Streak follow the MaxRetries pattern:
    /// their own field handle, a copy into the nint buffer, a four-byte read, and no setter.
    /// </summary>
    public static int Timeout {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_oms, &value);
            return *(int*)&value;
        }
    }

    public static int Delay {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_omt, &value);
            return *(int*)&value;
        }
    }

    public static int Cooldown {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_omu, &value);
            return *(int*)&value;
        }
    }

    public static int Lives {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_omv, &value);
            return *(int*)&value;
        }
    }

    public static int Rank {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_omw, &value);
            return *(int*)&value;
        }
    }

    public static int Gold {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_omx, &value);
            return *(int*)&value;
        }
    }

    public static int Ammo {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_omy, &value);
            return *(int*)&value;
        }
    }

    public static int Shield {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_omz, &value);
            return *(int*)&value;
        }
    }

    public static int Armor {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ona, &value);
            return *(int*)&value;
        }
    }

    public static int Stamina {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onb, &value);
            return *(int*)&value;
        }
    }

    public static int Mana {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onc, &value);
            return *(int*)&value;
        }
    }

    public static int Agility {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ond, &value);
            return *(int*)&value;
        }
    }

    public static int Wisdom {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_one, &value);
            return *(int*)&value;
        }
    }

    public static int Luck {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onf, &value);
            return *(int*)&value;
        }
    }

    public static int Charm {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ong, &value);
            return *(int*)&value;
        }
    }

    /// <summary>
    /// Inside this class the simple name Range refers to this static property, so code here that
    /// needs System.Range has to qualify it.
    /// </summary>
    public static int Range {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onh, &value);
            return *(int*)&value;
        }
    }

    public static int Reach {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_oni, &value);
            return *(int*)&value;
        }
    }

    public static int Burst {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onj, &value);
            return *(int*)&value;
        }
    }

    public static int Combo {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onk, &value);
            return *(int*)&value;
        }
    }

    public static int Streak {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onl, &value);
            return *(int*)&value;
        }
    }

    /// <summary>
    /// Static bool read from the first byte of the copied buffer. Like the other static properties
    /// except DefaultLabel, it has no setter.
    /// </summary>
    public static bool IsDebug {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onm, &value);
            return *(bool*)&value;
        }
    }

    /// <summary>
    /// Four-byte instance field with the same in-place access as Score.
    /// </summary>
    public int Tier {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onn);
            return *(int*)fieldPtr;
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onn);
            *(int*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Four-byte instance field using the same address computation with its own handle.
    /// </summary>
    public int Slot {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ono);
            return *(int*)fieldPtr;
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ono);
            *(int*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Reference array whose elements are themselves object references of type ld, so the getter
    /// uses Il2CppReferenceArray instead of the struct array wrapper. The field slot is still a
    /// single pointer, with 0 read as null.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ld> Cells {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onp);
            nint objectPointer = *(nint*)(fieldPtr);
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ld>>(objectPointer);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onp);
            // Replacing the whole array is a reference store into this object, so it goes through
            // the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte boolean instance field, accessed in place.
    /// </summary>
    public bool IsLocked2 {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onq);
            return *(bool*)fieldPtr;
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onq);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// One-byte boolean instance field on its own handle, with the same direct read and write.
    /// </summary>
    public bool IsHidden {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onr);
            return *(bool*)fieldPtr;
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onr);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Native List of ShortArrayRecord in a reference field. The getter and setter mirror Items: 0
    /// reads as null, and stores go through the barrier.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ShortArrayRecord> Tags2 {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ons);
            nint objectPointer = *(nint*)(fieldPtr);
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShortArrayRecord>>(objectPointer);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ons);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native List of ChildRecord, read through the object pool and stored through the write
    /// barrier like the other list fields.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ChildRecord> Records {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ont);
            nint objectPointer = *(nint*)(fieldPtr);
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChildRecord>>(objectPointer);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ont);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// One-byte boolean instance field. It needs no barrier because no reference is stored.
    /// </summary>
    public bool IsVisible2 {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onu);
            return *(bool*)fieldPtr;
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onu);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// One-byte boolean instance field, read and written at object address plus the offset reported
    /// for its handle.
    /// </summary>
    public bool IsSelected {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onv);
            return *(bool*)fieldPtr;
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint fieldPtr = ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onv);
            *(bool*)fieldPtr = value;
        }
    }
}
