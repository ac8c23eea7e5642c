/*
 * Exposes fields of a native object living in the IL2CPP runtime as managed properties that read
 * and write that object's memory in place through its base Pointer. On each access, a property
 * asks the runtime for its field's byte offset through a field-info handle, adds the offset to
 * Pointer and dereferences the result. Float fields are copied directly as four-byte values.
 * Reference fields hold a native address that is wrapped into a managed object on read and stored
 * through the runtime's write-barrier call on write. Nothing is cached, so every get or set
 * reflects live native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class GameScreen : NativeObjectBase2
{
	/// <summary>
	/// The offset is looked up anew on each get and set through NativeFieldInfoPtr_nqv. For
	/// example, with Pointer at 0x1000 and an offset of 0x18, the float is read from and written to
	/// address 0x1018.
	/// </summary>
	public unsafe float OffsetX
	{
		get {
			// The runtime's offset is narrowed to int before the byte arithmetic, and the four
			// bytes found there are read as a float. Pointer must therefore refer to a live native
			// instance of this class.
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nqv));
		}
		// A plain store is enough here because a float holds no object reference, so the garbage
		// collector needs no notice of the change. The reference-typed setters further down work
		// differently.
		set {
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nqv)) = value;
		}
	}

	public unsafe float OffsetY
	{
		get {
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nqw));
		}
		set {
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nqw)) = value;
		}
	}

	public unsafe float Width3
	{
		get {
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nqx));
		}
		set {
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nqx)) = value;
		}
	}

	public unsafe float Height2
	{
		get {
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nqy));
		}
		set {
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nqy)) = value;
		}
	}

	/// <summary>
	/// Speed2 and Progress2 follow the same pattern as OffsetX with their own field handles. Values
	/// are stored as given, with no clamping, so negative or NaN floats reach native memory
	/// unchanged.
	/// </summary>
	public unsafe float Speed2
	{
		get {
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nqz));
		}
		set {
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nqz)) = value;
		}
	}

	public unsafe float Progress2
	{
		get {
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nra));
		}
		set {
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nra)) = value;
		}
	}

	/// <summary>
	/// Reference-typed fields store a native object address rather than the object itself, so reads
	/// and writes go through pointer-sized slots.
	/// </summary>
	public unsafe UnityEngine.UI.Image Background2
	{
		get {
			// The slot is read as an nint, and a zero value means the native field holds no
			// object.
			nint objectPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrb));
			// A zero address maps to a managed null instead of a wrapper. Any other address is
			// passed to Il2CppObjectPool.Get, which returns a UnityEngine.UI.Image for that native
			// object.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
		}
		set {
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store
			// so that the IL2CPP garbage collector is told about the new reference.
			// IL2CPP.Il2CppObjectBaseToPtr first turns the managed wrapper back into its native
			// address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image Foreground
	{
		get {
			nint objectPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrc));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a static field, so no instance Pointer is involved. It has no setter, so the value
	/// can only be read through this property.
	/// </summary>
	public static unsafe bool IsReady3
	{
		get {
			bool result = default(bool);
			// The address of result is passed so the runtime can copy the static field's bool into
			// the local. The default of false is what the local holds before that copy.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nrd, &result);
			return result;
		}
	}

	/// <summary>
	/// Root2 uses the same zero-to-null read and write-barrier store as the Image fields, but with
	/// UnityEngine.RectTransform as the wrapper type.
	/// </summary>
	public unsafe UnityEngine.RectTransform Root2
	{
		get {
			nint objectPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nre));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(objectPtr);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nre)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image IconImage
	{
		get {
			nint objectPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrf));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image BorderImage
	{
		get {
			nint objectPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrg));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image ShadowImage
	{
		get {
			nint objectPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrh));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image CursorImage
	{
		get {
			nint objectPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nri));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nri)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FirstHandle2 through FifthHandle2 are five separate ChatLine slots, each with its own field
	/// handle, so assigning one leaves the other four untouched.
	/// </summary>
	public unsafe ChatLine FirstHandle2
	{
		get {
			nint objectPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrj));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<ChatLine>(objectPtr);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChatLine SecondHandle2
	{
		get {
			nint objectPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrk));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<ChatLine>(objectPtr);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrk)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChatLine ThirdHandle2
	{
		get {
			nint objectPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrl));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<ChatLine>(objectPtr);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChatLine FourthHandle2
	{
		get {
			nint objectPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrm));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<ChatLine>(objectPtr);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChatLine FifthHandle2
	{
		get {
			nint objectPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrn));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<ChatLine>(objectPtr);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject Container2
	{
		get {
			nint objectPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nro));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nro)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject Label
	{
		get {
			nint objectPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrp));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property uses the same scheme, typed to PanelLayout. The type argument given to
	/// Il2CppObjectPool.Get decides which wrapper is built, so it has to match the native field's
	/// type.
	/// </summary>
	public unsafe PanelLayout Anchor2
	{
		get {
			nint objectPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrq));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<PanelLayout>(objectPtr);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrq)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject Overlay2
	{
		get {
			nint objectPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrr));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds one native array whose elements are themselves native int arrays, forming a
	/// jagged structure. Only the outer array reference is read or replaced here.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>> Entries
	{
		get {
			nint objectPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrs));
			// As with the other reference fields, a zero slot yields null, and any other address
			// is wrapped as the nested array type spelled out here.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>>(objectPtr);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Prefab is read and written exactly like Container2, Label and Overlay2, each through its own
	/// field handle.
	/// </summary>
	public unsafe UnityEngine.GameObject Prefab
	{
		get {
			nint objectPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrt));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nrt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Samples is a native float array. Assigning a new one replaces the whole reference rather
	/// than copying elements into the array already stored.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> Samples
	{
		get {
			nint objectPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nru));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(objectPtr);
		}
		set {
			// As in each reference setter here, the new address is stored through the write
			// barrier, and the previously stored array is not modified by this call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nru)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
