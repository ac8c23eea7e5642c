/*
 * Wraps a native IL2CPP runtime class so managed code can create, drive and inspect a panel object
 * that lives in the native runtime. The static constructor resolves the class handle by assembly
 * and class name, runs the class's native initializer, and caches the field and method handles
 * that the methods and properties below use. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties read or
 * write the native object's memory at each field's runtime offset. A nested type wraps a second
 * native class found inside this one and holds a reference back to a panel.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp {
	/// <summary>
	/// The wrapper holds only a pointer to the native object, so two wrappers for the same pointer
	/// share all state stored in the fields below.
	/// </summary>
	public class ScrollPanel3 : UiBehaviour {
		/// <summary>
		/// Field handles are resolved once per process; each property access asks the runtime for
		/// the field's offset through its handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;
		private static readonly IntPtr NativeFieldInfoPtr_Root;
		private static readonly IntPtr NativeFieldInfoPtr_Index;
		private static readonly IntPtr NativeFieldInfoPtr_RowCount;
		private static readonly IntPtr NativeFieldInfoPtr_ColumnCount;
		private static readonly IntPtr NativeFieldInfoPtr_SelectedIndex;
		private static readonly IntPtr NativeFieldInfoPtr_Title;
		private static readonly IntPtr NativeFieldInfoPtr_ScrollView;
		/// <summary>
		/// Method handles are looked up by metadata token rather than by name, so they follow the
		/// token values, not the managed method names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_ScrollPanel3_0;
		private static readonly IntPtr NativeMethodInfoPtr_init_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_refreshList_Public_Void_DownloadRequest_0;
		private static readonly IntPtr NativeMethodInfoPtr_Private_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Public_Virtual_Void_Int16_Int16_0;
		private static readonly IntPtr NativeMethodInfoPtr_Public_Virtual_Final_New_Void_Int32_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_close_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static ScrollPanel3() {
			// The class handle must be stored first, because every field and method lookup below
			// reads it from Il2CppClassPointerStore.
			Il2CppClassPointerStore<ScrollPanel3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "np");
			// Running the native class initializer here means static fields such as Instance hold
			// their initialized values before the first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollPanel3>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollPanel3>.NativeClassPtr, "ofr");
			NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollPanel3>.NativeClassPtr, "ofs");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollPanel3>.NativeClassPtr, "oft");
			NativeFieldInfoPtr_RowCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollPanel3>.NativeClassPtr, "ofu");
			NativeFieldInfoPtr_ColumnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollPanel3>.NativeClassPtr, "ofv");
			NativeFieldInfoPtr_SelectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollPanel3>.NativeClassPtr, "ofw");
			NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollPanel3>.NativeClassPtr, "ofx");
			NativeFieldInfoPtr_ScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollPanel3>.NativeClassPtr, "ofy");
			// Tokens run in sequence from one class's method table; the nested class continues the
			// same range.
			NativeMethodInfoPtr_CreateInstance_Public_Static_ScrollPanel3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollPanel3>.NativeClassPtr, 100666439);
			NativeMethodInfoPtr_init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollPanel3>.NativeClassPtr, 100666440);
			NativeMethodInfoPtr_refreshList_Public_Void_DownloadRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollPanel3>.NativeClassPtr, 100666441);
			NativeMethodInfoPtr_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollPanel3>.NativeClassPtr, 100666442);
			NativeMethodInfoPtr_Public_Virtual_Void_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollPanel3>.NativeClassPtr, 100666443);
			NativeMethodInfoPtr_Public_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollPanel3>.NativeClassPtr, 100666444);
			NativeMethodInfoPtr_close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollPanel3>.NativeClassPtr, 100666445);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollPanel3>.NativeClassPtr, 100666446);
		}
		
		[CachedScanResults(RefRangeStart = 139464, RefRangeEnd = 139466, XrefRangeStart = 139456, XrefRangeEnd = 139464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(2)]
		public unsafe static ScrollPanel3 CreateInstance() {
			IntPtr exc = default;
			// A static call passes IntPtr.Zero as the instance and null for the argument array,
			// since the native method takes no parameters.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Static_ScrollPanel3_0, IntPtr.Zero, null, ref exc);
			// When exc is non-zero the native method threw, and it is rethrown here before the
			// return value is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		
			ScrollPanel3 returnValue_Unboxed;
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for that native pointer.
			if (returnValue == IntPtr.Zero) returnValue_Unboxed = null;
			else returnValue_Unboxed = Il2CppObjectPool.Get<ScrollPanel3>(returnValue);
			
			return returnValue_Unboxed;
		}
		
		[CachedScanResults(RefRangeStart = 139510, RefRangeEnd = 139511, XrefRangeStart = 139466, XrefRangeEnd = 139510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void init() {
			// Checks that the wrapper points to a native object before anything is invoked, so a
			// dead wrapper fails early.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// init is invoked directly through its handle, not through virtual dispatch on the
			// runtime object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CachedScanResults(RefRangeStart = 139673, RefRangeEnd = 139674, XrefRangeStart = 139511, XrefRangeEnd = 139673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void refreshList(Il2Cpp.DownloadRequest request) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the native pointer of the single
			// parameter.
			IntPtr* args = stackalloc IntPtr[1];
			// A null request becomes a zero pointer and reaches the native method as null, unlike
			// this, which must not be null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_refreshList_Public_Void_DownloadRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139681, XrefRangeEnd = 139689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public override unsafe void close() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Resolves close against the runtime object's own class, so an override in a native
			// subclass runs instead of the base method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139689, XrefRangeEnd = 139693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe ScrollPanel3() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollPanel3>.NativeClassPtr)) {
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the object pool
		/// uses this path to build wrappers.
		/// </summary>
		public ScrollPanel3(IntPtr pointer) : base(pointer) {}
		
		public static unsafe ScrollPanel3 Instance
		{
			get {
				IntPtr result;
				// The static field is copied into a local pointer; a zero pointer means no
				// instance has been stored.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &result);
				if (result == IntPtr.Zero) return null;
				return Il2CppObjectPool.Get<ScrollPanel3>(result);
			}
			// Assigning null stores a zero pointer in the static field.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		public unsafe UnityEngine.GameObject Root
		{
			get {
				// The field's address is the object's base address plus the offset the runtime
				// reports for that field.
				IntPtr result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference; a raw pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe int Index
		{
			// Value-type fields are read and written as raw ints at the field offset; no write
			// barrier is needed because no reference is stored.
			get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
		
		public unsafe int RowCount
		{
			get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowCount));
			set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowCount)) = value;
		}
		
		public unsafe int ColumnCount
		{
			get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColumnCount));
			set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColumnCount)) = value;
		}
		
		public unsafe int SelectedIndex
		{
			get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIndex));
			set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIndex)) = value;
		}
		
		public unsafe string Title
		{
			// Each read converts the native string into a new managed string, so changes made
			// later on the native side do not show up in a string already returned.
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)));
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment allocates a new native string from the managed value before
				// storing its pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe UnityEngine.UI.ScrollRect ScrollView
		{
			get {
				// Same offset read as Root, but the result is wrapped as a ScrollRect.
				IntPtr result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollView));
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(result);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The nested class is found through the outer class's handle, so its lookup depends on the
		/// outer class pointer being stored first.
		/// </summary>
		public class Entry : Il2CppSystem.Object {
			private static readonly IntPtr NativeFieldInfoPtr_Priority;
			private static readonly IntPtr NativeFieldInfoPtr_Owner;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ScrollPanel3_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_0;
			static Entry() {
				// The nested class is looked up by name inside the outer class, not at the
				// assembly level.
				Il2CppClassPointerStore<ScrollPanel3.Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollPanel3>.NativeClassPtr, "nn");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollPanel3.Entry>.NativeClassPtr);
				NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollPanel3.Entry>.NativeClassPtr, "ofp");
				NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollPanel3.Entry>.NativeClassPtr, "ofq");
				NativeMethodInfoPtr__ctor_Public_Void_ScrollPanel3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollPanel3.Entry>.NativeClassPtr, 100666447);
				NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollPanel3.Entry>.NativeClassPtr, 100666448);
			}
			
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139454, XrefRangeEnd = 139456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public virtual unsafe void Tick() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Wraps an existing native object; nothing here allocates a new native Entry.
			/// </summary>
			public Entry(IntPtr pointer) : base(pointer) {}
			
			public unsafe int Priority
			{
				// Priority is a raw int at its field offset, read and written with no barrier.
				get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
				set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
			}
			
			public unsafe ScrollPanel3 Owner
			{
				get {
					// A zero Owner pointer returns null; otherwise the pool returns a panel
					// wrapper for the same native object the panel uses.
					IntPtr result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScrollPanel3>(result);
				}
				set {
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing the owner is a reference write, so it goes through the write barrier
					// like the panel's own reference fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
