using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp
{
    public class TextLabel : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_DefaultAlignment;

        private static readonly IntPtr NativeFieldInfoPtr_DefaultAnchor;

        private static readonly IntPtr NativeFieldInfoPtr_DefaultStyle;

        private static readonly IntPtr NativeFieldInfoPtr_DefaultSizeMode;

        private static readonly IntPtr NativeFieldInfoPtr_DefaultWrapMode;

        private static readonly IntPtr NativeFieldInfoPtr_DefaultPivot;

        private static readonly IntPtr NativeFieldInfoPtr_DefaultFontStyle;

        private static readonly IntPtr NativeFieldInfoPtr_DefaultQuality;

        private static readonly IntPtr NativeFieldInfoPtr_Root;

        private static readonly IntPtr NativeFieldInfoPtr_Mesh;

        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        private static readonly IntPtr NativeFieldInfoPtr_Alignment;

        private static readonly IntPtr NativeFieldInfoPtr_LineSpacing;

        private static readonly IntPtr NativeFieldInfoPtr_CharacterSize;

        private static readonly IntPtr NativeFieldInfoPtr_Width;

        private static readonly IntPtr NativeFieldInfoPtr_Height;

        private static readonly IntPtr NativeFieldInfoPtr_Renderer;

        private static readonly IntPtr NativeFieldInfoPtr_Renderers;

        private static readonly IntPtr NativeFieldInfoPtr_Children;

        private static readonly IntPtr NativeFieldInfoPtr_MeshRenderers;

        private static readonly IntPtr NativeFieldInfoPtr_TextMeshes;

        private static readonly IntPtr NativeFieldInfoPtr_DefaultFontSize;

        private static readonly IntPtr NativeFieldInfoPtr_IsDebugEnabled;

        private static readonly IntPtr NativeFieldInfoPtr_Opacity;

        private static readonly IntPtr NativeFieldInfoPtr_DefaultColor;

        private static readonly IntPtr NativeFieldInfoPtr_SharedBuffers;

        private static readonly IntPtr NativeFieldInfoPtr_Flags;

        private static readonly IntPtr NativeFieldInfoPtr_Samples;

        private static readonly IntPtr NativeFieldInfoPtr_Palette;

        private static readonly IntPtr NativeFieldInfoPtr_Anchors;

		private static readonly IntPtr NativeMethodInfoPtr_GetLineWidth_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTextHeight_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBaselineOffset_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_SByte_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Public_Void_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Int32_Int32_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Int32_Int32_SByte_Font_0;

        private static readonly IntPtr NativeMethodInfoPtr_Public_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Public_Void_Single_Single_1;

        private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Public_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_close_Public_Void_0;

        static TextLabel()
        {
            Il2CppClassPointerStore<TextLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "hn");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextLabel>.NativeClassPtr);
            TextLabel.NativeFieldInfoPtr_DefaultAlignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "joq");
            TextLabel.NativeFieldInfoPtr_DefaultAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jor");
            TextLabel.NativeFieldInfoPtr_DefaultStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jos");
            TextLabel.NativeFieldInfoPtr_DefaultSizeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jot");
            TextLabel.NativeFieldInfoPtr_DefaultWrapMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jou");
            TextLabel.NativeFieldInfoPtr_DefaultPivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jov");
            TextLabel.NativeFieldInfoPtr_DefaultFontStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jow");
            TextLabel.NativeFieldInfoPtr_DefaultQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jox");
            TextLabel.NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "joy");
            TextLabel.NativeFieldInfoPtr_Mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "joz");
            TextLabel.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jpa");
            TextLabel.NativeFieldInfoPtr_Alignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jpb");
            TextLabel.NativeFieldInfoPtr_LineSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jpc");
            TextLabel.NativeFieldInfoPtr_CharacterSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jpd");
            TextLabel.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jpe");
            TextLabel.NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jpf");
            TextLabel.NativeFieldInfoPtr_Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jpg");
            TextLabel.NativeFieldInfoPtr_Renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jph");
            TextLabel.NativeFieldInfoPtr_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jpi");
            TextLabel.NativeFieldInfoPtr_MeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jpj");
            TextLabel.NativeFieldInfoPtr_TextMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jpk");
            TextLabel.NativeFieldInfoPtr_DefaultFontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jpl");
            TextLabel.NativeFieldInfoPtr_IsDebugEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jpm");
            TextLabel.NativeFieldInfoPtr_Opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jpn");
            TextLabel.NativeFieldInfoPtr_DefaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jpo");
            TextLabel.NativeFieldInfoPtr_SharedBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jpp");
            TextLabel.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jpq");
            TextLabel.NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jpr");
            TextLabel.NativeFieldInfoPtr_Palette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jps");
            TextLabel.NativeFieldInfoPtr_Anchors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, "jpt");
            TextLabel.NativeMethodInfoPtr_GetLineWidth_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, 100664820);
            TextLabel.NativeMethodInfoPtr_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, 100664821);
            TextLabel.NativeMethodInfoPtr_GetTextHeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, 100664822);
            TextLabel.NativeMethodInfoPtr_GetBaselineOffset_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, 100664823);
            TextLabel.NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_SByte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, 100664824);
            TextLabel.NativeMethodInfoPtr_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, 100664825);
            TextLabel.NativeMethodInfoPtr_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, 100664826);
            TextLabel.NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Int32_Int32_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, 100664827);
            TextLabel.NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Int32_Int32_SByte_Font_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, 100664828);
            TextLabel.NativeMethodInfoPtr_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, 100664829);
            TextLabel.NativeMethodInfoPtr_Public_Void_Single_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, 100664830);
            TextLabel.NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, 100664831);
            TextLabel.NativeMethodInfoPtr_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, 100664832);
            TextLabel.NativeMethodInfoPtr_close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLabel>.NativeClassPtr, 100664833);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77530, XrefRangeEnd = 77538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetLineWidth()
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextLabel.NativeMethodInfoPtr_GetLineWidth_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77551, XrefRangeEnd = 77559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetTextHeight()
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextLabel.NativeMethodInfoPtr_GetTextHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 77567, RefRangeEnd = 77569, XrefRangeStart = 77559, XrefRangeEnd = 77567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetBaselineOffset()
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextLabel.NativeMethodInfoPtr_GetBaselineOffset_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 77870, RefRangeEnd = 77873, XrefRangeStart = 77861, XrefRangeEnd = 77870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetText(string text)
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(TextLabel.NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 78486, RefRangeEnd = 78498, XrefRangeStart = 77875, XrefRangeEnd = 78486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void close()
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TextLabel.NativeMethodInfoPtr_close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        public TextLabel(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe sbyte DefaultAlignment
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(TextLabel.NativeFieldInfoPtr_DefaultAlignment, &result);
                return result;
            }
        }

        public static unsafe sbyte DefaultAnchor
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(TextLabel.NativeFieldInfoPtr_DefaultAnchor, &result);
                return result;
            }
        }

        public static unsafe sbyte DefaultStyle
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(TextLabel.NativeFieldInfoPtr_DefaultStyle, &result);
                return result;
            }
        }

        public static unsafe sbyte DefaultSizeMode
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(TextLabel.NativeFieldInfoPtr_DefaultSizeMode, &result);
                return result;
            }
        }

        public static unsafe sbyte DefaultWrapMode
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(TextLabel.NativeFieldInfoPtr_DefaultWrapMode, &result);
                return result;
            }
        }

        public static unsafe sbyte DefaultPivot
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(TextLabel.NativeFieldInfoPtr_DefaultPivot, &result);
                return result;
            }
        }

        public static unsafe sbyte DefaultFontStyle
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(TextLabel.NativeFieldInfoPtr_DefaultFontStyle, &result);
                return result;
            }
        }

        public static unsafe sbyte DefaultQuality
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(TextLabel.NativeFieldInfoPtr_DefaultQuality, &result);
                return result;
            }
        }

        public unsafe GameObject Root
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)((ulong)((long)this.Pointer) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_Root))));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((ulong)((long)ptr) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_Root)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMesh Mesh
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)((ulong)((long)this.Pointer) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_Mesh))));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMesh>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((ulong)((long)ptr) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_Mesh)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector3 Offset
        {
            get
            {
                return *(Vector3*)((void*)((ulong)((long)this.Pointer) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_Offset))));
            }
            set
            {
                Buffer.MemoryCopy((void*)(&value), (void*)((ulong)((long)this.Pointer) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_Offset))), 12L, 12L);
            }
        }

        public unsafe sbyte Alignment
        {
            get
            {
                return *(sbyte*)((void*)((ulong)((long)this.Pointer) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_Alignment))));
            }
            set
            {
                Buffer.MemoryCopy((void*)(&value), (void*)((ulong)((long)this.Pointer) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_Alignment))), 1L, 1L);
            }
        }

        public unsafe float LineSpacing
        {
            get
            {
                return *(float*)((void*)((ulong)((long)this.Pointer) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_LineSpacing))));
            }
            set
            {
                Buffer.MemoryCopy((void*)(&value), (void*)((ulong)((long)this.Pointer) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_LineSpacing))), 4L, 4L);
            }
        }

        public unsafe float CharacterSize
        {
            get
            {
                return *(float*)((void*)((ulong)((long)this.Pointer) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_CharacterSize))));
            }
            set
            {
                Buffer.MemoryCopy((void*)(&value), (void*)((ulong)((long)this.Pointer) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_CharacterSize))), 4L, 4L);
            }
        }

        public unsafe float Width
        {
            get
            {
                return *(float*)((void*)((ulong)((long)this.Pointer) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_Width))));
            }
            set
            {
                Buffer.MemoryCopy((void*)(&value), (void*)((ulong)((long)this.Pointer) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_Width))), 4L, 4L);
            }
        }

        public unsafe float Height
        {
            get
            {
                return *(float*)((void*)((ulong)((long)this.Pointer) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_Height))));
            }
            set
            {
                Buffer.MemoryCopy((void*)(&value), (void*)((ulong)((long)this.Pointer) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_Height))), 4L, 4L);
            }
        }

        public unsafe Renderer Renderer
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)((ulong)((long)this.Pointer) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_Renderer))));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Renderer>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((ulong)((long)ptr) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_Renderer)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<Renderer> Renderers
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)((ulong)((long)this.Pointer) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_Renderers))));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((ulong)((long)ptr) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_Renderers)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<GameObject> Children
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)((ulong)((long)this.Pointer) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_Children))));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((ulong)((long)ptr) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_Children)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<MeshRenderer> MeshRenderers
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)((ulong)((long)this.Pointer) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_MeshRenderers))));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((ulong)((long)ptr) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_MeshRenderers)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<TextMesh> TextMeshes
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)((ulong)((long)this.Pointer) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_TextMeshes))));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TextMesh>>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((ulong)((long)ptr) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_TextMeshes)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe int DefaultFontSize
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(TextLabel.NativeFieldInfoPtr_DefaultFontSize, &result);
                return result;
            }
        }

        public static unsafe bool IsDebugEnabled
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(TextLabel.NativeFieldInfoPtr_IsDebugEnabled, &result);
                return result;
            }
        }

        public unsafe float Opacity
        {
            get
            {
                return *(float*)((void*)((ulong)((long)this.Pointer) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_Opacity))));
            }
            set
            {
                Buffer.MemoryCopy((void*)(&value), (void*)((ulong)((long)this.Pointer) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TextLabel.NativeFieldInfoPtr_Opacity))), 4L, 4L);
            }
        }

        public static unsafe Color DefaultColor
        {
            get
            {
                Color result;
                IL2CPP.il2cpp_field_static_get_value(TextLabel.NativeFieldInfoPtr_DefaultColor, &result);
                return result;
            }
        }

        public unsafe static Il2CppReferenceArray<Il2CppStructArray<sbyte>> SharedBuffers
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(TextLabel.NativeFieldInfoPtr_SharedBuffers, &zero);
                return zero == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<sbyte>>>(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TextLabel.NativeFieldInfoPtr_SharedBuffers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppStructArray<bool> Flags
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(TextLabel.NativeFieldInfoPtr_Flags, &zero);
                return zero == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TextLabel.NativeFieldInfoPtr_Flags, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppReferenceArray<Il2CppStructArray<float>> Samples
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(TextLabel.NativeFieldInfoPtr_Samples, &zero);
                return zero == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<float>>>(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TextLabel.NativeFieldInfoPtr_Samples, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppStructArray<Color> Palette
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(TextLabel.NativeFieldInfoPtr_Palette, &zero);
                return zero == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TextLabel.NativeFieldInfoPtr_Palette, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppStructArray<Vector3> Anchors
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(TextLabel.NativeFieldInfoPtr_Anchors, &zero);
                return zero == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TextLabel.NativeFieldInfoPtr_Anchors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
