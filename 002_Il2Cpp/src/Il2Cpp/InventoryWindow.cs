/*
 * Lets managed code call the methods of a native IL2CPP class from Assembly-CSharp.dll and read or
 * write its fields. The static constructor resolves the class once, finds its fields by name and
 * its methods by metadata token, and caches all of these handles. Field properties then work out
 * an address from the object pointer plus the field offset. Method wrappers pass an array of
 * argument pointers to il2cpp_runtime_invoke and rethrow any native exception. Three nested
 * wrappers follow the same pattern for nested native types, and each keeps an Owner reference back
 * to an InventoryWindow.
 */
namespace Il2Cpp;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;


/// <summary>
/// Managed proxy over a native object. An instance holds only a pointer, and all of its state lives
/// in the native fields reached through the properties below.
/// </summary>
public unsafe class InventoryWindow : UiBehaviour {
	/// <summary>
	/// Runs once, before first use. The class pointer must be resolved and the native class
	/// initialised first, because every field and method lookup below is made against classPtr.
	/// </summary>
	static InventoryWindow() {
		Il2CppClassPointerStore<InventoryWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "dt");
		// il2cpp_runtime_class_init runs the native static initialisation, so static fields such
		// as SharedInstance hold their initial values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryWindow>.NativeClassPtr);
		var classPtr = Il2CppClassPointerStore<InventoryWindow>.NativeClassPtr;
		// Fields are matched by their native names. The pairing with each managed property is
		// fixed here, so renaming a property does not change which native field it touches.
		NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(classPtr, "gqu");
		NativeFieldInfoPtr_SlotCount = IL2CPP.GetIl2CppField(classPtr, "gqv");
		NativeFieldInfoPtr_Columns = IL2CPP.GetIl2CppField(classPtr, "gqw");
		NativeFieldInfoPtr_Rows = IL2CPP.GetIl2CppField(classPtr, "gqx");
		NativeFieldInfoPtr_SelectedIndex = IL2CPP.GetIl2CppField(classPtr, "gqy");
		NativeFieldInfoPtr_PageIndex = IL2CPP.GetIl2CppField(classPtr, "gqz");
		NativeFieldInfoPtr_MaxPages = IL2CPP.GetIl2CppField(classPtr, "gra");
		NativeFieldInfoPtr_Cooldown = IL2CPP.GetIl2CppField(classPtr, "grb");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(classPtr, "grc");
		NativeFieldInfoPtr_RootObject = IL2CPP.GetIl2CppField(classPtr, "grd");
		NativeFieldInfoPtr_ContentObject = IL2CPP.GetIl2CppField(classPtr, "gre");
		NativeFieldInfoPtr_HeaderObject2 = IL2CPP.GetIl2CppField(classPtr, "grf");
		NativeFieldInfoPtr_FooterObject3 = IL2CPP.GetIl2CppField(classPtr, "grg");
		NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(classPtr, "grh");
		NativeFieldInfoPtr_View = IL2CPP.GetIl2CppField(classPtr, "gri");
		NativeFieldInfoPtr_ScrollView = IL2CPP.GetIl2CppField(classPtr, "grj");
		NativeFieldInfoPtr_SelectedItem = IL2CPP.GetIl2CppField(classPtr, "grk");
		NativeFieldInfoPtr_Icons = IL2CPP.GetIl2CppField(classPtr, "grl");
		NativeFieldInfoPtr_EmptyMessageObject = IL2CPP.GetIl2CppField(classPtr, "grm");
		NativeFieldInfoPtr_LoadingObject = IL2CPP.GetIl2CppField(classPtr, "grn");
		NativeFieldInfoPtr_PendingItems = IL2CPP.GetIl2CppField(classPtr, "gro");
		NativeFieldInfoPtr_ButtonObject = IL2CPP.GetIl2CppField(classPtr, "grp");
		NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(classPtr, "grq");
		NativeFieldInfoPtr_DetailView = IL2CPP.GetIl2CppField(classPtr, "grr");
		// Methods are resolved by metadata token. Each cached pointer is later passed to
		// il2cpp_runtime_invoke or, for the two overrides, to il2cpp_object_get_virtual_method
		// first.
		NativeMethodInfoPtr_GetShared = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664004);
		NativeMethodInfoPtr_init = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664005);
		NativeMethodInfoPtr_ClearState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664006);
		NativeMethodInfoPtr_Show = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664008);
		NativeMethodInfoPtr_Rebuild = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664009);
		NativeMethodInfoPtr_Hide = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664010);
		NativeMethodInfoPtr_updateItemInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664012);
		NativeMethodInfoPtr_Bind = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664014);
		NativeMethodInfoPtr_ResetState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664016);
		NativeMethodInfoPtr_close = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664017);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664018);
	}

	/// <summary>
	/// Computes the raw address of an instance field as the object pointer plus the byte offset
	/// from il2cpp_field_get_offset. For example, an object at 0x1000 with a field offset of 0x18
	/// gives 0x1018. The owner must wrap a native object; a null owner is rejected by the NotNull
	/// conversion.
	/// </summary>
	private static byte* FieldAddress(Il2CppObjectBase owner, nint field) {
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reads the pointer stored in a reference field. Zero maps to null; any other value is wrapped
	/// by Il2CppObjectPool as a managed object of type T.
	/// </summary>
	private static T GetReference<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase {
		nint value = *(nint*)FieldAddress(owner, field);
		return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the garbage
	/// collector sees the new reference. A null value becomes pointer zero through
	/// Il2CppObjectBaseToPtr.
	/// </summary>
	private static void SetReference(Il2CppObjectBase owner, nint field, Il2CppObjectBase value) {
		nint ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, (nint)((byte*)ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Shared call path for instance methods. args is a native array of argument pointers, or null
	/// when the method takes none. Any exception raised by the native method is rethrown as a
	/// managed exception after the call returns.
	/// </summary>
	private static void InvokeMethod(nint method, Il2CppObjectBase target, void** args) {
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls a static native method, so the instance pointer passed is zero and there are no
	/// arguments. The returned object pointer is wrapped the same way as a reference field, with
	/// zero giving null.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 28642, RefRangeEnd = 28647, XrefRangeStart = 28634, XrefRangeEnd = 28642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static InventoryWindow GetShared() {
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShared, (nint)0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<InventoryWindow>(result);
	}

	/// <summary>
	/// Parameterless pass-through to the native method. Like ClearState, Show, Rebuild and Hide
	/// below, it adds no checks beyond InvokeMethod's non-null target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28647, XrefRangeEnd = 28756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void init() { InvokeMethod(NativeMethodInfoPtr_init, this, null); }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28756, XrefRangeEnd = 28837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void ClearState() { InvokeMethod(NativeMethodInfoPtr_ClearState, this, null); }

	/// <summary>
	/// Show and Hide go straight to native code. Whatever they change in the window's state happens
	/// there, not in this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28851, RefRangeEnd = 28852, XrefRangeStart = 28846, XrefRangeEnd = 28851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Show() { InvokeMethod(NativeMethodInfoPtr_Show, this, null); }

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28909, RefRangeEnd = 28911, XrefRangeStart = 28852, XrefRangeEnd = 28909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Rebuild() { InvokeMethod(NativeMethodInfoPtr_Rebuild, this, null); }

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28955, RefRangeEnd = 28956, XrefRangeStart = 28911, XrefRangeEnd = 28955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Hide() { InvokeMethod(NativeMethodInfoPtr_Hide, this, null); }

	/// <summary>
	/// Builds a one-slot argument array holding the item's native pointer. A null item is passed as
	/// zero, so the native method receives null and this wrapper does not throw for it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28997, RefRangeEnd = 28999, XrefRangeStart = 28989, XrefRangeEnd = 28997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void updateItemInfo(ListEntry item) {
		// Fails early, before the argument buffer is built, if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A stack buffer is enough because il2cpp_runtime_invoke only reads it during this
		// synchronous call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		InvokeMethod(NativeMethodInfoPtr_updateItemInfo, this, (void**)args);
	}

	/// <summary>
	/// Uses the same one-argument pattern as updateItemInfo, with the DownloadRequest pointer as
	/// the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29025, XrefRangeEnd = 29045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Bind(DownloadRequest request) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(request);
		InvokeMethod(NativeMethodInfoPtr_Bind, this, (void**)args);
	}

	/// <summary>
	/// This override first resolves the method against the runtime class of this object through
	/// il2cpp_object_get_virtual_method. As a result, a native subclass's override runs instead of
	/// the method found at load time.
	/// </summary>
	[CallerCount(0)]
	public override void ResetState() { InvokeMethod(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ResetState), this, null); }

	/// <summary>
	/// Dispatched virtually, in the same way as ResetState.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29051, XrefRangeEnd = 29060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void close() { InvokeMethod(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_close), this, null); }

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor,
	/// then runs the native constructor on it. Without that call, the fields would keep the zeroed
	/// values they get at allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29060, XrefRangeEnd = 29064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public InventoryWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryWindow>.NativeClassPtr))
	{
		InvokeMethod(NativeMethodInfoPtr_ctor, this, null);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any constructor. This is
	/// the route for pointers that Il2CppObjectPool turns into wrappers.
	/// </summary>
	public InventoryWindow(nint pointer) : base(pointer) {}

	private static readonly nint NativeFieldInfoPtr_SharedInstance;

	/// <summary>
	/// A static field has no owning object, so it is copied through the runtime's static-field
	/// calls into a local instead of being read at an object offset. A zero value reads back as
	/// null, and assigning null stores zero.
	/// </summary>
	public static InventoryWindow SharedInstance {
		get { nint value = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedInstance, &value); return value == 0 ? null : Il2CppObjectPool.Get<InventoryWindow>(value); }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	private static readonly nint NativeFieldInfoPtr_SlotCount;

	/// <summary>
	/// Value fields are read and written in place at their native address, with no write barrier,
	/// because they hold no references. Each access recomputes the address from the field offset,
	/// and the same holds for the other int fields down to Priority.
	/// </summary>
	public int SlotCount { get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_SlotCount); } set { *(int*)FieldAddress(this, NativeFieldInfoPtr_SlotCount) = value; } }

	private static readonly nint NativeFieldInfoPtr_Columns;

	public int Columns { get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_Columns); } set { *(int*)FieldAddress(this, NativeFieldInfoPtr_Columns) = value; } }

	private static readonly nint NativeFieldInfoPtr_Rows;

	public int Rows { get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_Rows); } set { *(int*)FieldAddress(this, NativeFieldInfoPtr_Rows) = value; } }

	private static readonly nint NativeFieldInfoPtr_SelectedIndex;

	public int SelectedIndex { get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_SelectedIndex); } set { *(int*)FieldAddress(this, NativeFieldInfoPtr_SelectedIndex) = value; } }

	private static readonly nint NativeFieldInfoPtr_PageIndex;

	public int PageIndex { get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_PageIndex); } set { *(int*)FieldAddress(this, NativeFieldInfoPtr_PageIndex) = value; } }

	private static readonly nint NativeFieldInfoPtr_MaxPages;

	public int MaxPages { get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_MaxPages); } set { *(int*)FieldAddress(this, NativeFieldInfoPtr_MaxPages) = value; } }

	private static readonly nint NativeFieldInfoPtr_Cooldown;

	public int Cooldown { get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_Cooldown); } set { *(int*)FieldAddress(this, NativeFieldInfoPtr_Cooldown) = value; } }

	private static readonly nint NativeFieldInfoPtr_Priority;

	public int Priority { get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_Priority); } set { *(int*)FieldAddress(this, NativeFieldInfoPtr_Priority) = value; } }

	private static readonly nint NativeFieldInfoPtr_RootObject;

	/// <summary>
	/// Reference fields go through GetReference and SetReference. Reads may return null, and writes
	/// pass through the GC write barrier. The same applies to every GameObject field below.
	/// </summary>
	public GameObject RootObject { get { return GetReference<GameObject>(this, NativeFieldInfoPtr_RootObject); } set { SetReference(this, NativeFieldInfoPtr_RootObject, value); } }

	private static readonly nint NativeFieldInfoPtr_ContentObject;

	public GameObject ContentObject { get { return GetReference<GameObject>(this, NativeFieldInfoPtr_ContentObject); } set { SetReference(this, NativeFieldInfoPtr_ContentObject, value); } }

	private static readonly nint NativeFieldInfoPtr_HeaderObject2;

	public GameObject HeaderObject2 { get { return GetReference<GameObject>(this, NativeFieldInfoPtr_HeaderObject2); } set { SetReference(this, NativeFieldInfoPtr_HeaderObject2, value); } }

	private static readonly nint NativeFieldInfoPtr_FooterObject3;

	public GameObject FooterObject3 { get { return GetReference<GameObject>(this, NativeFieldInfoPtr_FooterObject3); } set { SetReference(this, NativeFieldInfoPtr_FooterObject3, value); } }

	private static readonly nint NativeFieldInfoPtr_Items;

	/// <summary>
	/// Items and PendingItems return wrappers over the native list objects themselves. Changes made
	/// through a returned list are visible to native code without assigning the property back.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ListEntry> Items { get { return GetReference<Il2CppSystem.Collections.Generic.List<ListEntry>>(this, NativeFieldInfoPtr_Items); } set { SetReference(this, NativeFieldInfoPtr_Items, value); } }

	private static readonly nint NativeFieldInfoPtr_View;

	/// <summary>
	/// View and DetailView are both typed ChatLine and point at separate native fields.
	/// </summary>
	public ChatLine View { get { return GetReference<ChatLine>(this, NativeFieldInfoPtr_View); } set { SetReference(this, NativeFieldInfoPtr_View, value); } }

	private static readonly nint NativeFieldInfoPtr_ScrollView;

	public ScrollRect ScrollView { get { return GetReference<ScrollRect>(this, NativeFieldInfoPtr_ScrollView); } set { SetReference(this, NativeFieldInfoPtr_ScrollView, value); } }

	private static readonly nint NativeFieldInfoPtr_SelectedItem;

	public ListEntry SelectedItem { get { return GetReference<ListEntry>(this, NativeFieldInfoPtr_SelectedItem); } set { SetReference(this, NativeFieldInfoPtr_SelectedItem, value); } }

	private static readonly nint NativeFieldInfoPtr_Icons;

	/// <summary>
	/// Il2CppReferenceArray wraps the native Sprite array in place. A null field gives null, not an
	/// empty array.
	/// </summary>
	public Il2CppReferenceArray<Sprite> Icons { get { return GetReference<Il2CppReferenceArray<Sprite>>(this, NativeFieldInfoPtr_Icons); } set { SetReference(this, NativeFieldInfoPtr_Icons, value); } }

	private static readonly nint NativeFieldInfoPtr_EmptyMessageObject;

	public GameObject EmptyMessageObject { get { return GetReference<GameObject>(this, NativeFieldInfoPtr_EmptyMessageObject); } set { SetReference(this, NativeFieldInfoPtr_EmptyMessageObject, value); } }

	private static readonly nint NativeFieldInfoPtr_LoadingObject;

	public GameObject LoadingObject { get { return GetReference<GameObject>(this, NativeFieldInfoPtr_LoadingObject); } set { SetReference(this, NativeFieldInfoPtr_LoadingObject, value); } }

	private static readonly nint NativeFieldInfoPtr_PendingItems;

	public Il2CppSystem.Collections.Generic.List<ListEntry> PendingItems { get { return GetReference<Il2CppSystem.Collections.Generic.List<ListEntry>>(this, NativeFieldInfoPtr_PendingItems); } set { SetReference(this, NativeFieldInfoPtr_PendingItems, value); } }

	private static readonly nint NativeFieldInfoPtr_ButtonObject;

	public GameObject ButtonObject { get { return GetReference<GameObject>(this, NativeFieldInfoPtr_ButtonObject); } set { SetReference(this, NativeFieldInfoPtr_ButtonObject, value); } }

	private static readonly nint NativeFieldInfoPtr_CloseButton;

	public GameObject CloseButton { get { return GetReference<GameObject>(this, NativeFieldInfoPtr_CloseButton); } set { SetReference(this, NativeFieldInfoPtr_CloseButton, value); } }

	private static readonly nint NativeFieldInfoPtr_DetailView;

	public ChatLine DetailView { get { return GetReference<ChatLine>(this, NativeFieldInfoPtr_DetailView); } set { SetReference(this, NativeFieldInfoPtr_DetailView, value); } }

	private static readonly nint NativeMethodInfoPtr_GetShared;

	private static readonly nint NativeMethodInfoPtr_init;

	private static readonly nint NativeMethodInfoPtr_ClearState;

	private static readonly nint NativeMethodInfoPtr_Show;

	private static readonly nint NativeMethodInfoPtr_Rebuild;

	private static readonly nint NativeMethodInfoPtr_Hide;

	private static readonly nint NativeMethodInfoPtr_updateItemInfo;

	private static readonly nint NativeMethodInfoPtr_Bind;

	private static readonly nint NativeMethodInfoPtr_ResetState;

	private static readonly nint NativeMethodInfoPtr_close;

	private static readonly nint NativeMethodInfoPtr_ctor;

	/// <summary>
	/// Wrapper for a nested native type found under InventoryWindow's class pointer. No constructor
	/// here allocates a new native object, so instances come only from existing pointers.
	/// </summary>
	public class ItemSlot : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Owner;
		private static readonly nint NativeFieldInfoPtr_Index;

		static ItemSlot() {
			// The nested type is looked up through the outer class pointer. InventoryWindow's
			// native class must therefore be resolved for this lookup to succeed.
			var nativeClassPtr = Il2CppClassPointerStore<ItemSlot>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryWindow>.NativeClassPtr, "dq");
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);

			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(nativeClassPtr, "gqp");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(nativeClassPtr, "gqq");

			NativeMethodInfoPtr_Run = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664020);
		}

		/// <summary>
		/// Declared virtual on the managed side, but invoked directly with the cached method
		/// pointer, without the virtual lookup used by ResetState and close.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28628, XrefRangeEnd = 28630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual void Run() { InvokeMethod(NativeMethodInfoPtr_Run, this, null); }

		public ItemSlot(nint pointer) : base(pointer) {}

		/// <summary>
		/// Back-reference to the window, stored like the window's own reference fields, with a
		/// write barrier on set.
		/// </summary>
		public InventoryWindow Owner
		{
			get
			{
				return GetReference<InventoryWindow>(this, NativeFieldInfoPtr_Owner);
			}
			set
			{
				SetReference(this, NativeFieldInfoPtr_Owner, value);
			}
		}

		public int Index
		{
			get
			{
				// A plain int read at its native field address, in the same way as SlotCount.
				return *(int*) FieldAddress(this, NativeFieldInfoPtr_Index);
			}
			set
			{
				*(int*) FieldAddress(this, NativeFieldInfoPtr_Index) = value;
			}
		}

		private static readonly nint NativeMethodInfoPtr_Run;
	}

	/// <summary>
	/// The only nested wrapper whose constructor allocates a new native object. The constructor
	/// takes an InventoryWindow and passes it to the native constructor as the only argument.
	/// </summary>
	public class OwnerLink : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Owner;

		static OwnerLink() {
			var nativeClassPtr = Il2CppClassPointerStore<OwnerLink>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryWindow>.NativeClassPtr, "dr");
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);

			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(nativeClassPtr, "gqr");

			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664021);

			NativeMethodInfoPtr_Run = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664022);
		}

		/// <summary>
		/// Allocates through the pointer constructor first, then calls the native constructor with
		/// the window's pointer. Passing null sends zero to the native constructor.
		/// </summary>
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 7871, RefRangeEnd = 7950, XrefRangeStart = 7871, XrefRangeEnd = 7950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public OwnerLink(InventoryWindow me) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnerLink>.NativeClassPtr))
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(me);
			InvokeMethod(NativeMethodInfoPtr_ctor, this, (void**)args);
		}

		/// <summary>
		/// Invoked non-virtually with the cached pointer, like ItemSlot.Run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28630, XrefRangeEnd = 28632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual void Run() { InvokeMethod(NativeMethodInfoPtr_Run, this, null); }

		public OwnerLink(nint pointer) : base(pointer) {}

		public InventoryWindow Owner
		{
			get
			{
				return GetReference<InventoryWindow>(this, NativeFieldInfoPtr_Owner);
			}
			set
			{
				SetReference(this, NativeFieldInfoPtr_Owner, value);
			}
		}

		private static readonly nint NativeMethodInfoPtr_ctor;

		private static readonly nint NativeMethodInfoPtr_Run;
	}

	/// <summary>
	/// Pairs an Owner back-reference with a one-byte Mode field.
	/// </summary>
	public class ModeState : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Owner;
		private static readonly nint NativeFieldInfoPtr_Mode;

		static ModeState() {
			var nativeClassPtr = Il2CppClassPointerStore<ModeState>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryWindow>.NativeClassPtr, "ds");
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);

			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(nativeClassPtr, "gqs");
			NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(nativeClassPtr, "gqt");

			// Run is the only method bound for this type. There is no allocating constructor, so
			// instances wrap existing native objects.
			NativeMethodInfoPtr_Run = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664024);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28632, XrefRangeEnd = 28634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual void Run() { InvokeMethod(NativeMethodInfoPtr_Run, this, null); }

		public ModeState(nint pointer) : base(pointer) {}

		public InventoryWindow Owner
		{
			get
			{
				return GetReference<InventoryWindow>(this, NativeFieldInfoPtr_Owner);
			}
			set
			{
				SetReference(this, NativeFieldInfoPtr_Owner, value);
			}
		}

		/// <summary>
		/// The native field is one byte wide, so it is read and written only as an sbyte. A wider
		/// access at this address would reach into neighbouring native memory.
		/// </summary>
		public sbyte Mode
		{
			get
			{
				return *(sbyte*) FieldAddress(this, NativeFieldInfoPtr_Mode);
			}
			set
			{
				*(sbyte*) FieldAddress(this, NativeFieldInfoPtr_Mode) = value;
			}
		}

		private static readonly nint NativeMethodInfoPtr_Run;
	}
}
