/*
 * Wraps a native IL2CPP object so managed code can create it, call its byte, string and array
 * methods, and read or change three of its fields in place. The static constructor finds the
 * native class by assembly and class name, runs the class initializer, and stores field and method
 * handles in static readonly fields. The wrappers below rely on those handles being set before
 * they run. Each method turns the receiver and any argument into native pointers and calls
 * il2cpp_runtime_invoke with its stored handle. A native exception raised during the call is
 * rethrown as a managed one. Returned arrays are wrapped through Il2CppObjectPool, and a zero
 * pointer is returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class BufferStream : global::Il2CppSystem.Object
	{
		/// <summary>
		/// The runtime runs this once, before any member of the type is used, so every wrapper can
		/// read the stored handles. The class pointer must be stored first because every later
		/// lookup takes it as input. Calling il2cpp_runtime_class_init before any native method is
		/// invoked makes sure the native class's static state is set up first.
		/// </summary>
		static BufferStream()
		{
			Il2CppClassPointerStore<BufferStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "bl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferStream>.NativeClassPtr);
			// Field handles are looked up by their native field names. The properties below turn
			// each handle into a byte offset again on every access, rather than storing the
			// offset.
			BufferStream.NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, "ftn");
			BufferStream.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, "fto");
			BufferStream.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, "ftp");
			// Methods are looked up by numeric token, not by name, so each constant is tied to one
			// method of this exact native class. A wrong value would bind a wrapper to a different
			// native method without any error here.
			BufferStream.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663650);
			BufferStream.NativeMethodInfoPtr_WriteSByteA_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663651);
			BufferStream.NativeMethodInfoPtr_WriteSByteB_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663652);
			BufferStream.NativeMethodInfoPtr_WriteSByteC_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663653);
			BufferStream.NativeMethodInfoPtr_WriteIntA_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663654);
			BufferStream.NativeMethodInfoPtr_WriteChar_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663655);
			BufferStream.NativeMethodInfoPtr_WriteByte_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663656);
			BufferStream.NativeMethodInfoPtr_WriteBytes_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663657);
			BufferStream.NativeMethodInfoPtr_WriteSBytes_Public_Void_Il2CppStructArray_1_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663658);
			BufferStream.NativeMethodInfoPtr_WriteShort_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663659);
			BufferStream.NativeMethodInfoPtr_WriteIntB_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663660);
			BufferStream.NativeMethodInfoPtr_WriteUShort_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663661);
			BufferStream.NativeMethodInfoPtr_WriteIntC_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663662);
			BufferStream.NativeMethodInfoPtr_WriteLong_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663663);
			BufferStream.NativeMethodInfoPtr_WriteBoolA_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663664);
			BufferStream.NativeMethodInfoPtr_WriteBoolB_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663665);
			BufferStream.NativeMethodInfoPtr_WriteString_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663666);
			BufferStream.NativeMethodInfoPtr_WriteText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663667);
			BufferStream.NativeMethodInfoPtr_WriteSByteD_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663668);
			BufferStream.NativeMethodInfoPtr_CopyRange_Public_Void_byref_Il2CppStructArray_1_SByte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663669);
			BufferStream.NativeMethodInfoPtr_WriteSignedBytes_Public_Void_Il2CppStructArray_1_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663670);
			BufferStream.NativeMethodInfoPtr_ReadSignedBytes_Public_Il2CppStructArray_1_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663671);
			BufferStream.NativeMethodInfoPtr_SetInt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663672);
			BufferStream.NativeMethodInfoPtr_ToByte_Public_Byte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663673);
			BufferStream.NativeMethodInfoPtr_ConvertToBytes_Public_Il2CppStructArray_1_Byte_Il2CppStructArray_1_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663674);
			BufferStream.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663675);
			BufferStream.NativeMethodInfoPtr_close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferStream>.NativeClassPtr, 100663676);
		}

		/// <summary>
		/// Two steps build the object: the chained constructor only allocates a native object of
		/// the stored class, and the body then invokes the native parameterless constructor on it.
		/// Skipping the invoke would leave the object allocated but with its constructor never run.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 12646, RefRangeEnd = 12650, XrefRangeStart = 12642, XrefRangeEnd = 12646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BufferStream() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferStream>.NativeClassPtr))
		{
			// The exception slot starts at zero. If the native call throws, it writes the
			// exception pointer here, and RaiseExceptionIfNecessary turns that into a managed
			// throw, so no failure is silently lost.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BufferStream.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The array goes to the native side as its object pointer. il2cpp_runtime_invoke expects
		/// an array of pointers to arguments, so the address of the local that holds the pointer
		/// serves as a one-element argument list.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 13007, RefRangeEnd = 13008, XrefRangeStart = 13005, XrefRangeEnd = 13007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteBytes(Il2CppStructArray<byte> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BufferStream.NativeMethodInfoPtr_WriteBytes_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes a signed byte array and binds to a separate native method handle from WriteBytes.
		/// The two wrappers differ only in the element type and the handle they invoke.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 13007, RefRangeEnd = 13008, XrefRangeStart = 13007, XrefRangeEnd = 13008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteSBytes(Il2CppStructArray<sbyte> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BufferStream.NativeMethodInfoPtr_WriteSBytes_Public_Void_Il2CppStructArray_1_SByte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The managed string is copied into a new native string object before the call, because
		/// the native method needs a native string pointer, not a managed reference.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 13131, RefRangeEnd = 13138, XrefRangeStart = 13127, XrefRangeEnd = 13131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteString(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BufferStream.NativeMethodInfoPtr_WriteString_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This has the same signature and argument conversion as WriteString but invokes a
		/// different native method handle. Swapping a call between the two changes which native
		/// method runs.
		/// </summary>
		[CallerCount(78)]
		[CachedScanResults(RefRangeStart = 13144, RefRangeEnd = 13222, XrefRangeStart = 13138, XrefRangeEnd = 13144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteText(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BufferStream.NativeMethodInfoPtr_WriteText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same signed byte array type as WriteSBytes, yet binds to its own native method
		/// handle, so the two are not interchangeable.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 13007, RefRangeEnd = 13008, XrefRangeStart = 13007, XrefRangeEnd = 13008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteSignedBytes(Il2CppStructArray<sbyte> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BufferStream.NativeMethodInfoPtr_WriteSignedBytes_Public_Void_Il2CppStructArray_1_SByte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes null as the argument list because the native method takes no parameters. The
		/// returned native pointer is wrapped through Il2CppObjectPool; a zero result becomes null,
		/// not a wrapper around nothing.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 13226, RefRangeEnd = 13230, XrefRangeStart = 13223, XrefRangeEnd = 13226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<sbyte> ReadSignedBytes()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BufferStream.NativeMethodInfoPtr_ReadSignedBytes_Public_Il2CppStructArray_1_SByte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<sbyte>>(intPtr) : null;
		}

		/// <summary>
		/// Sends a signed byte array and gets back a separate native unsigned byte array. The
		/// conversion itself happens entirely on the native side, and the result follows the same
		/// zero-to-null mapping as ReadSignedBytes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13253, XrefRangeEnd = 13258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<byte> ConvertToBytes(Il2CppStructArray<sbyte> @var)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(@var);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BufferStream.NativeMethodInfoPtr_ConvertToBytes_Public_Il2CppStructArray_1_Byte_Il2CppStructArray_1_SByte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
		}

		/// <summary>
		/// Close and close bind to two different native method handles, so only the letter case
		/// tells the two wrappers apart.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 10085, RefRangeEnd = 10088, XrefRangeStart = 10085, XrefRangeEnd = 10088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BufferStream.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 10085, RefRangeEnd = 10088, XrefRangeStart = 10085, XrefRangeEnd = 10088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BufferStream.NativeMethodInfoPtr_close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object pointer that already exists, without allocating or running any
		/// native constructor. The parameterless constructor chains here after it allocates, so
		/// both paths end up holding the native pointer in the base object.
		/// </summary>
		public BufferStream(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Backed directly by the native field, so reads and writes go straight to the native
		/// object and stay in step with what the native methods see.
		/// </summary>
		public unsafe Il2CppStructArray<sbyte> Payload
		{
			get
			{
				// The field address is the object pointer plus the field's byte offset. For
				// example, with an offset of 16, the stored array pointer is read from the object
				// address plus 16.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BufferStream.NativeFieldInfoPtr_Payload));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<sbyte>>(intPtr) : null;
			}
			// The new reference is written through il2cpp_gc_wbarrier_set_field instead of a plain
			// pointer store, so the native garbage collector is notified of the new reference the
			// object now holds.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(BufferStream.NativeFieldInfoPtr_Payload)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain 32-bit read and write at the field offset. No write barrier is needed because an
		/// int holds no object reference. Any value is stored as given, with no range check against
		/// Payload, so the native methods see it exactly as written.
		/// </summary>
		public unsafe int Offset
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BufferStream.NativeFieldInfoPtr_Offset));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BufferStream.NativeFieldInfoPtr_Offset)) = value;
			}
		}

		/// <summary>
		/// Works like Offset: a direct 32-bit access at this field's offset with no write barrier
		/// and no check, so setting it changes the native object's state at once.
		/// </summary>
		public unsafe int Length
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BufferStream.NativeFieldInfoPtr_Length));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BufferStream.NativeFieldInfoPtr_Length)) = value;
			}
		}

		/// <summary>
		/// A field handle set once in the static constructor. The Payload property turns it into a
		/// byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Payload;

		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		private static readonly IntPtr NativeFieldInfoPtr_Length;

		/// <summary>
		/// Method handles are set once in the static constructor and are read-only afterward. Each
		/// wrapper passes its handle to il2cpp_runtime_invoke to choose the native method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteSByteA_Public_Void_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteSByteB_Public_Void_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteSByteC_Public_Void_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteIntA_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteChar_Public_Void_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteByte_Public_Void_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Void_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteSBytes_Public_Void_Il2CppStructArray_1_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteShort_Public_Void_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteIntB_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteUShort_Public_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteIntC_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteLong_Public_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteBoolA_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteBoolB_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteString_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteSByteD_Public_Void_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyRange_Public_Void_byref_Il2CppStructArray_1_SByte_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteSignedBytes_Public_Void_Il2CppStructArray_1_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadSignedBytes_Public_Il2CppStructArray_1_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToByte_Public_Byte_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertToBytes_Public_Il2CppStructArray_1_Byte_Il2CppStructArray_1_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_close_Public_Void_0;
	}
}
