using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class NativeBindings : Il2CppSystem.Object
{
	public unsafe static UnityEngine.Object SharedObject
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lny, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Object>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lny, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<UnityEngine.Object> SharedObjectArray
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lnz, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Object>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lnz, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<UnityEngine.Object> CachedObjectArray
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_loa, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Object>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_loa, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<SkeletonActor> EntryList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lob, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkeletonActor>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lob, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<UnityEngine.Sprite> IconSprites2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_loc, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Sprite>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_loc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<UnityEngine.Sprite> BannerSprites2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lod, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Sprite>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lod, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<UnityEngine.Sprite> FrameSprites2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_loe, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Sprite>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_loe, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<UnityEngine.Sprite> BadgeSprites2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lof, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Sprite>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lof, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<UnityEngine.Sprite> ButtonSprites
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_loh, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Sprite>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_loh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UnityEngine.Sprite PrimarySprite
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_loi, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_loi, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UnityEngine.Sprite SecondarySprite
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_loj, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_loj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UnityEngine.Sprite AccentSprite
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lok, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lok, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UnityEngine.Sprite BackgroundSprite2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lol, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lol, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UnityEngine.Sprite BorderSprite2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lom, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lom, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UnityEngine.Sprite ShadowSprite
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lon, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lon, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UnityEngine.Sprite HighlightSprite
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_loo, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_loo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UnityEngine.Sprite CursorSprite2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lop, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lop, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UnityEngine.Sprite OverlaySprite
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_loq, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_loq, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UnityEngine.Sprite LogoSprite
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lor, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UnityEngine.Sprite MarkerSprite2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_los, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_los, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<UnityEngine.Sprite> TileSprites
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lot, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Sprite>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lot, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static float BaseScale
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lou, &value);
			return value;
		}
	}
}
