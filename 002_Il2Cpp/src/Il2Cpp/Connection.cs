/*
 * Wraps a native IL2CPP object of class "ji" from Assembly-CSharp.dll so managed code can create
 * it, call its close method and read or write its fields. The static constructor resolves the
 * class once and caches a native handle for each wrapped field and method, and the members below
 * work only through those cached handles. Instance properties turn a field handle into a byte
 * offset and read or write memory at the object's address plus that offset. The static Default
 * properties copy values out through the runtime. Constructors and close go through
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Subclass of Il2CppSystem.Object, so each instance is a managed wrapper around a pointer to a
/// native object; the class declares only static fields, so every instance property reads or writes
/// live native memory rather than a managed copy.
/// </summary>
public class Connection : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native field "kyg" backing IsOpen; like the other handles below it is readonly
	/// and set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsOpen;

	private static readonly IntPtr NativeFieldInfoPtr_IsConnected;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentPayload;

	private static readonly IntPtr NativeFieldInfoPtr_Width;

	private static readonly IntPtr NativeFieldInfoPtr_Height;

	private static readonly IntPtr NativeFieldInfoPtr_Depth;

	private static readonly IntPtr NativeFieldInfoPtr_Timeout;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultPriority;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultChannel;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultSlot;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultIndex;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultLevel;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultTier;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultPhase;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultStage;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultShift;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultLane;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultBand;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultRank;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultStep;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultGroup;

	/// <summary>
	/// Native method handles, found by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_close_Public_Void_0;

	/// <summary>
	/// Runs before any member of the type is used, so the handles are ready by the time a
	/// constructor, close or property touches them. The class pointer must be stored first, because
	/// every lookup below takes it as its argument.
	/// </summary>
	static Connection()
	{
		// Resolves the native class by assembly name, empty namespace and class name, and stores
		// it in the per-type store that the default constructor later passes to il2cpp_object_new.
		Il2CppClassPointerStore<Connection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ji");
		// Makes the runtime run the native class's own static initialization now, so the static
		// fields read by the Default properties hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Connection>.NativeClassPtr);
		NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "kyg");
		NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "kyh");
		NativeFieldInfoPtr_CurrentPayload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "kyi");
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "kyj");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "kyk");
		NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "kyl");
		NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "kym");
		NativeFieldInfoPtr_DefaultPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "kyn");
		NativeFieldInfoPtr_DefaultChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "kyo");
		NativeFieldInfoPtr_DefaultSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "kyp");
		NativeFieldInfoPtr_DefaultIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "kyq");
		NativeFieldInfoPtr_DefaultLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "kyr");
		NativeFieldInfoPtr_DefaultTier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "kys");
		NativeFieldInfoPtr_DefaultPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "kyt");
		NativeFieldInfoPtr_DefaultStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "kyu");
		NativeFieldInfoPtr_DefaultShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "kyv");
		NativeFieldInfoPtr_DefaultLane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "kyw");
		NativeFieldInfoPtr_DefaultBand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "kyx");
		NativeFieldInfoPtr_DefaultRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "kyy");
		NativeFieldInfoPtr_DefaultStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "kyz");
		NativeFieldInfoPtr_DefaultGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "kza");
		// Methods are found by token rather than by name; the three consecutive tokens go to the
		// two constructor handles and the close handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100665162);
		NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100665163);
		NativeMethodInfoPtr_close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100665164);
	}

	/// <summary>
	/// Creates a fresh native object in two steps: the chained call allocates it with
	/// il2cpp_object_new and hands the raw pointer to the IntPtr constructor, then the body runs
	/// the native parameterless constructor on it. Allocation alone does not run that constructor,
	/// so skipping the body would leave whatever it sets up undone.
	/// </summary>
	[CallerCount(685)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Connection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Connection>.NativeClassPtr))
	{
		// arg receives a native exception object if one is thrown; parameters stays null because
		// the called method takes no arguments.
		IntPtr arg = default(IntPtr);
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref arg);
		// Turns a non-zero exception pointer into a managed exception, so a failure in native code
		// surfaces here rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Invokes the native close method on this object with no arguments and, like the constructor,
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 88556, RefRangeEnd = 88558, XrefRangeStart = 88555, XrefRangeEnd = 88556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the default
	/// constructor uses this to attach its newly allocated pointer.
	/// </summary>
	public Connection(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool IsOpen
	{
		get
		{
			// Field address is the native object address plus the offset the runtime reports for
			// the field handle; the offset is queried on every access, and the byte there is read
			// as a C# bool.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same pattern as IsOpen against a separate native field; the setter writes straight into
	/// native memory without calling any native method.
	/// </summary>
	public unsafe bool IsConnected
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe ChatLine CurrentPayload
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPayload);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field stands for a null native reference and maps to a C#
			// null; otherwise Il2CppObjectPool supplies a ChatLine wrapper for the pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChatLine>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field instead of a raw pointer
			// write, because the field holds a reference the garbage collector tracks and the
			// write barrier lets it see the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPayload), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset arithmetic as IsOpen, but the field is read and written as a 4-byte float;
	/// Height, Depth and Timeout follow the identical pattern with their own handles.
	/// </summary>
	public unsafe float Width
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float Height
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float Depth
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// No range is checked on set, so any float, including a negative value or NaN, goes straight
	/// into the native field.
	/// </summary>
	public unsafe float Timeout
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Static fields have no per-object address, so il2cpp_field_static_get_value copies the value
	/// into a local sbyte whose address is passed in; these properties have no setter, so managed
	/// code can only read them.
	/// </summary>
	public unsafe static sbyte DefaultPriority
	{
		get
		{
			sbyte result = default(sbyte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPriority, &result);
			return result;
		}
	}

	public unsafe static sbyte DefaultChannel
	{
		get
		{
			sbyte result = default(sbyte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultChannel, &result);
			return result;
		}
	}

	public unsafe static sbyte DefaultSlot
	{
		get
		{
			sbyte result = default(sbyte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultSlot, &result);
			return result;
		}
	}

	public unsafe static sbyte DefaultIndex
	{
		get
		{
			sbyte result = default(sbyte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultIndex, &result);
			return result;
		}
	}

	public unsafe static sbyte DefaultLevel
	{
		get
		{
			sbyte result = default(sbyte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultLevel, &result);
			return result;
		}
	}

	public unsafe static sbyte DefaultTier
	{
		get
		{
			sbyte result = default(sbyte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultTier, &result);
			return result;
		}
	}

	public unsafe static sbyte DefaultPhase
	{
		get
		{
			sbyte result = default(sbyte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPhase, &result);
			return result;
		}
	}

	public unsafe static sbyte DefaultStage
	{
		get
		{
			sbyte result = default(sbyte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultStage, &result);
			return result;
		}
	}

	public unsafe static sbyte DefaultShift
	{
		get
		{
			sbyte result = default(sbyte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultShift, &result);
			return result;
		}
	}

	public unsafe static sbyte DefaultLane
	{
		get
		{
			sbyte result = default(sbyte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultLane, &result);
			return result;
		}
	}

	public unsafe static sbyte DefaultBand
	{
		get
		{
			sbyte result = default(sbyte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultBand, &result);
			return result;
		}
	}

	public unsafe static sbyte DefaultRank
	{
		get
		{
			sbyte result = default(sbyte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultRank, &result);
			return result;
		}
	}

	public unsafe static sbyte DefaultStep
	{
		get
		{
			sbyte result = default(sbyte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultStep, &result);
			return result;
		}
	}

	/// <summary>
	/// Last of the fourteen read-only static sbyte values; each uses its own handle but the same
	/// copy-out pattern as DefaultPriority.
	/// </summary>
	public unsafe static sbyte DefaultGroup
	{
		get
		{
			sbyte result = default(sbyte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultGroup, &result);
			return result;
		}
	}
}
