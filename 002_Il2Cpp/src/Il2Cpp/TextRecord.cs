using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
#nullable enable
namespace Il2Cpp;

public class TextRecord : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_PrimaryText;

    private static readonly nint NativeFieldInfoPtr_SecondaryText;

    private static readonly nint NativeFieldInfoPtr_TertiaryText;

    private static readonly nint NativeFieldInfoPtr_LongValue;

    private static readonly nint NativeFieldInfoPtr_ShortValue;

    private static readonly nint NativeFieldInfoPtr_SByteValue;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(685)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TextRecord()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextRecord>.NativeClassPtr))
    {
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public TextRecord(IntPtr pointer)
        : base(pointer)
    {
    }

    static TextRecord()
    {
        Il2CppClassPointerStore<TextRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "fq");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextRecord>.NativeClassPtr);
        NativeFieldInfoPtr_PrimaryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRecord>.NativeClassPtr, "hsz");
        NativeFieldInfoPtr_SecondaryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRecord>.NativeClassPtr, "hta");
        NativeFieldInfoPtr_TertiaryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRecord>.NativeClassPtr, "htb");
        NativeFieldInfoPtr_LongValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRecord>.NativeClassPtr, "htc");
        NativeFieldInfoPtr_ShortValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRecord>.NativeClassPtr, "htd");
        NativeFieldInfoPtr_SByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRecord>.NativeClassPtr, "hte");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRecord>.NativeClassPtr, 100664397);
    }

    public unsafe string PrimaryText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryText));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryText)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string SecondaryText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryText));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryText)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string TertiaryText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TertiaryText));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TertiaryText)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe long LongValue
    {
        get
        {
            return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LongValue));
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LongValue)) = value;
        }
    }

    public unsafe short ShortValue
    {
        get
        {
            return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortValue));
        }
        set
        {
            *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortValue)) = value;
        }
    }

    public unsafe sbyte SByteValue
    {
        get
        {
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SByteValue));
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SByteValue)) = value;
        }
    }
}
