/*
 * Wraps the native context object of class "qw", which holds a selection callback and a selected
 * index. The cell class uses it as its context type parameter. OnSelected is a reference field
 * that goes through the object pool and the write barrier, while SelectedIndex is an int read and
 * written directly in native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UI.Extensions.Examples;

public class ScrollContext : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_OnSelected;

	private static readonly nint NativeFieldInfoPtr_SelectedIndex;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Action<Example03ScrollViewCell> OnSelected
	{
		get
		{
			// A zero slot means no callback is assigned, and the getter returns null.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected));
			Il2CppSystem.Action<Example03ScrollViewCell> result;
			if (intPtr != 0)
			{
				// Wraps the native delegate pointer as a managed Action over the cell type.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<Example03ScrollViewCell>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer, which clears the callback.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int SelectedIndex
	{
		get
		{
			// No range check is made, so any int, including a negative one, is stored and returned
			// as given.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIndex)) = value;
		}
	}

	static ScrollContext()
	{
		Il2CppClassPointerStore<ScrollContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions.Examples", "qw");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollContext>.NativeClassPtr);
		// OnSelected and SelectedIndex map to native fields named "pnb" and "pnc".
		NativeFieldInfoPtr_OnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollContext>.NativeClassPtr, "pnb");
		NativeFieldInfoPtr_SelectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollContext>.NativeClassPtr, "pnc");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollContext>.NativeClassPtr, 100668357);
	}

	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(685)]
	public unsafe ScrollContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollContext>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object, then rethrows any native
		// exception.
		nint zero = 0;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public ScrollContext(nint pointer)
		: base(pointer)
	{
	}
}
