using System;
using Il2CppInterop.Runtime;
using UnityEngine.UI;

namespace Il2CppTMPro
{
  public partial class TMP_Text : MaskableGraphic
  {
    private static readonly IntPtr NativeFieldInfoPtr_m_EllipsisInsertionCandidateStack;
    private static readonly IntPtr NativeFieldInfoPtr_m_FXMatrix;
    private static readonly IntPtr NativeFieldInfoPtr_m_InternalParsingBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_m_InternalParsingBufferSize;
    private static readonly IntPtr NativeFieldInfoPtr_m_SavedEllipsisState;
    private static readonly IntPtr NativeFieldInfoPtr_m_SavedLastValidState;
    private static readonly IntPtr NativeFieldInfoPtr_m_SavedLineState;
    private static readonly IntPtr NativeFieldInfoPtr_m_SavedSoftLineBreakState;
    private static readonly IntPtr NativeFieldInfoPtr_m_SavedWordWrapState;
    private static readonly IntPtr NativeFieldInfoPtr_m_attributeParameterValues;
    private static readonly IntPtr NativeFieldInfoPtr_m_charArray_Length;
    private static readonly IntPtr NativeFieldInfoPtr_m_characterCount;
    private static readonly IntPtr NativeFieldInfoPtr_m_firstCharacterOfLine;
    private static readonly IntPtr NativeFieldInfoPtr_m_firstVisibleCharacterOfLine;
    private static readonly IntPtr NativeFieldInfoPtr_m_fontScale;
    private static readonly IntPtr NativeFieldInfoPtr_m_fontScaleMultiplier;
    private static readonly IntPtr NativeFieldInfoPtr_m_htmlTag;
    private static readonly IntPtr NativeFieldInfoPtr_m_indentStack;
    private static readonly IntPtr NativeFieldInfoPtr_m_inputSource;
    private static readonly IntPtr NativeFieldInfoPtr_m_input_CharArray;
    private static readonly IntPtr NativeFieldInfoPtr_m_internalCharacterInfo;
    private static readonly IntPtr NativeFieldInfoPtr_m_isFXMatrixSet;
    private static readonly IntPtr NativeFieldInfoPtr_m_isParsingText;
    private static readonly IntPtr NativeFieldInfoPtr_m_lastCharacterOfLine;
    private static readonly IntPtr NativeFieldInfoPtr_m_lastVisibleCharacterOfLine;
    private static readonly IntPtr NativeFieldInfoPtr_m_lineNumber;
    private static readonly IntPtr NativeFieldInfoPtr_m_lineVisibleCharacterCount;
    private static readonly IntPtr NativeFieldInfoPtr_m_totalCharacterCount;
    private static readonly IntPtr NativeFieldInfoPtr_m_xmlAttribute;
    private static readonly IntPtr NativeFieldInfoPtr_tag_Indent;
    private static readonly IntPtr NativeFieldInfoPtr_tag_LineIndent;
    private static readonly IntPtr NativeFieldInfoPtr_tag_NoParsing;

    public TMP_Text(IntPtr pointer) : base(pointer) { }

