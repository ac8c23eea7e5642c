using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable enable

namespace Il2Cpp;

public class Card : Il2CppSystem.Object
{
    static Card()
    {
        Il2CppClassPointerStore<Card>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jc");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Card>.NativeClassPtr);
        Card.NativeFieldInfoPtr_kxa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Card>.NativeClassPtr, "kxa");
        Card.NativeFieldInfoPtr_kxb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Card>.NativeClassPtr, "kxb");
        Card.NativeFieldInfoPtr_kxc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Card>.NativeClassPtr, "kxc");
        Card.NativeFieldInfoPtr_kxd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Card>.NativeClassPtr, "kxd");
        Card.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Card>.NativeClassPtr, 100665151);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88359, RefRangeEnd = 88361, XrefRangeStart = 88358, XrefRangeEnd = 88359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Card() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Card>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Card.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public Card(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int kxa
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Card.NativeFieldInfoPtr_kxa)));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Card.NativeFieldInfoPtr_kxa)));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe sbyte kxb
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Card.NativeFieldInfoPtr_kxb)));
            return *(sbyte*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Card.NativeFieldInfoPtr_kxb)));
            *(sbyte*)(void*)intPtr = value;
        }
    }

    public unsafe Il2CppReferenceArray<ShortTriplet> kxc
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Card.NativeFieldInfoPtr_kxc)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<ShortTriplet> il2CppReferenceArray;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ShortTriplet>>(intPtr2);
            }
            return il2CppReferenceArray;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Card.NativeFieldInfoPtr_kxc)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe sbyte kxd
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Card.NativeFieldInfoPtr_kxd)));
            return *(sbyte*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Card.NativeFieldInfoPtr_kxd)));
            *(sbyte*)(void*)intPtr = value;
        }
    }

    private unsafe static readonly IntPtr NativeFieldInfoPtr_kxa;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_kxb;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_kxc;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_kxd;

    private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
