using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTMPro
{
  /// <summary>
  /// Wrapper over a boxed native TMPro.WordWrapState; TMP_Text hands out boxed copies of its saved
  /// states through it.
  /// </summary>
  public sealed class WordWrapState : Il2CppSystem.ValueType
  {
    static WordWrapState()
    {
      Il2CppClassPointerStore<WordWrapState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "WordWrapState");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WordWrapState>.NativeClassPtr);
    }

    public WordWrapState(IntPtr pointer) : base(pointer)
    {
    }
  }

  /// <summary>
  /// Wrapper over a boxed native TMPro.TMP_TextProcessingStack`1 closed over T; T's native class must
  /// be registered first.
  /// </summary>
  public sealed class TMP_TextProcessingStack<T> : Il2CppSystem.ValueType
  {
    static TMP_TextProcessingStack()
    {
      Il2CppClassPointerStore<TMP_TextProcessingStack<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_TextProcessingStack`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_TextProcessingStack<T>>.NativeClassPtr);
    }

    public TMP_TextProcessingStack(IntPtr pointer) : base(pointer)
    {
    }
  }

  /// <summary>
  /// Wrapper over a native TMPro.TMP_CharacterInfo, the element of TMP_Text's character info array.
  /// </summary>
  public sealed class TMP_CharacterInfo : Il2CppSystem.ValueType
  {
    static TMP_CharacterInfo()
    {
      Il2CppClassPointerStore<TMP_CharacterInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_CharacterInfo");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_CharacterInfo>.NativeClassPtr);
    }

    public TMP_CharacterInfo(IntPtr pointer) : base(pointer)
    {
    }
  }

  /// <summary>
  /// Native TMPro.RichTextTagAttribute, a blittable struct read inline from TMP_Text's attribute array.
  /// </summary>
  public struct RichTextTagAttribute
  {
    static RichTextTagAttribute()
    {
      Il2CppClassPointerStore<RichTextTagAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "RichTextTagAttribute");
    }
  }

  public partial class TMP_Text
  {
    /// <summary>Native TMP_Text.TextInputSources: where the text being parsed came from.</summary>
    public enum TextInputSources
    {
    }

    /// <summary>Native TMP_Text.UnicodeChar, a blittable struct read inline from the parsing buffer.</summary>
    public struct UnicodeChar
    {
      static UnicodeChar()
      {
        Il2CppClassPointerStore<UnicodeChar>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "UnicodeChar");
      }
    }
  }
}
