using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class NativeStateBlock : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_StaticFlagOne;

    private static readonly nint NativeFieldInfoPtr_StaticFlagTwo;

    private static readonly nint NativeFieldInfoPtr_StaticFlagThree;

    private static readonly nint NativeFieldInfoPtr_StaticFlagFour;

    private static readonly nint NativeFieldInfoPtr_StaticFlagFive;

    private static readonly nint NativeFieldInfoPtr_StaticFlagSix;

    private static readonly nint NativeFieldInfoPtr_StaticFlagSeven;

    private static readonly nint NativeFieldInfoPtr_StaticFlagEight;

    private static readonly nint NativeFieldInfoPtr_StaticFlagNine;

    private static readonly nint NativeFieldInfoPtr_SignedByteA;

    private static readonly nint NativeFieldInfoPtr_SignedByteB;

    private static readonly nint NativeFieldInfoPtr_ShortA;

    private static readonly nint NativeFieldInfoPtr_ShortB;

    private static readonly nint NativeFieldInfoPtr_ShortArrayA;

    private static readonly nint NativeFieldInfoPtr_ShortArrayB;

    private static readonly nint NativeFieldInfoPtr_SByteArrayTable;

    private static readonly nint NativeFieldInfoPtr_SByteArray;

    private static readonly nint NativeFieldInfoPtr_IntValue;

    private static readonly nint NativeFieldInfoPtr_LongValue;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe sbyte StaticFlagOne
    {
        get
        {
            sbyte value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFlagOne, &value);
            return value;
        }
    }

    public static unsafe sbyte StaticFlagTwo
    {
        get
        {
            sbyte value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFlagTwo, &value);
            return value;
        }
    }

    public static unsafe sbyte StaticFlagThree
    {
        get
        {
            sbyte value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFlagThree, &value);
            return value;
        }
    }

    public static unsafe sbyte StaticFlagFour
    {
        get
        {
            sbyte value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFlagFour, &value);
            return value;
        }
    }

    public static unsafe sbyte StaticFlagFive
    {
        get
        {
            sbyte value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFlagFive, &value);
            return value;
        }
    }

    public static unsafe sbyte StaticFlagSix
    {
        get
        {
            sbyte value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFlagSix, &value);
            return value;
        }
    }

    public static unsafe sbyte StaticFlagSeven
    {
        get
        {
            sbyte value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFlagSeven, &value);
            return value;
        }
    }

    public static unsafe sbyte StaticFlagEight
    {
        get
        {
            sbyte value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFlagEight, &value);
            return value;
        }
    }

    public static unsafe sbyte StaticFlagNine
    {
        get
        {
            sbyte value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFlagNine, &value);
            return value;
        }
    }

    public unsafe sbyte SignedByteA
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SignedByteA));
            return *(sbyte*)value;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SignedByteA)) = value;
        }
    }

    public unsafe sbyte SignedByteB
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SignedByteB));
            return *(sbyte*)value;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SignedByteB)) = value;
        }
    }

    public unsafe short ShortA
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortA));
            return *(short*)value;
        }
        set
        {
            *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortA)) = value;
        }
    }

    public unsafe short ShortB
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortB));
            return *(short*)value;
        }
        set
        {
            *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortB)) = value;
        }
    }

    public unsafe Il2CppStructArray<short> ShortArrayA
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortArrayA));
            IntPtr source = *(IntPtr*)value;
            return (source != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<short>>(source) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortArrayA)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<short> ShortArrayB
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortArrayB));
            IntPtr source = *(IntPtr*)value;
            return (source != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<short>>(source) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortArrayB)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<Il2CppStructArray<sbyte>> SByteArrayTable
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SByteArrayTable));
            IntPtr source = *(IntPtr*)value;
            return (source != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<sbyte>>>(source) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SByteArrayTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<sbyte> SByteArray
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SByteArray));
            IntPtr source = *(IntPtr*)value;
            return (source != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<sbyte>>(source) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SByteArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int IntValue
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue)) = value;
        }
    }

    public unsafe long LongValue
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LongValue));
            return *(long*)value;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LongValue)) = value;
        }
    }

    static NativeStateBlock()
    {
        Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "kp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr);
        NativeFieldInfoPtr_StaticFlagOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "lvr");
        NativeFieldInfoPtr_StaticFlagTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "lvs");
        NativeFieldInfoPtr_StaticFlagThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "lvt");
        NativeFieldInfoPtr_StaticFlagFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "lvu");
        NativeFieldInfoPtr_StaticFlagFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "lvv");
        NativeFieldInfoPtr_StaticFlagSix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "lvw");
        NativeFieldInfoPtr_StaticFlagSeven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "lvx");
        NativeFieldInfoPtr_StaticFlagEight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "lvy");
        NativeFieldInfoPtr_StaticFlagNine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "lvz");
        NativeFieldInfoPtr_SignedByteA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "lwa");
        NativeFieldInfoPtr_SignedByteB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "lwb");
        NativeFieldInfoPtr_ShortA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "lwc");
        NativeFieldInfoPtr_ShortB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "lwd");
        NativeFieldInfoPtr_ShortArrayA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "lwe");
        NativeFieldInfoPtr_ShortArrayB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "lwf");
        NativeFieldInfoPtr_SByteArrayTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "lwg");
        NativeFieldInfoPtr_SByteArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "lwh");
        NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "lwi");
        NativeFieldInfoPtr_LongValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "lwj");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100665340);
    }

    public unsafe NativeStateBlock()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public NativeStateBlock(IntPtr pointer)
        : base(pointer)
    {
    }
}
