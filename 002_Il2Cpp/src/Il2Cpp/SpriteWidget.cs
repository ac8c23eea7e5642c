/*
 * Presents a native IL2CPP class to managed code as SpriteWidget. Fields are read and written at
 * raw byte offsets inside the native object, and native methods run through il2cpp_runtime_invoke.
 * The static constructor resolves the native class and runs its static initialization. It then
 * looks up every field handle by name and every method handle by numeric token, and stores them in
 * readonly statics that all the accessors below depend on. Reference fields are wrapped through
 * Il2CppObjectPool and written with a GC write barrier, while float and int fields are read and
 * written in place. Method wrappers fill a stack argument array, invoke, turn any native exception
 * into a managed one, and unbox float results.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed view of a native object; the wrapper holds only the native pointer given to its
/// constructor, and all state lives in native memory.
/// </summary>
public class SpriteWidget : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to a native static sbyte field, set once in the static constructor, which runs before
	/// any member of this class is used; the DefaultMode property passes it to
	/// il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultMode;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultShape;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultAnchor;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultFill;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultStyle;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultAlign;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultLayer;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultSortGroup;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultVisibility;

	/// <summary>
	/// From here to DefaultTimeout the static fields are four-byte ints, so their properties read
	/// into int locals rather than sbyte locals.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultWidth;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultHeight;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultPadding;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultMargin;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultSpacing;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultOrder;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultPriority;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultCount;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultIndex;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultLimit;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultOffset;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultTimeout;

	/// <summary>
	/// Handle to an instance field; instance handles are never read directly and serve only to ask
	/// the runtime for the field's byte offset inside each object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Root;

	private static readonly IntPtr NativeFieldInfoPtr_Anchor;

	private static readonly IntPtr NativeFieldInfoPtr_BaseMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_Renderer;

	/// <summary>
	/// Handles from Width through OffsetY name float fields stored inline in the object; Layer is
	/// an int field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Width;

	private static readonly IntPtr NativeFieldInfoPtr_Height;

	private static readonly IntPtr NativeFieldInfoPtr_Opacity;

	private static readonly IntPtr NativeFieldInfoPtr_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_ScaleX;

	private static readonly IntPtr NativeFieldInfoPtr_ScaleY;

	private static readonly IntPtr NativeFieldInfoPtr_OffsetX;

	private static readonly IntPtr NativeFieldInfoPtr_OffsetY;

	private static readonly IntPtr NativeFieldInfoPtr_Layer;

	/// <summary>
	/// The last group of static field handles is sbyte-valued again, read like DefaultMode.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultLocked;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultHidden;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultSelected;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultFocused;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultActive;

	/// <summary>
	/// Handle to a native method, resolved by token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the close wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	/// <summary>
	/// The native method behind this handle takes the sprite first and the material second, which
	/// is the slot order SetSpriteAndMaterial fills.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetSpriteAndMaterial_Public_Void_Sprite_Material_0;

	/// <summary>
	/// The several constructor handles differ only in parameter lists, which is why each was
	/// resolved by its own token rather than by a shared name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Material_Sprite_SByte_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_GameObject_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Single_Single_Sprite_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_String_Single_Single_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_String_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_String_SByte_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Sprite_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Sprite_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Sprite_Object_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Single_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWidth_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHeight_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Sprite_SByte_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Material_Sprite_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateOpacity_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScale_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

	/// <summary>
	/// Handles whose names contain Static belong to static native methods; a call through such a
	/// handle passes IntPtr.Zero as the instance, as Release does.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetObjectPosition_Public_Static_Void_GameObject_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetObjectScale_Public_Static_Void_GameObject_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToVector_Public_Static_Vector3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOffset_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPivot_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnchorPosition_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDepth_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocalPosition_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Translate_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocalScale_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImage_Public_Void_ImageAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFlip_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetObjectOpacity_Public_Static_Void_GameObject_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SpriteWidget_GameObject_SpriteWidget_Sprite_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateWithFlag_Public_Static_SpriteWidget_GameObject_SpriteWidget_Sprite_Int32_String_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Static_SpriteWidget_SpriteWidget_Int32_SByte_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAt_Public_Static_SpriteWidget_GameObject_SpriteWidget_Single_Single_Sprite_Int32_String_SByte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAtWithId_Public_Static_SpriteWidget_GameObject_SpriteWidget_Single_Single_Int16_Int32_String_SByte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOpacity_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLayer_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloneWithLayer_Public_Static_SpriteWidget_SpriteWidget_Int32_Int32_SByte_0;

	/// <summary>
	/// Handle used by the static Release wrapper, which passes the widget as an argument rather
	/// than as the instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_SpriteWidget_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSprite_Public_Static_Sprite_Texture2D_Single_Single_Single_Single_0;

	/// <summary>
	/// Copies the native static field into a one-byte local and returns it; the local must match
	/// the field's native width because the runtime writes the full field value to the address
	/// given. There is no setter, so managed code can only observe this value.
	/// </summary>
	public static unsafe sbyte DefaultMode
	{
		get
		{
			sbyte value;
			// The static constructor already ran il2cpp_runtime_class_init, so this reads the
			// value left by native static initialization rather than an unset field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMode, &value);
			return value;
		}
	}

	public static unsafe sbyte DefaultShape
	{
		get
		{
			sbyte value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultShape, &value);
			return value;
		}
	}

	public static unsafe sbyte DefaultAnchor
	{
		get
		{
			sbyte value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultAnchor, &value);
			return value;
		}
	}

	public static unsafe sbyte DefaultFill
	{
		get
		{
			sbyte value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultFill, &value);
			return value;
		}
	}

	public static unsafe sbyte DefaultStyle
	{
		get
		{
			sbyte value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultStyle, &value);
			return value;
		}
	}

	public static unsafe sbyte DefaultAlign
	{
		get
		{
			sbyte value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultAlign, &value);
			return value;
		}
	}

	public static unsafe sbyte DefaultLayer
	{
		get
		{
			sbyte value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultLayer, &value);
			return value;
		}
	}

	public static unsafe sbyte DefaultSortGroup
	{
		get
		{
			sbyte value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultSortGroup, &value);
			return value;
		}
	}

	public static unsafe sbyte DefaultVisibility
	{
		get
		{
			sbyte value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultVisibility, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read as DefaultMode but through a four-byte int local, matching an int field; reading
	/// an int field into an sbyte local would let the runtime write past it.
	/// </summary>
	public static unsafe int DefaultWidth
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultWidth, &value);
			return value;
		}
	}

	public static unsafe int DefaultHeight
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultHeight, &value);
			return value;
		}
	}

	public static unsafe int DefaultPadding
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPadding, &value);
			return value;
		}
	}

	public static unsafe int DefaultMargin
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMargin, &value);
			return value;
		}
	}

	public static unsafe int DefaultSpacing
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultSpacing, &value);
			return value;
		}
	}

	public static unsafe int DefaultOrder
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultOrder, &value);
			return value;
		}
	}

	public static unsafe int DefaultPriority
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPriority, &value);
			return value;
		}
	}

	public static unsafe int DefaultCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultCount, &value);
			return value;
		}
	}

	public static unsafe int DefaultIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultIndex, &value);
			return value;
		}
	}

	public static unsafe int DefaultLimit
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultLimit, &value);
			return value;
		}
	}

	public static unsafe int DefaultOffset
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultOffset, &value);
			return value;
		}
	}

	public static unsafe int DefaultTimeout
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultTimeout, &value);
			return value;
		}
	}

	/// <summary>
	/// Object-reference field holding a GameObject. The getter maps a zero pointer to null and
	/// otherwise returns a managed wrapper from Il2CppObjectPool; the setter stores the value's
	/// native pointer, which is zero for null, so null round-trips.
	/// </summary>
	public unsafe UnityEngine.GameObject Root
	{
		get
		{
			// The field address is the object's native pointer plus the field's byte offset; for
			// an object at 0x1000 with an offset of 0x18, the IntPtr is read from 0x1018.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
			// A zero pointer means the native field holds no object, and wrapping it would give a
			// wrapper over nothing, so null is returned instead.
			if (!(value == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}
			return null;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the garbage collector is told about the new reference held by this object.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as Root, for a Transform: null for a zero pointer on read,
	/// write barrier on write.
	/// </summary>
	public unsafe UnityEngine.Transform Anchor
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor));
			if (!(value == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<UnityEngine.Transform>(value);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as Root, for a Material.
	/// </summary>
	public unsafe UnityEngine.Material BaseMaterial
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseMaterial));
			if (!(value == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<UnityEngine.Material>(value);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as Root, for a SpriteRenderer.
	/// </summary>
	public unsafe UnityEngine.SpriteRenderer Renderer
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer));
			if (!(value == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(value);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored inline in the native object, so both accessors dereference the field address
	/// directly. No write barrier is needed because no object reference is stored. Setting it
	/// changes only the stored number and runs no native method.
	/// </summary>
	public unsafe float Width
	{
		get
		{
			// The offset is fetched from the runtime on every access, and the object's native
			// pointer must be valid, since the float is read straight from that memory.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
		}
	}

	/// <summary>
	/// Inline float, same direct read and write as Width.
	/// </summary>
	public unsafe float Height
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
		}
	}

	/// <summary>
	/// Inline float; writing here touches only memory and does not run any native opacity method.
	/// </summary>
	public unsafe float Opacity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Opacity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Opacity)) = value;
		}
	}

	/// <summary>
	/// Inline float, accessed like Width.
	/// </summary>
	public unsafe float Rotation
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation)) = value;
		}
	}

	/// <summary>
	/// Inline float; ScaleX and ScaleY are separate fields, so setting one leaves the other
	/// unchanged.
	/// </summary>
	public unsafe float ScaleX
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleX));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleX)) = value;
		}
	}

	public unsafe float ScaleY
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleY));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleY)) = value;
		}
	}

	/// <summary>
	/// Inline float, accessed like Width.
	/// </summary>
	public unsafe float OffsetX
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX)) = value;
		}
	}

	public unsafe float OffsetY
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY)) = value;
		}
	}

	/// <summary>
	/// Four-byte int stored inline, read and written through an int pointer; like the float fields,
	/// setting it runs no native method.
	/// </summary>
	public unsafe int Layer
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer)) = value;
		}
	}

	/// <summary>
	/// Read-only sbyte static, copied out with the same one-byte local as DefaultMode.
	/// </summary>
	public static unsafe sbyte DefaultEnabled
	{
		get
		{
			sbyte value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultEnabled, &value);
			return value;
		}
	}

	public static unsafe sbyte DefaultLocked
	{
		get
		{
			sbyte value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultLocked, &value);
			return value;
		}
	}

	public static unsafe sbyte DefaultHidden
	{
		get
		{
			sbyte value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultHidden, &value);
			return value;
		}
	}

	public static unsafe sbyte DefaultSelected
	{
		get
		{
			sbyte value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultSelected, &value);
			return value;
		}
	}

	public static unsafe sbyte DefaultFocused
	{
		get
		{
			sbyte value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultFocused, &value);
			return value;
		}
	}

	public static unsafe sbyte DefaultActive
	{
		get
		{
			sbyte value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultActive, &value);
			return value;
		}
	}

	/// <summary>
	/// Invokes the native instance method with a null argument array because it takes no
	/// parameters. exc starts at zero and is filled by the runtime only if the native code throws;
	/// RaiseExceptionIfNecessary then throws a managed exception, so a native failure surfaces at
	/// this call instead of being lost.
	/// </summary>
	[CallerCount(37)]
	[CachedScanResults(RefRangeStart = 75672, RefRangeEnd = 75709, XrefRangeStart = 75668, XrefRangeEnd = 75672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void close()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument call shape as close, through the Reset handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75709, XrefRangeEnd = 75711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fills two argument slots in native parameter order: slot 0 the sprite, slot 1 the material.
	/// Reference arguments are passed as their native object pointers, so a null argument reaches
	/// native code as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75711, XrefRangeEnd = 75712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSpriteAndMaterial(UnityEngine.Sprite spr, UnityEngine.Material mat)
	{
		// The argument array lives on this call's stack and only has to last until
		// il2cpp_runtime_invoke returns, which happens before this method exits.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(spr);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(mat);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpriteAndMaterial_Public_Void_Sprite_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native float result comes back boxed as an object; the wrapper unboxes it to get a
	/// pointer to the raw value and reads four bytes as a float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76122, XrefRangeEnd = 76130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetWidth()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWidth_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// The exception check runs before the unbox, so a failed call throws here and never
		// reaches the dereference of its return value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same boxed-float path as GetWidth: invoke, check for a native exception, then unbox and read
	/// the float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76130, XrefRangeEnd = 76138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetHeight()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// No-argument instance call, same shape as close.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76243, XrefRangeEnd = 76262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a float the same way GetWidth does, by unboxing the runtime's return object after
	/// the exception check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 76391, RefRangeEnd = 76393, XrefRangeStart = 76384, XrefRangeEnd = 76391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetDepth()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDepth_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// One argument slot holding the sprite's native pointer; null passes as a zero pointer.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 76464, RefRangeEnd = 76472, XrefRangeStart = 76448, XrefRangeEnd = 76464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSprite(UnityEngine.Sprite sprite)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The single slot holds the native pointer of the ImageAsset wrapper, zero when img is null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 76485, RefRangeEnd = 76487, XrefRangeStart = 76472, XrefRangeEnd = 76485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetImage(ImageAsset img)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(img);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImage_Public_Void_ImageAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static wrapper: the widget to release goes in the only argument slot rather than being the
	/// instance, so it can be called with any SpriteWidget, including null.
	/// </summary>
	[CallerCount(55)]
	[CachedScanResults(RefRangeStart = 76695, RefRangeEnd = 76750, XrefRangeStart = 76691, XrefRangeEnd = 76695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Release(SpriteWidget img)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(img);
		IntPtr exc = IntPtr.Zero;
		// IntPtr.Zero is passed as the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Static_Void_SpriteWidget_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before first use of SpriteWidget. Order matters: the class pointer must be stored
	/// before any lookup, since every field and method lookup takes it, and class initialization
	/// must run before any Default* property reads a static field.
	/// </summary>
	static SpriteWidget()
	{
		// Finds the native class by assembly file, an empty namespace and its native name, and
		// records it in Il2CppClassPointerStore so the interop runtime can map this managed type
		// to that class.
		Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "hl");
		// Forces the native class's static initialization now, so static fields already hold their
		// initialized values when the properties above first read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr);
		// Field handles are looked up by native field name; each assignment pairs one native name
		// with the managed property of the matching field-handle name.
		NativeFieldInfoPtr_DefaultMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jms");
		NativeFieldInfoPtr_DefaultShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jmt");
		NativeFieldInfoPtr_DefaultAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jmu");
		NativeFieldInfoPtr_DefaultFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jmv");
		NativeFieldInfoPtr_DefaultStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jmw");
		NativeFieldInfoPtr_DefaultAlign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jmx");
		NativeFieldInfoPtr_DefaultLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jmy");
		NativeFieldInfoPtr_DefaultSortGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jmz");
		NativeFieldInfoPtr_DefaultVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jna");
		NativeFieldInfoPtr_DefaultWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jnb");
		NativeFieldInfoPtr_DefaultHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jnc");
		NativeFieldInfoPtr_DefaultPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jnd");
		NativeFieldInfoPtr_DefaultMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jne");
		NativeFieldInfoPtr_DefaultSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jnf");
		NativeFieldInfoPtr_DefaultOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jng");
		NativeFieldInfoPtr_DefaultPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jnh");
		NativeFieldInfoPtr_DefaultCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jni");
		NativeFieldInfoPtr_DefaultIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jnj");
		NativeFieldInfoPtr_DefaultLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jnk");
		NativeFieldInfoPtr_DefaultOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jnl");
		NativeFieldInfoPtr_DefaultTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jnm");
		// From here on the handles are for instance fields, used only to get byte offsets.
		NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jnn");
		NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jno");
		NativeFieldInfoPtr_BaseMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jnp");
		NativeFieldInfoPtr_Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jnq");
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jnr");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jns");
		NativeFieldInfoPtr_Opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jnt");
		NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jnu");
		NativeFieldInfoPtr_ScaleX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jnv");
		NativeFieldInfoPtr_ScaleY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jnw");
		NativeFieldInfoPtr_OffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jnx");
		NativeFieldInfoPtr_OffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jny");
		NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jnz");
		NativeFieldInfoPtr_DefaultEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "joa");
		NativeFieldInfoPtr_DefaultLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "job");
		NativeFieldInfoPtr_DefaultHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "joc");
		NativeFieldInfoPtr_DefaultSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jod");
		NativeFieldInfoPtr_DefaultFocused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "joe");
		NativeFieldInfoPtr_DefaultActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, "jof");
		// Methods are looked up by numeric token instead of name, so overloads that share a native
		// name, such as the many constructors, each resolve to a distinct handle.
		NativeMethodInfoPtr_close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664760);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664761);
		NativeMethodInfoPtr_SetSpriteAndMaterial_Public_Void_Sprite_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664762);
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Material_Sprite_SByte_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664763);
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_GameObject_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664764);
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Single_Single_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664765);
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_String_Single_Single_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664766);
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_String_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664767);
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_String_SByte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664768);
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Sprite_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664769);
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Sprite_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664770);
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Sprite_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664771);
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664772);
		NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664773);
		NativeMethodInfoPtr_SetSize_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664774);
		NativeMethodInfoPtr_GetWidth_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664775);
		NativeMethodInfoPtr_GetHeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664776);
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Sprite_SByte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664777);
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Material_Sprite_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664778);
		NativeMethodInfoPtr_UpdateOpacity_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664779);
		NativeMethodInfoPtr_SetScale_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664780);
		NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664781);
		NativeMethodInfoPtr_SetObjectPosition_Public_Static_Void_GameObject_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664782);
		NativeMethodInfoPtr_SetPosition_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664783);
		NativeMethodInfoPtr_SetObjectScale_Public_Static_Void_GameObject_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664784);
		NativeMethodInfoPtr_ToVector_Public_Static_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664785);
		NativeMethodInfoPtr_SetOffset_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664786);
		NativeMethodInfoPtr_Move_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664787);
		NativeMethodInfoPtr_SetPivot_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664788);
		NativeMethodInfoPtr_SetAnchorPosition_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664789);
		NativeMethodInfoPtr_GetDepth_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664790);
		NativeMethodInfoPtr_SetLocalPosition_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664791);
		NativeMethodInfoPtr_Translate_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664792);
		NativeMethodInfoPtr_SetLocalScale_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664793);
		NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664794);
		NativeMethodInfoPtr_SetImage_Public_Void_ImageAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664795);
		NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664796);
		NativeMethodInfoPtr_SetFlip_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664797);
		NativeMethodInfoPtr_SetObjectOpacity_Public_Static_Void_GameObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664798);
		// Handles for the static factory and clone methods are resolved in the same pass.
		NativeMethodInfoPtr_Create_Public_Static_SpriteWidget_GameObject_SpriteWidget_Sprite_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664799);
		NativeMethodInfoPtr_CreateWithFlag_Public_Static_SpriteWidget_GameObject_SpriteWidget_Sprite_Int32_String_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664800);
		NativeMethodInfoPtr_Clone_Public_Static_SpriteWidget_SpriteWidget_Int32_SByte_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664801);
		NativeMethodInfoPtr_CreateAt_Public_Static_SpriteWidget_GameObject_SpriteWidget_Single_Single_Sprite_Int32_String_SByte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664802);
		NativeMethodInfoPtr_CreateAtWithId_Public_Static_SpriteWidget_GameObject_SpriteWidget_Single_Single_Int16_Int32_String_SByte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664803);
		NativeMethodInfoPtr_SetOpacity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664804);
		NativeMethodInfoPtr_ApplyLayer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664805);
		NativeMethodInfoPtr_CloneWithLayer_Public_Static_SpriteWidget_SpriteWidget_Int32_Int32_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664806);
		NativeMethodInfoPtr_Release_Public_Static_Void_SpriteWidget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664807);
		NativeMethodInfoPtr_CreateSprite_Public_Static_Sprite_Texture2D_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteWidget>.NativeClassPtr, 100664808);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. No native object is allocated and no
	/// native constructor runs, so the pointer must already refer to an object of this native
	/// class.
	/// </summary>
	public SpriteWidget(IntPtr pointer)
		: base(pointer)
	{
	}
}
