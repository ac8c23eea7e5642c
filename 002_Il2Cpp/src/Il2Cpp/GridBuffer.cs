/*
 * Wraps a native IL2CPP object of class "kh" from Assembly-CSharp.dll and exposes its fields as
 * properties and three parameterless methods as calls. The static constructor resolves the class,
 * runs its initializer and caches one handle per field and method; every later member uses only
 * these handles. Integer properties read and write four bytes at the object's native address plus
 * the field offset. Reference properties read a pointer and map it to a wrapper, and writes go
 * through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class GridBuffer : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Width;
    private static readonly nint NativeFieldInfoPtr_Height;
    private static readonly nint NativeFieldInfoPtr_OriginX;
    private static readonly nint NativeFieldInfoPtr_OriginY;
    private static readonly nint NativeFieldInfoPtr_RowCount;
    private static readonly nint NativeFieldInfoPtr_ColumnCount;
    private static readonly nint NativeFieldInfoPtr_Flags;
    private static readonly nint NativeFieldInfoPtr_Target;
    private static readonly nint NativeFieldInfoPtr_Samples;
    private static readonly nint NativeFieldInfoPtr_Offsets;
    private static readonly nint NativeFieldInfoPtr_Levels;
    private static readonly nint NativeFieldInfoPtr_Items;
    private static readonly nint NativeMethodInfoPtr_Open;
    private static readonly nint NativeMethodInfoPtr_Reset;
    private static readonly nint NativeMethodInfoPtr_Close;

    static GridBuffer()
    {
        // Storing the class pointer in Il2CppClassPointerStore lets generic interop code, such as
        // the object pool and array wrappers, find the native class for GridBuffer.
        Il2CppClassPointerStore<GridBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "kh");
        nint classPtr = Il2CppClassPointerStore<GridBuffer>.NativeClassPtr;
        // Runs the native class initializer before any field offset or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each field handle is later passed to il2cpp_field_get_offset, so these lookups must
        // finish before any property is touched.
        NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(classPtr, "lrf");
        NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(classPtr, "lrg");
        NativeFieldInfoPtr_OriginX = IL2CPP.GetIl2CppField(classPtr, "lrh");
        NativeFieldInfoPtr_OriginY = IL2CPP.GetIl2CppField(classPtr, "lri");
        NativeFieldInfoPtr_RowCount = IL2CPP.GetIl2CppField(classPtr, "lrj");
        NativeFieldInfoPtr_ColumnCount = IL2CPP.GetIl2CppField(classPtr, "lrk");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "lrl");
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(classPtr, "lrm");
        NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(classPtr, "lrn");
        NativeFieldInfoPtr_Offsets = IL2CPP.GetIl2CppField(classPtr, "lro");
        NativeFieldInfoPtr_Levels = IL2CPP.GetIl2CppField(classPtr, "lrp");
        NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(classPtr, "lrq");

        // Methods are found by metadata token, not by name; the handles feed InvokeVoid.
        NativeMethodInfoPtr_Open = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665309);
        NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665310);
        NativeMethodInfoPtr_Close = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665311);
    }

    /// <summary>
    /// Takes no ownership and allocates nothing; the pointer must refer to a live instance of this
    /// class, because every accessor adds field offsets to it.
    /// </summary>
    public GridBuffer(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Open, Reset and close each invoke their native method on this instance and rethrow any
    /// native exception.
    /// </summary>
    public void Open()
    {
        InvokeVoid(NativeMethodInfoPtr_Open);
    }

    public void Reset()
    {
        InvokeVoid(NativeMethodInfoPtr_Reset);
    }

    public void close()
    {
        InvokeVoid(NativeMethodInfoPtr_Close);
    }

    public int Width
    {
        get => GetInt(NativeFieldInfoPtr_Width);
        set => SetInt(NativeFieldInfoPtr_Width, value);
    }

    public int Height
    {
        get => GetInt(NativeFieldInfoPtr_Height);
        set => SetInt(NativeFieldInfoPtr_Height, value);
    }

    public int OriginX
    {
        get => GetInt(NativeFieldInfoPtr_OriginX);
        set => SetInt(NativeFieldInfoPtr_OriginX, value);
    }

    public int OriginY
    {
        get => GetInt(NativeFieldInfoPtr_OriginY);
        set => SetInt(NativeFieldInfoPtr_OriginY, value);
    }

    public int RowCount
    {
        get => GetInt(NativeFieldInfoPtr_RowCount);
        set => SetInt(NativeFieldInfoPtr_RowCount, value);
    }

    public int ColumnCount
    {
        get => GetInt(NativeFieldInfoPtr_ColumnCount);
        set => SetInt(NativeFieldInfoPtr_ColumnCount, value);
    }

    public int Flags
    {
        get => GetInt(NativeFieldInfoPtr_Flags);
        set => SetInt(NativeFieldInfoPtr_Flags, value);
    }

    /// <summary>
    /// Yields null when the native field holds a zero pointer.
    /// </summary>
    public Character Target
    {
        get => GetObject<Character>(NativeFieldInfoPtr_Target);
        set => SetObject(NativeFieldInfoPtr_Target, value);
    }

    public Il2CppStructArray<int> Samples
    {
        get => GetObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_Samples);
        set => SetObject(NativeFieldInfoPtr_Samples, value);
    }

    public Il2CppStructArray<int> Offsets
    {
        get => GetObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_Offsets);
        set => SetObject(NativeFieldInfoPtr_Offsets, value);
    }

    public Il2CppStructArray<int> Levels
    {
        get => GetObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_Levels);
        set => SetObject(NativeFieldInfoPtr_Levels, value);
    }

    public Il2CppReferenceArray<SpriteWidget> Items
    {
        get => GetObject<Il2CppReferenceArray<SpriteWidget>>(NativeFieldInfoPtr_Items);
        set => SetObject(NativeFieldInfoPtr_Items, value);
    }

    /// <summary>
    /// The argument array is null because all three cached methods take no parameters. The runtime
    /// stores a thrown exception's pointer in the exception variable, and RaiseExceptionIfNecessary
    /// turns a non-zero value into a managed exception.
    /// </summary>
    private unsafe void InvokeVoid(nint methodInfo)
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private nint FieldAddress(nint fieldInfo)
    {
        // Address is the object base plus the field offset, e.g. base 0x1000 with offset 0x18
        // gives 0x1018.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe int GetInt(nint fieldInfo)
    {
        return *(int*)FieldAddress(fieldInfo);
    }

    private unsafe void SetInt(nint fieldInfo, int value)
    {
        *(int*)FieldAddress(fieldInfo) = value;
    }

    private unsafe T GetObject<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        nint pointer = *(nint*)FieldAddress(fieldInfo);
        // A zero pointer maps to null; otherwise the pool supplies the wrapper for that native
        // object.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private void SetObject(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier records the new reference so the collector sees it; a raw pointer
        // store would bypass that.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
