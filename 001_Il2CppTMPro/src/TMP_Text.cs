/*
 * Exposes fields of a native TMP_Text object as C# properties by reading and writing its memory
 * directly. Each accessor takes the native address of this wrapper, adds the field's offset from
 * il2cpp_field_get_offset, and casts the result to a pointer of the field's type. Value fields
 * such as ints, floats, bools, enums and Matrix4x4 are copied in and out. Array fields are stored
 * as pointers: the getter wraps them through Il2CppObjectPool and the setter goes through the GC
 * write barrier. Struct fields are boxed on every read and have no setter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.TextCore;
using UnityEngine.UI;

#nullable enable
namespace Il2CppTMPro
{
  public partial class TMP_Text : MaskableGraphic
  {
    /// <summary>
    /// The pointer is cast to TMP_Text.TextInputSources*, so the number of bytes read or written is
    /// the size of that enum's underlying type.
    /// </summary>
    public unsafe TMP_Text.TextInputSources m_inputSource
    {
      get
      {
        // The offset is looked up again on every access rather than cached here. For example, an
        // object at address A with a field offset of 0x40 is read at A + 0x40.
        return *(TMP_Text.TextInputSources*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_inputSource));
      }
      // The store is a plain write with no GC write barrier, which is enough because an enum holds
      // no object reference. Native code sees the new value at once.
      set
      {
        *(TMP_Text.TextInputSources*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_inputSource)) = value;
      }
    }

    /// <summary>
    /// Four-byte float read and written in place at its field offset, following the same address
    /// pattern as the enum above.
    /// </summary>
    public unsafe float m_fontScale
    {
      get
      {
        return *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_fontScale));
      }
      set
      {
        *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_fontScale)) = value;
      }
    }

    /// <summary>
    /// Separate float field at its own offset. Nothing in this accessor ties its value to
    /// m_fontScale.
    /// </summary>
    public unsafe float m_fontScaleMultiplier
    {
      get
      {
        return *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_fontScaleMultiplier));
      }
      set
      {
        *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_fontScaleMultiplier)) = value;
      }
    }

    /// <summary>
    /// Reference field: the native slot holds a pointer to an IL2CPP char array, not the characters
    /// themselves.
    /// </summary>
    public unsafe Il2CppStructArray<char> m_htmlTag
    {
      get
      {
        IntPtr num = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_htmlTag));
        // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
        // returns a managed wrapper over the same native array, so element writes through it
        // change the array the native object uses.
        return num == IntPtr.Zero ? (Il2CppStructArray<char>) null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
        // the IL2CPP garbage collector records the new reference. A plain store could let the
        // collector miss the referenced array.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_htmlTag)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Array of RichTextTagAttribute structs. It uses the same null check on read and the same
    /// write barrier on write as m_htmlTag.
    /// </summary>
    public unsafe Il2CppStructArray<RichTextTagAttribute> m_xmlAttribute
    {
      get
      {
        // Reads the raw array pointer first; the wrapper is only created when that pointer is
        // non-zero.
        IntPtr num = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_xmlAttribute));
        return num == IntPtr.Zero ? (Il2CppStructArray<RichTextTagAttribute>) null : Il2CppObjectPool.Get<Il2CppStructArray<RichTextTagAttribute>>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_xmlAttribute)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Float array handled like the other struct arrays. Assigning a different array replaces the
    /// reference; it does not copy elements into the old array.
    /// </summary>
    public unsafe Il2CppStructArray<float> m_attributeParameterValues
    {
      get
      {
        IntPtr num = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_attributeParameterValues));
        return num == IntPtr.Zero ? (Il2CppStructArray<float>) null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_attributeParameterValues)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Float read straight from the object's memory; no range or NaN check is made in either
    /// direction.
    /// </summary>
    public unsafe float tag_LineIndent
    {
      get
      {
        return *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_tag_LineIndent));
      }
      set
      {
        *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_tag_LineIndent)) = value;
      }
    }

    /// <summary>
    /// Float field with the same in-place access as tag_LineIndent. Each property has its own
    /// offset, so writing one never changes the other.
    /// </summary>
    public unsafe float tag_Indent
    {
      get
      {
        return *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_tag_Indent));
      }
      set
      {
        *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_tag_Indent)) = value;
      }
    }

    /// <summary>
    /// Getter only. il2cpp_value_box boxes the TMP_TextProcessingStack&lt;float&gt; struct found at
    /// the field address into a new IL2CPP object, and the wrapper is built on that box. Changes
    /// made through the returned stack reach the box, not this field.
    /// </summary>
    public unsafe TMP_TextProcessingStack<float> m_indentStack
    {
      get
      {
        return new TMP_TextProcessingStack<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TMP_TextProcessingStack<float>>.NativeClassPtr, (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_indentStack)));
      }
    }

    /// <summary>
    /// One-byte bool read and written as a C# bool at the field offset.
    /// </summary>
    public unsafe bool tag_NoParsing
    {
      get
      {
        return *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_tag_NoParsing));
      }
      set
      {
        *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_tag_NoParsing)) = value;
      }
    }

    /// <summary>
    /// Bool flag accessed in place. It has no locking, so reads and writes from different threads
    /// are not ordered against each other.
    /// </summary>
    public unsafe bool m_isParsingText
    {
      get
      {
        return *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_isParsingText));
      }
      set
      {
        *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_isParsingText)) = value;
      }
    }

    /// <summary>
    /// Matrix4x4 is a 16-float struct, so each get copies all 64 bytes out and each set copies them
    /// all back.
    /// </summary>
    public unsafe Matrix4x4 m_FXMatrix
    {
      get
      {
        // Changing an element of the returned matrix does not touch the field; the whole matrix
        // has to be assigned back through the setter.
        return *(Matrix4x4*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_FXMatrix));
      }
      set
      {
        *(Matrix4x4*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_FXMatrix)) = value;
      }
    }

    /// <summary>
    /// Bool stored at its own offset. Setting m_FXMatrix here does not change this flag, and
    /// setting this flag does not change the matrix.
    /// </summary>
    public unsafe bool m_isFXMatrixSet
    {
      get
      {
        return *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_isFXMatrixSet));
      }
      set
      {
        *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_isFXMatrixSet)) = value;
      }
    }

    /// <summary>
    /// Array of TMP_Text.UnicodeChar structs, with the usual zero-pointer-to-null mapping on read
    /// and the write barrier on write.
    /// </summary>
    public unsafe Il2CppStructArray<TMP_Text.UnicodeChar> m_InternalParsingBuffer
    {
      get
      {
        IntPtr num = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_InternalParsingBuffer));
        return num == IntPtr.Zero ? (Il2CppStructArray<TMP_Text.UnicodeChar>) null : Il2CppObjectPool.Get<Il2CppStructArray<TMP_Text.UnicodeChar>>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_InternalParsingBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Plain int at its own offset, read and written independently of m_InternalParsingBuffer.
    /// Nothing here keeps it equal to, or below, that array's length.
    /// </summary>
    public unsafe int m_InternalParsingBufferSize
    {
      get
      {
        return *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_InternalParsingBufferSize));
      }
      set
      {
        *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_InternalParsingBufferSize)) = value;
      }
    }

    /// <summary>
    /// Il2CppReferenceArray rather than Il2CppStructArray, so the elements are object references
    /// and each element access goes through a wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<TMP_CharacterInfo> m_internalCharacterInfo
    {
      get
      {
        // A zero slot yields null, so callers must check the result before indexing it.
        IntPtr num = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_internalCharacterInfo));
        return num == IntPtr.Zero ? (Il2CppReferenceArray<TMP_CharacterInfo>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<TMP_CharacterInfo>>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_internalCharacterInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Char array field with the same pointer, null and write-barrier handling as m_htmlTag.
    /// </summary>
    public unsafe Il2CppStructArray<char> m_input_CharArray
    {
      get
      {
        IntPtr num = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_input_CharArray));
        return num == IntPtr.Zero ? (Il2CppStructArray<char>) null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_input_CharArray)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Separate int field. Assigning m_input_CharArray does not update it, and setting it does not
    /// resize the array.
    /// </summary>
    public unsafe int m_charArray_Length
    {
      get
      {
        return *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_charArray_Length));
      }
      set
      {
        *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_charArray_Length)) = value;
      }
    }

    /// <summary>
    /// Raw int counter. The setter accepts any value, including negatives, without a check.
    /// </summary>
    public unsafe int m_totalCharacterCount
    {
      get
      {
        return *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_totalCharacterCount));
      }
      set
      {
        *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_totalCharacterCount)) = value;
      }
    }

    /// <summary>
    /// Getter only. Each read boxes the WordWrapState struct at this offset, so two reads give two
    /// separate boxes, and writes to either box leave the field unchanged.
    /// </summary>
    public unsafe WordWrapState m_SavedWordWrapState
    {
      get
      {
        return new WordWrapState(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WordWrapState>.NativeClassPtr, (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_SavedWordWrapState)));
      }
    }

    /// <summary>
    /// Same WordWrapState boxing as m_SavedWordWrapState, but read from this field's own offset.
    /// </summary>
    public unsafe WordWrapState m_SavedLineState
    {
      get
      {
        return new WordWrapState(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WordWrapState>.NativeClassPtr, (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_SavedLineState)));
      }
    }

    /// <summary>
    /// Boxes the WordWrapState at this field's offset. This wrapper offers no way to store a state
    /// back into the field.
    /// </summary>
    public unsafe WordWrapState m_SavedEllipsisState
    {
      get
      {
        return new WordWrapState(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WordWrapState>.NativeClassPtr, (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_SavedEllipsisState)));
      }
    }

    /// <summary>
    /// Reads the WordWrapState at this offset into a new box on every call.
    /// </summary>
    public unsafe WordWrapState m_SavedLastValidState
    {
      get
      {
        return new WordWrapState(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WordWrapState>.NativeClassPtr, (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_SavedLastValidState)));
      }
    }

    /// <summary>
    /// Same boxed, getter-only access as the other WordWrapState fields, using its own offset.
    /// </summary>
    public unsafe WordWrapState m_SavedSoftLineBreakState
    {
      get
      {
        return new WordWrapState(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WordWrapState>.NativeClassPtr, (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_SavedSoftLineBreakState)));
      }
    }

    /// <summary>
    /// Boxes the whole stack struct, including its reference to any backing array. Pushes or pops
    /// on the returned stack change only the boxed copy's own fields.
    /// </summary>
    public unsafe TMP_TextProcessingStack<WordWrapState> m_EllipsisInsertionCandidateStack
    {
      get
      {
        return new TMP_TextProcessingStack<WordWrapState>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TMP_TextProcessingStack<WordWrapState>>.NativeClassPtr, (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_EllipsisInsertionCandidateStack)));
      }
    }

    /// <summary>
    /// Int read and written in place with no bounds check against any of the arrays above.
    /// </summary>
    public unsafe int m_characterCount
    {
      get
      {
        return *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_characterCount));
      }
      set
      {
        *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_characterCount)) = value;
      }
    }

    /// <summary>
    /// Int index field. It is written directly, so any value the setter is given is stored as is.
    /// </summary>
    public unsafe int m_firstCharacterOfLine
    {
      get
      {
        return *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_firstCharacterOfLine));
      }
      set
      {
        *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_firstCharacterOfLine)) = value;
      }
    }

    /// <summary>
    /// Int field accessed at its own offset and independent of m_firstCharacterOfLine.
    /// </summary>
    public unsafe int m_firstVisibleCharacterOfLine
    {
      get
      {
        return *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_firstVisibleCharacterOfLine));
      }
      set
      {
        *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_firstVisibleCharacterOfLine)) = value;
      }
    }

    /// <summary>
    /// Int field. Nothing in this accessor orders it against the first-character fields.
    /// </summary>
    public unsafe int m_lastCharacterOfLine
    {
      get
      {
        return *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_lastCharacterOfLine));
      }
      set
      {
        *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_lastCharacterOfLine)) = value;
      }
    }

    /// <summary>
    /// Int field read and written in place without validation.
    /// </summary>
    public unsafe int m_lastVisibleCharacterOfLine
    {
      get
      {
        return *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_lastVisibleCharacterOfLine));
      }
      set
      {
        *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_lastVisibleCharacterOfLine)) = value;
      }
    }

    /// <summary>
    /// Int field. Writes go straight to native memory and are not range-checked.
    /// </summary>
    public unsafe int m_lineNumber
    {
      get
      {
        return *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_lineNumber));
      }
      set
      {
        *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_lineNumber)) = value;
      }
    }

    /// <summary>
    /// Last field wrapper: an int read and written at its offset, with the same in-place pattern as
    /// the other counters.
    /// </summary>
    public unsafe int m_lineVisibleCharacterCount
    {
      get
      {
        return *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_lineVisibleCharacterCount));
      }
      set
      {
        *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_lineVisibleCharacterCount)) = value;
      }
    }
  }
}