    /// <summary>Looks up the native class, then each field by its native name.</summary>
    static TMP_Text()
    {
      Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
      IntPtr klass = Il2CppClassPointerStore<TMP_Text>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(klass);
      NativeFieldInfoPtr_m_EllipsisInsertionCandidateStack = IL2CPP.GetIl2CppField(klass, "m_EllipsisInsertionCandidateStack");
      NativeFieldInfoPtr_m_FXMatrix = IL2CPP.GetIl2CppField(klass, "m_FXMatrix");
      NativeFieldInfoPtr_m_InternalParsingBuffer = IL2CPP.GetIl2CppField(klass, "m_InternalParsingBuffer");
      NativeFieldInfoPtr_m_InternalParsingBufferSize = IL2CPP.GetIl2CppField(klass, "m_InternalParsingBufferSize");
      NativeFieldInfoPtr_m_SavedEllipsisState = IL2CPP.GetIl2CppField(klass, "m_SavedEllipsisState");
      NativeFieldInfoPtr_m_SavedLastValidState = IL2CPP.GetIl2CppField(klass, "m_SavedLastValidState");
      NativeFieldInfoPtr_m_SavedLineState = IL2CPP.GetIl2CppField(klass, "m_SavedLineState");
      NativeFieldInfoPtr_m_SavedSoftLineBreakState = IL2CPP.GetIl2CppField(klass, "m_SavedSoftLineBreakState");
      NativeFieldInfoPtr_m_SavedWordWrapState = IL2CPP.GetIl2CppField(klass, "m_SavedWordWrapState");
      NativeFieldInfoPtr_m_attributeParameterValues = IL2CPP.GetIl2CppField(klass, "m_attributeParameterValues");
      NativeFieldInfoPtr_m_charArray_Length = IL2CPP.GetIl2CppField(klass, "m_charArray_Length");
      NativeFieldInfoPtr_m_characterCount = IL2CPP.GetIl2CppField(klass, "m_characterCount");
      NativeFieldInfoPtr_m_firstCharacterOfLine = IL2CPP.GetIl2CppField(klass, "m_firstCharacterOfLine");
      NativeFieldInfoPtr_m_firstVisibleCharacterOfLine = IL2CPP.GetIl2CppField(klass, "m_firstVisibleCharacterOfLine");
      NativeFieldInfoPtr_m_fontScale = IL2CPP.GetIl2CppField(klass, "m_fontScale");
      NativeFieldInfoPtr_m_fontScaleMultiplier = IL2CPP.GetIl2CppField(klass, "m_fontScaleMultiplier");
      NativeFieldInfoPtr_m_htmlTag = IL2CPP.GetIl2CppField(klass, "m_htmlTag");
      NativeFieldInfoPtr_m_indentStack = IL2CPP.GetIl2CppField(klass, "m_indentStack");
      NativeFieldInfoPtr_m_inputSource = IL2CPP.GetIl2CppField(klass, "m_inputSource");
      NativeFieldInfoPtr_m_input_CharArray = IL2CPP.GetIl2CppField(klass, "m_input_CharArray");
      NativeFieldInfoPtr_m_internalCharacterInfo = IL2CPP.GetIl2CppField(klass, "m_internalCharacterInfo");
      NativeFieldInfoPtr_m_isFXMatrixSet = IL2CPP.GetIl2CppField(klass, "m_isFXMatrixSet");
      NativeFieldInfoPtr_m_isParsingText = IL2CPP.GetIl2CppField(klass, "m_isParsingText");
      NativeFieldInfoPtr_m_lastCharacterOfLine = IL2CPP.GetIl2CppField(klass, "m_lastCharacterOfLine");
      NativeFieldInfoPtr_m_lastVisibleCharacterOfLine = IL2CPP.GetIl2CppField(klass, "m_lastVisibleCharacterOfLine");
      NativeFieldInfoPtr_m_lineNumber = IL2CPP.GetIl2CppField(klass, "m_lineNumber");
      NativeFieldInfoPtr_m_lineVisibleCharacterCount = IL2CPP.GetIl2CppField(klass, "m_lineVisibleCharacterCount");
      NativeFieldInfoPtr_m_totalCharacterCount = IL2CPP.GetIl2CppField(klass, "m_totalCharacterCount");
      NativeFieldInfoPtr_m_xmlAttribute = IL2CPP.GetIl2CppField(klass, "m_xmlAttribute");
      NativeFieldInfoPtr_tag_Indent = IL2CPP.GetIl2CppField(klass, "tag_Indent");
      NativeFieldInfoPtr_tag_LineIndent = IL2CPP.GetIl2CppField(klass, "tag_LineIndent");
      NativeFieldInfoPtr_tag_NoParsing = IL2CPP.GetIl2CppField(klass, "tag_NoParsing");
    }
  }
}
