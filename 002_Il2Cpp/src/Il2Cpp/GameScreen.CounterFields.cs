/*
 * Exposes the native fields of a GameScreen object as managed properties by reading and writing
 * the object's memory directly. Instance properties ask the runtime for a field's offset on every
 * access, add it to the object's native address, and use the slot there. Static properties go
 * through the runtime's static-field get and set calls instead. A slot holding a zero pointer
 * comes back as null, and any other pointer is wrapped through Il2CppObjectPool. Instance setters
 * store through the garbage-collector write barrier, and the integer counters are read-only and
 * re-read from the runtime on every get.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace Il2Cpp;

public unsafe partial class GameScreen : NativeObjectBase2
{
    /// <summary>
    /// Wraps the ChatLine reference in the native field described by NativeFieldInfoPtr_nmj; the
    /// four handle properties after it follow the same pattern, each with its own field-info
    /// handle.
    /// </summary>
    public ChatLine FirstHandle
    {
        get
        {
            // The offset is looked up on every call and added to the native object address. For an
            // object at 0x1000 with a field offset of 0x18, the slot read is at 0x1018. The offset
            // is cast to int so it can be added to an IntPtr.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nmj);
            // The slot holds a raw pointer to the referenced native object, so one pointer-sized
            // read gets it.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field is empty, and the getter returns null instead
            // of wrapping it.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool turns the native pointer into a managed ChatLine wrapper, so
            // callers never handle raw addresses.
            return Il2CppObjectPool.Get<ChatLine>(intPtr2);
        }
        set
        {
            // The object base is kept on its own here because the write-barrier call takes both
            // the owning object and the slot address.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field instead of a plain pointer store lets
            // the runtime's garbage collector record the new reference. A raw store could leave
            // the collector unaware of the object now held in this slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nmj), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as FirstHandle, bound to NativeFieldInfoPtr_nmk.
    /// </summary>
    public ChatLine SecondHandle
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nmk);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // As with the other handles, the wrapper is produced on each read from whatever
            // pointer the slot holds at that moment.
            return Il2CppObjectPool.Get<ChatLine>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nmk), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_nml; a null result means the native slot is zero at the time of
    /// the read.
    /// </summary>
    public ChatLine ThirdHandle
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nml);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<ChatLine>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nml), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, reading and writing the slot located through NativeFieldInfoPtr_nmm.
    /// </summary>
    public ChatLine FourthHandle
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nmm);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<ChatLine>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nmm), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the ChatLine handles, located through NativeFieldInfoPtr_nmn.
    /// </summary>
    public ChatLine FifthHandle
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nmn);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<ChatLine>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter resolves the offset again before writing, the same way the getter does,
            // so both address the same slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nmn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static int. il2cpp_field_static_get_value copies the current value of the static
    /// field into a local, and no setter is exposed, so this wrapper offers no way to change it.
    /// </summary>
    public static int CounterOne
    {
        get
        {
            // Taking the address of an uninitialised local is allowed in unsafe code; the runtime
            // call fills it before it is returned.
            int result;
            // Each get crosses into the runtime again, and a value read earlier is a snapshot that
            // does not follow later changes to the static field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nmo, &result);
            return result;
        }
    }

    /// <summary>
    /// Same pattern as CounterOne, reading the static field behind NativeFieldInfoPtr_nmp.
    /// </summary>
    public static int CounterTwo
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nmp, &result);
            return result;
        }
    }

    public static int CounterThree
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nmq, &result);
            return result;
        }
    }

    public static int CounterFour
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nmr, &result);
            return result;
        }
    }

    public static int CounterFive
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nms, &result);
            return result;
        }
    }

    public static int CounterSix
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nmt, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads the static int behind NativeFieldInfoPtr_nmu through the same copy-out call.
    /// </summary>
    public static int CounterSeven
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nmu, &result);
            return result;
        }
    }

    public static int CounterEight
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nmv, &result);
            return result;
        }
    }

    public static int CounterNine
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nmw, &result);
            return result;
        }
    }

    public static int CounterTen
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nmx, &result);
            return result;
        }
    }

    public static int CounterEleven
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nmy, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads the static int behind NativeFieldInfoPtr_nmz; as with every counter, nothing is cached
    /// between reads.
    /// </summary>
    public static int CounterTwelve
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nmz, &result);
            return result;
        }
    }

    public static int CounterThirteen
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nna, &result);
            return result;
        }
    }

    public static int CounterFourteen
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nnb, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads the static int behind NativeFieldInfoPtr_nnc.
    /// </summary>
    public static int CounterFifteen
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nnc, &result);
            return result;
        }
    }

    public static int CounterSixteen
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nnd, &result);
            return result;
        }
    }

    public static int CounterSeventeen
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nne, &result);
            return result;
        }
    }

    /// <summary>
    /// Last counter, reading the static field behind NativeFieldInfoPtr_nnf.
    /// </summary>
    public static int CounterEighteen
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nnf, &result);
            return result;
        }
    }

    /// <summary>
    /// Static int array. Unlike the counters, this static slot holds a reference, so the value
    /// copied out is a pointer to a native array, and a setter is provided.
    /// </summary>
    public static Il2CppStructArray<int> PrimaryIntBuffer
    {
        get
        {
            // Starting from default zero-initialises the local before its address is handed to the
            // runtime.
            var intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nng, &intPtr);
            var intPtr2 = intPtr;
            // A zero pointer stands for an unassigned static array and maps to null.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppStructArray<int> wraps the native int array so its elements can be indexed
            // from managed code.
            return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
        }
        set
        {
            // The native pointer of the new array is passed to the runtime's static-field setter,
            // which stores it in the shared slot. No per-object address is involved.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nng, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirrors PrimaryIntBuffer for the static field behind NativeFieldInfoPtr_nnh. Both arrays are
    /// static, so they are shared by every GameScreen and not held per instance.
    /// </summary>
    public static Il2CppStructArray<int> SecondaryIntBuffer
    {
        get
        {
            var intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nnh, &intPtr);
            var intPtr2 = intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // The same pointer-to-wrapper step as PrimaryIntBuffer, so the two buffers are handled
            // in the same way.
            return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nnh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance array of Image references. It is read from this object's own memory like the
    /// ChatLine handles, not through the static-field calls.
    /// </summary>
    public Il2CppReferenceArray<Image> PrimaryImageList
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nni);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppReferenceArray<Image> wraps a native array whose elements are themselves
            // object references.
            return Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier covers storing the array reference itself; elements changed later
            // through the wrapper are not written by this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nni), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same as PrimaryImageList, bound to NativeFieldInfoPtr_nnj.
    /// </summary>
    public Il2CppReferenceArray<Image> SecondaryImageList
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnj);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnj), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single Image reference stored at the offset given by NativeFieldInfoPtr_nnk. ImageTwo
    /// through ImageEleven repeat this, each with its own handle.
    /// </summary>
    public Image ImageOne
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnk);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // Image is the UnityEngine.UI type imported at the top, so the wrapper exposes that
            // component's managed members.
            return Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnk), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Image ImageTwo
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnl);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // Wrapping happens only after the zero check, so the pool is never asked for a wrapper
            // around a zero pointer.
            return Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnl), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Image ImageThree
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnm);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnm), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path, located through NativeFieldInfoPtr_nnn.
    /// </summary>
    public Image ImageFour
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnn);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Image ImageFive
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nno);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nno), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, located through NativeFieldInfoPtr_nnp.
    /// </summary>
    public Image ImageSix
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnp);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Image ImageSeven
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnq);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnq), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, located through NativeFieldInfoPtr_nnr.
    /// </summary>
    public Image ImageEight
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnr);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Image ImageNine
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nns);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nns), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, located through NativeFieldInfoPtr_nnt.
    /// </summary>
    public Image ImageTen
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnt);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnt), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last Image slot, bound to NativeFieldInfoPtr_nnu.
    /// </summary>
    public Image ImageEleven
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnu);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As in every instance setter above, the write barrier receives the object base, the
            // slot address, and the new reference's native pointer, in that order.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnu), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
