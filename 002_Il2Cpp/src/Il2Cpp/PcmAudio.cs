/*
 * Exposes a native IL2CPP class to managed code as PcmAudio, with static helpers for audio clips
 * and raw byte data whose fields and methods all live in the native runtime. The static
 * constructor resolves the native class, runs its native initializer, then looks up fields by name
 * and methods by metadata token. Every later member only forwards through those cached handles.
 * Method wrappers lay out arguments as a pointer array, invoke the native method, rethrow any
 * native exception and then unbox or wrap the result. The nested PcmData wraps a boxed native
 * value type, and PcmHeader is a blittable struct copied byte for byte out of a native box.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for a native object of the resolved class. It keeps no managed fields of its
    /// own, so every read and every call goes through the handles cached below. Apart from the two
    /// constructors, every method wrapper here is static and passes IntPtr.Zero as the instance. An
    /// instance is therefore only needed when a caller wants a native object of this class itself.
    /// </summary>
    public class PcmAudio : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor from the field names of the
        /// native class. A property reaches its field only through the matching handle, so the name
        /// used in the lookup must match the native field exactly. The handles are readonly, so
        /// nothing can repoint them after the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IntConstant1;
        private static readonly IntPtr NativeFieldInfoPtr_IntConstant2;
        private static readonly IntPtr NativeFieldInfoPtr_IntConstant3;
        private static readonly IntPtr NativeFieldInfoPtr_IntConstant4;
        private static readonly IntPtr NativeFieldInfoPtr_IntConstant5;
        private static readonly IntPtr NativeFieldInfoPtr_DefaultClipName;
        private static readonly IntPtr NativeFieldInfoPtr_FloatConstant1;
        private static readonly IntPtr NativeFieldInfoPtr_Flag1;
        private static readonly IntPtr NativeFieldInfoPtr_Flag2;
        private static readonly IntPtr NativeFieldInfoPtr_Flag3;
        private static readonly IntPtr NativeFieldInfoPtr_Flag4;
        private static readonly IntPtr NativeFieldInfoPtr_FloatConstant2;
        private static readonly IntPtr NativeFieldInfoPtr_FloatConstant3;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant01;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant02;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant03;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant04;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant05;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant06;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant07;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant08;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant09;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant10;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant11;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant12;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant13;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant14;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant15;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant16;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant17;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant18;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant19;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant20;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant21;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant22;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant23;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant24;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant25;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant26;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant27;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant28;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant29;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant30;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant31;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant32;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant33;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant34;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant35;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant36;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant37;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant38;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant39;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant40;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant41;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant42;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant43;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant44;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant45;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant46;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant47;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant48;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant49;
        private static readonly IntPtr NativeFieldInfoPtr_ByteConstant50;
        /// <summary>
        /// Handles for the static array fields. The properties that use them wrap the native array
        /// pointer instead of copying the elements, so element writes through an obtained wrapper
        /// change the native array that native code also sees.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ClipCache;
        private static readonly IntPtr NativeFieldInfoPtr_GameObjectCache;
        private static readonly IntPtr NativeFieldInfoPtr_AudioSourceCache;
        /// <summary>
        /// These three handles, and NameListGroups further down, refer to arrays whose elements are
        /// themselves native arrays, one level deeper than the flat arrays just above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ClipCacheGroups;
        private static readonly IntPtr NativeFieldInfoPtr_GameObjectCacheGroups;
        private static readonly IntPtr NativeFieldInfoPtr_AudioSourceCacheGroups;
        /// <summary>
        /// Two bool arrays with separate handles; each resolves to its own native field, so writing
        /// to one never touches the other.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FlagBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FlagBufferAlt;
        private static readonly IntPtr NativeFieldInfoPtr_NameList;
        private static readonly IntPtr NativeFieldInfoPtr_NameListGroups;
        private static readonly IntPtr NativeFieldInfoPtr_IntConstant6;
        private static readonly IntPtr NativeFieldInfoPtr_IntConstant7;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the wrappers. Each handle must refer to a method with
        /// exactly the parameter list its name spells out, because each wrapper builds its argument
        /// array to that shape: one pointer-sized slot per parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsReady_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckChannel_Public_Static_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeChannel_Public_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayChannel_Public_Static_Void_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayChannelAt_Public_Static_Void_Int32_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayChannelWithFlag_Public_Static_Void_Int32_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayChannelDelayed_Public_Static_Void_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayNamed_Public_Static_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayNamedAlt_Public_Static_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayMusic_Public_Static_Void_Int32_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayMusicDelayed_Public_Static_Void_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayMusicWithFlag_Public_Static_Void_Int32_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayMusicNamed_Public_Static_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopChannel_Public_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadNamed_Private_Static_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadNamedAlt_Private_Static_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateClip_Public_Static_AudioClip_Il2CppStructArray_1_Byte_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToPcmBytes_Public_Static_Il2CppStructArray_1_Byte_AudioClip_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Public_Static_Void_Single_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVolumeAlt_Public_Static_Void_Single_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVolumeForGroup_Public_Static_Void_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMusicVolume_Public_Static_Void_Single_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopGroup_Public_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PauseGroup_Public_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResumeGroup_Public_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MuteGroup_Public_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnmuteGroup_Public_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native static method with no instance (IntPtr.Zero) and no argument array
        /// (null). The exception slot starts at zero, and the runtime sets it only when the native
        /// method throws. RaiseExceptionIfNecessary then rethrows it as a managed exception, so a
        /// native failure never passes unnoticed back to the caller.
        /// </summary>
        [CallerCount(2951)]
        [CachedScanResults(RefRangeStart = 719, RefRangeEnd = 3670, XrefRangeStart = 719, XrefRangeEnd = 3670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Reset()
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(PcmAudio.NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a bool from the native method. il2cpp_runtime_invoke hands back value-type
        /// results boxed, so the returned pointer is an object whose payload must be unboxed before
        /// it can be read as a bool.
        /// </summary>
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 6843, RefRangeEnd = 6860, XrefRangeStart = 6843, XrefRangeEnd = 6843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsReady()
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PcmAudio.NativeMethodInfoPtr_IsReady_Public_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
            // The exception check has to come before the unbox. When the native method throws, the
            // returned pointer is not a valid box, and dereferencing its payload would read
            // invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads one byte from the unboxed payload as a C# bool. The box therefore has to hold
            // a one-byte boolean, which is how the native side stores bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards with the same no-instance, no-argument pattern as Reset. Any native static
        /// state the call changes can be read afterwards through the static properties below,
        /// because those properties read native memory on every access.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6863, XrefRangeEnd = 6877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(PcmAudio.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native static method with no arguments. A native exception reaches the
        /// caller as a managed exception, and there is no return value to read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7075, XrefRangeEnd = 7088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Flush()
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(PcmAudio.NativeMethodInfoPtr_Flush_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native static method with no arguments. The exception slot is fresh for
        /// this call, so an exception left over from an earlier call cannot leak into this one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 7112, RefRangeEnd = 7114, XrefRangeStart = 7088, XrefRangeEnd = 7112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Pause()
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(PcmAudio.NativeMethodInfoPtr_Pause_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native static method with no arguments, using the same invoke-then-check
        /// sequence as the methods above it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 7125, RefRangeEnd = 7126, XrefRangeStart = 7114, XrefRangeEnd = 7125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Resume()
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(PcmAudio.NativeMethodInfoPtr_Resume_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native static method with no arguments. Because it is static, no
        /// instance pointer is needed, and calling it never allocates a PcmAudio.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 7169, RefRangeEnd = 7170, XrefRangeStart = 7126, XrefRangeEnd = 7169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Stop()
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(PcmAudio.NativeMethodInfoPtr_Stop_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a two-slot argument array on the stack. Slot 0 holds the native pointer of the
        /// byte array and slot 1 a native string made from clipName. Reference-type arguments go in
        /// as their object pointers directly; a value type would instead need a pointer to its
        /// data. For example, CreateClip(bytes) sends the default name "pcm" in slot 1, and
        /// CreateClip(bytes, "a") sends "a".
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7306, XrefRangeEnd = 7309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AudioClip CreateClip(Il2CppStructArray<byte> bytes, string clipName = "pcm")
        {
            IntPtr intPtr = default;
            // stackalloc memory is reclaimed when the method returns. That is enough here, because
            // the runtime reads the slots only while the call is running.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            // Converts the managed name into a native string object, since native code can only
            // take its own string type.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(clipName);
            // The instance argument is IntPtr.Zero because the method is static. The cast hands
            // the stack slots to the runtime as the void** argument list it expects.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PcmAudio.NativeMethodInfoPtr_CreateClip_Public_Static_AudioClip_Il2CppStructArray_1_Byte_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // The result is an object pointer. Zero maps to null, so callers can use a plain null
            // check instead of receiving a wrapper around address zero. Any other pointer is
            // wrapped as an AudioClip through Il2CppObjectPool.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr3);
        }

        /// <summary>
        /// Passes the clip's native pointer as the only argument and wraps the native byte array
        /// that comes back. The wrapper reads the native array's memory in place, so its Length and
        /// contents are exactly what the native method produced. A zero result comes back as null
        /// rather than as an empty array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7309, XrefRangeEnd = 7328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<byte> ToPcmBytes(AudioClip clip)
        {
            IntPtr intPtr = default;
            // A single slot is enough for the single parameter. Its size must match the parameter
            // count of the target method, or the runtime would read past the end of the stack
            // buffer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PcmAudio.NativeMethodInfoPtr_ToPcmBytes_Public_Static_Il2CppStructArray_1_Byte_AudioClip_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
        }

        /// <summary>
        /// Forwards to the native static method with no arguments. It returns nothing, so only the
        /// exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7499, XrefRangeEnd = 7508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Release()
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(PcmAudio.NativeMethodInfoPtr_Release_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native static method with no arguments. As with every wrapper here, a
        /// native exception stops the caller at the RaiseExceptionIfNecessary line.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7508, XrefRangeEnd = 7567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Shutdown()
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(PcmAudio.NativeMethodInfoPtr_Shutdown_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and hands that
        /// pointer to the pointer-taking constructor, which binds the wrapper to it. Only then does
        /// it run the native parameterless constructor on it. The order matters: the native
        /// constructor needs a live instance pointer, and that exists only after allocation and
        /// binding.
        /// </summary>
        [CallerCount(685)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 686, XrefRangeStart = 1, XrefRangeEnd = 686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PcmAudio() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native pointer, so the
            // native constructor can never run against address zero.
            IL2CPP.il2cpp_runtime_invoke(PcmAudio.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object. It neither allocates nor runs any native constructor,
        /// so the object must already be initialized by whoever produced the pointer.
        /// </summary>
        public PcmAudio(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Copies the native static int into a local through its field handle and returns that
        /// copy. There is no setter, so managed code can only read the field. Every read goes back
        /// to native memory, so a value changed by native code shows up on the next read.
        /// </summary>
        public unsafe static int IntConstant1
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_IntConstant1, (void*)(&result));
                return result;
            }
        }

        public unsafe static int IntConstant2
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_IntConstant2, (void*)(&result));
                return result;
            }
        }

        public unsafe static int IntConstant3
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_IntConstant3, (void*)(&result));
                return result;
            }
        }

        public unsafe static int IntConstant4
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_IntConstant4, (void*)(&result));
                return result;
            }
        }

        public unsafe static int IntConstant5
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_IntConstant5, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The native field holds a string object pointer. The getter reads that pointer and
        /// converts it into a managed string. The setter converts the managed value into a new
        /// native string and passes the resulting pointer itself, not the address of a local, as
        /// the value for the native field.
        /// </summary>
        public unsafe static string DefaultClipName
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_DefaultClipName, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PcmAudio.NativeFieldInfoPtr_DefaultClipName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only copy of a native static float. The runtime writes four bytes into the local,
        /// which is then returned by value.
        /// </summary>
        public unsafe static float FloatConstant1
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_FloatConstant1, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only copy of a native static boolean. The runtime writes one byte into the C# bool
        /// local.
        /// </summary>
        public unsafe static bool Flag1
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_Flag1, (void*)(&result));
                return result;
            }
        }

        public unsafe static bool Flag2
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_Flag2, (void*)(&result));
                return result;
            }
        }

        public unsafe static bool Flag3
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_Flag3, (void*)(&result));
                return result;
            }
        }

        public unsafe static bool Flag4
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_Flag4, (void*)(&result));
                return result;
            }
        }

        public unsafe static float FloatConstant2
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_FloatConstant2, (void*)(&result));
                return result;
            }
        }

        public unsafe static float FloatConstant3
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_FloatConstant3, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// This and each of the following sbyte properties up to ByteConstant50 read a one-byte
        /// signed native static field in the same way. Values range from -128 to 127, and none of
        /// them has a setter.
        /// </summary>
        public unsafe static sbyte ByteConstant01
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant01, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant02
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant02, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant03
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant03, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant04
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant04, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant05
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant05, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant06
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant06, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant07
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant07, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant08
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant08, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant09
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant09, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant10
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant10, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant11
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant11, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant12
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant12, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant13
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant13, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant14
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant14, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant15
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant15, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant16
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant16, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant17
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant17, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant18
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant18, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant19
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant19, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant20
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant20, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant21
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant21, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant22
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant22, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant23
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant23, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant24
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant24, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant25
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant25, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant26
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant26, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant27
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant27, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant28
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant28, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant29
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant29, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant30
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant30, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant31
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant31, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant32
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant32, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant33
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant33, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant34
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant34, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant35
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant35, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant36
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant36, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant37
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant37, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant38
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant38, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant39
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant39, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant40
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant40, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant41
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant41, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant42
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant42, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant43
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant43, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant44
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant44, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant45
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant45, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant46
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant46, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant47
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant47, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant48
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant48, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant49
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant49, (void*)(&result));
                return result;
            }
        }

        public unsafe static sbyte ByteConstant50
        {
            get
            {
                sbyte result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ByteConstant50, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reads the array pointer held in the native static field and wraps it. A zero pointer,
        /// meaning the field is unassigned, becomes null. The setter stores the native pointer of
        /// the given wrapper, so after an assignment native code and this wrapper share one array
        /// rather than a copy. Assigning null stores zero.
        /// </summary>
        public unsafe static Il2CppReferenceArray<AudioClip> ClipCache
        {
            get
            {
                IntPtr arrayPtr;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ClipCache, (void*)(&arrayPtr));
                return (arrayPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(arrayPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PcmAudio.NativeFieldInfoPtr_ClipCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as ClipCache, typed as a GameObject array. Reads and writes act on the
        /// native field directly, with nothing cached on the managed side.
        /// </summary>
        public unsafe static Il2CppReferenceArray<GameObject> GameObjectCache
        {
            get
            {
                IntPtr arrayPtr;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_GameObjectCache, (void*)(&arrayPtr));
                return (arrayPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(arrayPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PcmAudio.NativeFieldInfoPtr_GameObjectCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as ClipCache, typed as an AudioSource array. A later native reassignment of
        /// the field is seen on the next get, because each get rereads the pointer.
        /// </summary>
        public unsafe static Il2CppReferenceArray<AudioSource> AudioSourceCache
        {
            get
            {
                IntPtr arrayPtr;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_AudioSourceCache, (void*)(&arrayPtr));
                return (arrayPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioSource>>(arrayPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PcmAudio.NativeFieldInfoPtr_AudioSourceCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an outer native array whose elements are themselves AudioClip arrays. Only the
        /// outer pointer is checked for zero here; each inner array is reached through the outer
        /// wrapper's indexer.
        /// </summary>
        public unsafe static Il2CppReferenceArray<Il2CppReferenceArray<AudioClip>> ClipCacheGroups
        {
            get
            {
                IntPtr arrayPtr;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_ClipCacheGroups, (void*)(&arrayPtr));
                return (arrayPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppReferenceArray<AudioClip>>>(arrayPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PcmAudio.NativeFieldInfoPtr_ClipCacheGroups, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested-array counterpart of GameObjectCache, with the same zero-to-null rule for the
        /// outer array.
        /// </summary>
        public unsafe static Il2CppReferenceArray<Il2CppReferenceArray<GameObject>> GameObjectCacheGroups
        {
            get
            {
                IntPtr arrayPtr;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_GameObjectCacheGroups, (void*)(&arrayPtr));
                return (arrayPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppReferenceArray<GameObject>>>(arrayPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PcmAudio.NativeFieldInfoPtr_GameObjectCacheGroups, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested-array counterpart of AudioSourceCache. The setter stores the outer array's
        /// pointer only; the inner arrays are shared, not copied.
        /// </summary>
        public unsafe static Il2CppReferenceArray<Il2CppReferenceArray<AudioSource>> AudioSourceCacheGroups
        {
            get
            {
                IntPtr arrayPtr;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_AudioSourceCacheGroups, (void*)(&arrayPtr));
                return (arrayPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppReferenceArray<AudioSource>>>(arrayPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PcmAudio.NativeFieldInfoPtr_AudioSourceCacheGroups, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Il2CppStructArray&lt;bool&gt; views the elements in place at one byte each, so indexing
        /// the returned wrapper reads and writes native memory directly.
        /// </summary>
        public unsafe static Il2CppStructArray<bool> FlagBuffer
        {
            get
            {
                IntPtr arrayPtr;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_FlagBuffer, (void*)(&arrayPtr));
                return (arrayPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(arrayPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PcmAudio.NativeFieldInfoPtr_FlagBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second bool array with its own native field. It is read and written exactly like
        /// FlagBuffer.
        /// </summary>
        public unsafe static Il2CppStructArray<bool> FlagBufferAlt
        {
            get
            {
                IntPtr arrayPtr;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_FlagBufferAlt, (void*)(&arrayPtr));
                return (arrayPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(arrayPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PcmAudio.NativeFieldInfoPtr_FlagBufferAlt, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native string array. Il2CppStringArray converts each element between native and
        /// managed strings when it is accessed, so a read element is a managed copy.
        /// </summary>
        public unsafe static Il2CppStringArray NameList
        {
            get
            {
                IntPtr arrayPtr;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_NameList, (void*)(&arrayPtr));
                return (arrayPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PcmAudio.NativeFieldInfoPtr_NameList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Outer array of string arrays. The outer pointer is wrapped only when non-zero; otherwise
        /// the property returns null.
        /// </summary>
        public unsafe static Il2CppReferenceArray<Il2CppStringArray> NameListGroups
        {
            get
            {
                IntPtr arrayPtr;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_NameListGroups, (void*)(&arrayPtr));
                return (arrayPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStringArray>>(arrayPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PcmAudio.NativeFieldInfoPtr_NameListGroups, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only copy of a native static int, read fresh from native memory on every access.
        /// </summary>
        public unsafe static int IntConstant6
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_IntConstant6, (void*)(&result));
                return result;
            }
        }

        public unsafe static int IntConstant7
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(PcmAudio.NativeFieldInfoPtr_IntConstant7, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Runs once, before the first use of any member of the class, and resolves everything the
        /// wrappers need. It looks up the class in Assembly-CSharp.dll, in the empty namespace, by
        /// its native name. It then calls il2cpp_runtime_class_init so that the native static
        /// initializer has run before any static field is read.
        /// </summary>
        static PcmAudio()
        {
            Il2CppClassPointerStore<PcmAudio>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "m");
            // Without this step, the static properties could read native fields before their
            // initial values had been set.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr);
            // Field handles are found by their native names on the class pointer resolved just
            // above. Each lookup must therefore follow the class lookup.
            PcmAudio.NativeFieldInfoPtr_IntConstant1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "flh");
            PcmAudio.NativeFieldInfoPtr_IntConstant2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fli");
            PcmAudio.NativeFieldInfoPtr_IntConstant3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "flj");
            PcmAudio.NativeFieldInfoPtr_IntConstant4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "flk");
            PcmAudio.NativeFieldInfoPtr_IntConstant5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fll");
            PcmAudio.NativeFieldInfoPtr_DefaultClipName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "flm");
            PcmAudio.NativeFieldInfoPtr_FloatConstant1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fln");
            PcmAudio.NativeFieldInfoPtr_Flag1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "flo");
            PcmAudio.NativeFieldInfoPtr_Flag2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "flp");
            PcmAudio.NativeFieldInfoPtr_Flag3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "flq");
            PcmAudio.NativeFieldInfoPtr_Flag4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "flr");
            PcmAudio.NativeFieldInfoPtr_FloatConstant2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fls");
            PcmAudio.NativeFieldInfoPtr_FloatConstant3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "flt");
            PcmAudio.NativeFieldInfoPtr_ByteConstant01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "flu");
            PcmAudio.NativeFieldInfoPtr_ByteConstant02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "flv");
            PcmAudio.NativeFieldInfoPtr_ByteConstant03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "flw");
            PcmAudio.NativeFieldInfoPtr_ByteConstant04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "flx");
            PcmAudio.NativeFieldInfoPtr_ByteConstant05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fly");
            PcmAudio.NativeFieldInfoPtr_ByteConstant06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "flz");
            PcmAudio.NativeFieldInfoPtr_ByteConstant07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fma");
            PcmAudio.NativeFieldInfoPtr_ByteConstant08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fmb");
            PcmAudio.NativeFieldInfoPtr_ByteConstant09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fmc");
            PcmAudio.NativeFieldInfoPtr_ByteConstant10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fmd");
            PcmAudio.NativeFieldInfoPtr_ByteConstant11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fme");
            PcmAudio.NativeFieldInfoPtr_ByteConstant12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fmf");
            PcmAudio.NativeFieldInfoPtr_ByteConstant13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fmg");
            PcmAudio.NativeFieldInfoPtr_ByteConstant14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fmh");
            PcmAudio.NativeFieldInfoPtr_ByteConstant15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fmi");
            PcmAudio.NativeFieldInfoPtr_ByteConstant16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fmj");
            PcmAudio.NativeFieldInfoPtr_ByteConstant17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fmk");
            PcmAudio.NativeFieldInfoPtr_ByteConstant18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fml");
            PcmAudio.NativeFieldInfoPtr_ByteConstant19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fmm");
            PcmAudio.NativeFieldInfoPtr_ByteConstant20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fmn");
            PcmAudio.NativeFieldInfoPtr_ByteConstant21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fmo");
            PcmAudio.NativeFieldInfoPtr_ByteConstant22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fmp");
            PcmAudio.NativeFieldInfoPtr_ByteConstant23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fmq");
            PcmAudio.NativeFieldInfoPtr_ByteConstant24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fmr");
            PcmAudio.NativeFieldInfoPtr_ByteConstant25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fms");
            PcmAudio.NativeFieldInfoPtr_ByteConstant26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fmt");
            PcmAudio.NativeFieldInfoPtr_ByteConstant27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fmu");
            PcmAudio.NativeFieldInfoPtr_ByteConstant28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fmv");
            PcmAudio.NativeFieldInfoPtr_ByteConstant29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fmw");
            PcmAudio.NativeFieldInfoPtr_ByteConstant30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fmx");
            PcmAudio.NativeFieldInfoPtr_ByteConstant31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fmy");
            PcmAudio.NativeFieldInfoPtr_ByteConstant32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fmz");
            PcmAudio.NativeFieldInfoPtr_ByteConstant33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fna");
            PcmAudio.NativeFieldInfoPtr_ByteConstant34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fnb");
            PcmAudio.NativeFieldInfoPtr_ByteConstant35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fnc");
            PcmAudio.NativeFieldInfoPtr_ByteConstant36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fnd");
            PcmAudio.NativeFieldInfoPtr_ByteConstant37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fne");
            PcmAudio.NativeFieldInfoPtr_ByteConstant38 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fnf");
            PcmAudio.NativeFieldInfoPtr_ByteConstant39 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fng");
            PcmAudio.NativeFieldInfoPtr_ByteConstant40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fnh");
            PcmAudio.NativeFieldInfoPtr_ByteConstant41 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fni");
            PcmAudio.NativeFieldInfoPtr_ByteConstant42 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fnj");
            PcmAudio.NativeFieldInfoPtr_ByteConstant43 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fnk");
            PcmAudio.NativeFieldInfoPtr_ByteConstant44 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fnl");
            PcmAudio.NativeFieldInfoPtr_ByteConstant45 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fnm");
            PcmAudio.NativeFieldInfoPtr_ByteConstant46 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fnn");
            PcmAudio.NativeFieldInfoPtr_ByteConstant47 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fno");
            PcmAudio.NativeFieldInfoPtr_ByteConstant48 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fnp");
            PcmAudio.NativeFieldInfoPtr_ByteConstant49 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fnq");
            PcmAudio.NativeFieldInfoPtr_ByteConstant50 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fnr");
            // The array-valued fields are looked up in the same way. Their handles are used by
            // both the getter and the setter of each property.
            PcmAudio.NativeFieldInfoPtr_ClipCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fns");
            PcmAudio.NativeFieldInfoPtr_GameObjectCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fnt");
            PcmAudio.NativeFieldInfoPtr_AudioSourceCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fnu");
            PcmAudio.NativeFieldInfoPtr_ClipCacheGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fnv");
            PcmAudio.NativeFieldInfoPtr_GameObjectCacheGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fnw");
            PcmAudio.NativeFieldInfoPtr_AudioSourceCacheGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fnx");
            PcmAudio.NativeFieldInfoPtr_FlagBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fny");
            PcmAudio.NativeFieldInfoPtr_FlagBufferAlt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fnz");
            PcmAudio.NativeFieldInfoPtr_NameList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "foa");
            PcmAudio.NativeFieldInfoPtr_NameListGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fob");
            PcmAudio.NativeFieldInfoPtr_IntConstant6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "foc");
            PcmAudio.NativeFieldInfoPtr_IntConstant7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "fod");
            // Method handles are found by metadata token rather than by name. The tokens run
            // consecutively from 100663385 to 100663420, one for each of the 36 handles in
            // declaration order, and they must match the metadata of the loaded assembly.
            PcmAudio.NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663385);
            PcmAudio.NativeMethodInfoPtr_IsReady_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663386);
            PcmAudio.NativeMethodInfoPtr_CheckChannel_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663387);
            PcmAudio.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663388);
            PcmAudio.NativeMethodInfoPtr_InitializeChannel_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663389);
            PcmAudio.NativeMethodInfoPtr_PlayChannel_Public_Static_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663390);
            PcmAudio.NativeMethodInfoPtr_PlayChannelAt_Public_Static_Void_Int32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663391);
            PcmAudio.NativeMethodInfoPtr_PlayChannelWithFlag_Public_Static_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663392);
            PcmAudio.NativeMethodInfoPtr_PlayChannelDelayed_Public_Static_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663393);
            PcmAudio.NativeMethodInfoPtr_PlayNamed_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663394);
            PcmAudio.NativeMethodInfoPtr_PlayNamedAlt_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663395);
            PcmAudio.NativeMethodInfoPtr_Flush_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663396);
            PcmAudio.NativeMethodInfoPtr_Pause_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663397);
            PcmAudio.NativeMethodInfoPtr_Resume_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663398);
            PcmAudio.NativeMethodInfoPtr_Stop_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663399);
            PcmAudio.NativeMethodInfoPtr_PlayMusic_Public_Static_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663400);
            PcmAudio.NativeMethodInfoPtr_PlayMusicDelayed_Public_Static_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663401);
            PcmAudio.NativeMethodInfoPtr_PlayMusicWithFlag_Public_Static_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663402);
            PcmAudio.NativeMethodInfoPtr_PlayMusicNamed_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663403);
            PcmAudio.NativeMethodInfoPtr_StopChannel_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663404);
            PcmAudio.NativeMethodInfoPtr_LoadNamed_Private_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663405);
            PcmAudio.NativeMethodInfoPtr_LoadNamedAlt_Private_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663406);
            PcmAudio.NativeMethodInfoPtr_CreateClip_Public_Static_AudioClip_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663407);
            PcmAudio.NativeMethodInfoPtr_ToPcmBytes_Public_Static_Il2CppStructArray_1_Byte_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663408);
            PcmAudio.NativeMethodInfoPtr_SetVolume_Public_Static_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663409);
            PcmAudio.NativeMethodInfoPtr_SetVolumeAlt_Public_Static_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663410);
            PcmAudio.NativeMethodInfoPtr_SetVolumeForGroup_Public_Static_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663411);
            PcmAudio.NativeMethodInfoPtr_SetMusicVolume_Public_Static_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663412);
            PcmAudio.NativeMethodInfoPtr_StopGroup_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663413);
            PcmAudio.NativeMethodInfoPtr_PauseGroup_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663414);
            PcmAudio.NativeMethodInfoPtr_ResumeGroup_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663415);
            PcmAudio.NativeMethodInfoPtr_MuteGroup_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663416);
            PcmAudio.NativeMethodInfoPtr_UnmuteGroup_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663417);
            PcmAudio.NativeMethodInfoPtr_Release_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663418);
            PcmAudio.NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663419);
            PcmAudio.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, 100663420);
        }

        /// <summary>
        /// Wrapper for a boxed native value type nested in the native class. The wrapper holds a
        /// pointer to the box. Native instance methods of a value type expect a pointer to the
        /// unboxed data, so each getter passes il2cpp_object_unbox of that pointer as the instance.
        /// Writes through the backing-field setters change only this box, not other copies of the
        /// value.
        /// </summary>
        public sealed class PcmData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the four auto-property backing fields. The *BackingField properties use
            /// them to find each field's offset inside the box.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SamplesBackingField;
            private static readonly IntPtr NativeFieldInfoPtr_SampleRateBackingField;
            private static readonly IntPtr NativeFieldInfoPtr_ChannelsBackingField;
            private static readonly IntPtr NativeFieldInfoPtr_BitsPerSampleBackingField;
            /// <summary>
            /// Handles for the native getters, the private constructor and FromBytes. The getters
            /// go through il2cpp_runtime_invoke, while the *BackingField properties skip them and
            /// touch memory directly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Samples_Public_get_Il2CppStructArray_1_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_SampleRate_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Channels_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_BitsPerSample_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Il2CppStructArray_1_Single_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_PcmData_Il2CppStructArray_1_Byte_0;

            /// <summary>
            /// Runs the native getter on the unboxed data and wraps the float array it returns, or
            /// returns null when the result is zero. The array is wrapped in place, so element
            /// writes reach the native array.
            /// </summary>
            public unsafe Il2CppStructArray<float> Samples
            {
                [CallerCount(0)]
                get
                {
                    // The result is discarded on purpose. The call exists only to throw straight
                    // away when this wrapper holds no native pointer, before any native call is
                    // made.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // The instance passed is the unboxed data pointer, not the box, because that
                    // is the form a value-type instance method takes.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PcmAudio.PcmData.NativeMethodInfoPtr_get_Samples_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr3);
                }
            }

            /// <summary>
            /// The int comes back boxed, so after the exception check it is unboxed and read as
            /// four bytes. The check goes first because a failed call leaves no box to read.
            /// </summary>
            public unsafe int SampleRate
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PcmAudio.PcmData.NativeMethodInfoPtr_get_SampleRate_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
                }
            }

            /// <summary>
            /// Same unbox-and-read path as SampleRate, calling the native getter for the channel
            /// count.
            /// </summary>
            public unsafe int Channels
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PcmAudio.PcmData.NativeMethodInfoPtr_get_Channels_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
                }
            }

            /// <summary>
            /// Same unbox-and-read path as SampleRate. It is resolved through its own getter
            /// handle.
            /// </summary>
            public unsafe int BitsPerSample
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 5094, RefRangeEnd = 5095, XrefRangeStart = 5094, XrefRangeEnd = 5095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PcmAudio.PcmData.NativeMethodInfoPtr_get_BitsPerSample_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
                }
            }

            /// <summary>
            /// Passes the byte array as the only argument and wraps the boxed PcmData that comes
            /// back. Unlike the reference results above, the returned pointer is neither checked
            /// for zero nor taken from the object pool, so each call yields a new wrapper around
            /// the box that the call returned.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6842, RefRangeEnd = 6843, XrefRangeStart = 6827, XrefRangeEnd = 6842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static PcmAudio.PcmData FromBytes(Il2CppStructArray<byte> bytes)
            {
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PcmAudio.PcmData.NativeMethodInfoPtr_FromBytes_Public_Static_PcmData_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new PcmAudio.PcmData(intPtr2);
            }

            /// <summary>
            /// Binds to an existing boxed PcmData without copying it, so writes through this
            /// wrapper change that box.
            /// </summary>
            public PcmData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box of PcmData with il2cpp_object_new. No native constructor is
            /// invoked here.
            /// </summary>
            public PcmData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PcmAudio.PcmData>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Locates the field by adding its native offset to the address of the box itself, then
            /// reads the array pointer stored there. A stored zero maps to null.
            /// </summary>
            public unsafe Il2CppStructArray<float> SamplesBackingField
            {
                get
                {
                    // il2cpp_field_get_offset returns an int-sized offset, which is cast and added
                    // to the pointer. The arithmetic is done on IntPtr before dereferencing.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PcmAudio.PcmData.NativeFieldInfoPtr_SamplesBackingField);
                    IntPtr arrayPtr = *(IntPtr*)((void*)ptr);
                    return (arrayPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(arrayPtr);
                }
                // Stores the new array pointer through il2cpp_gc_wbarrier_set_field rather than a
                // plain write, so the garbage collector is told that the box now references this
                // array; a plain write could let the collector miss the reference. A null value
                // stores zero.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PcmAudio.PcmData.NativeFieldInfoPtr_SamplesBackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int holds no object reference. The getter and setter therefore read and write the
            /// four bytes at box address plus offset directly, with no write barrier.
            /// </summary>
            public unsafe int SampleRateBackingField
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PcmAudio.PcmData.NativeFieldInfoPtr_SampleRateBackingField);
                    return *(int*)((void*)ptr);
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PcmAudio.PcmData.NativeFieldInfoPtr_SampleRateBackingField))) = value;
                }
            }

            /// <summary>
            /// Direct four-byte read and write at the channels field's offset, the same as
            /// SampleRateBackingField.
            /// </summary>
            public unsafe int ChannelsBackingField
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PcmAudio.PcmData.NativeFieldInfoPtr_ChannelsBackingField);
                    return *(int*)((void*)ptr);
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PcmAudio.PcmData.NativeFieldInfoPtr_ChannelsBackingField))) = value;
                }
            }

            /// <summary>
            /// Direct four-byte read and write at the bits-per-sample field's offset. Values
            /// written here are seen by the native BitsPerSample getter on the same box, as long as
            /// that getter reads this field.
            /// </summary>
            public unsafe int BitsPerSampleBackingField
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PcmAudio.PcmData.NativeFieldInfoPtr_BitsPerSampleBackingField);
                    return *(int*)((void*)ptr);
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PcmAudio.PcmData.NativeFieldInfoPtr_BitsPerSampleBackingField))) = value;
                }
            }

            /// <summary>
            /// Finds the nested class through the parent's class pointer, so PcmAudio's class
            /// pointer has to be set first. class_init then runs the nested type's native static
            /// initializer before any handle is used.
            /// </summary>
            static PcmData()
            {
                Il2CppClassPointerStore<PcmAudio.PcmData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PcmAudio>.NativeClassPtr, "PcmData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PcmAudio.PcmData>.NativeClassPtr);
                // Backing fields are looked up by their <name>k__BackingField names, the form C#
                // gives to auto-property storage.
                PcmAudio.PcmData.NativeFieldInfoPtr_SamplesBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio.PcmData>.NativeClassPtr, "<fld>k__BackingField");
                PcmAudio.PcmData.NativeFieldInfoPtr_SampleRateBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio.PcmData>.NativeClassPtr, "<fle>k__BackingField");
                PcmAudio.PcmData.NativeFieldInfoPtr_ChannelsBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio.PcmData>.NativeClassPtr, "<flf>k__BackingField");
                PcmAudio.PcmData.NativeFieldInfoPtr_BitsPerSampleBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio.PcmData>.NativeClassPtr, "<flg>k__BackingField");
                // Method tokens here run from 100663422 through 100663427, one for each handle in
                // declaration order.
                PcmAudio.PcmData.NativeMethodInfoPtr_get_Samples_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio.PcmData>.NativeClassPtr, 100663422);
                PcmAudio.PcmData.NativeMethodInfoPtr_get_SampleRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio.PcmData>.NativeClassPtr, 100663423);
                PcmAudio.PcmData.NativeMethodInfoPtr_get_Channels_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio.PcmData>.NativeClassPtr, 100663424);
                PcmAudio.PcmData.NativeMethodInfoPtr_get_BitsPerSample_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio.PcmData>.NativeClassPtr, 100663425);
                PcmAudio.PcmData.NativeMethodInfoPtr__ctor_Private_Void_Il2CppStructArray_1_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio.PcmData>.NativeClassPtr, 100663426);
                PcmAudio.PcmData.NativeMethodInfoPtr_FromBytes_Public_Static_PcmData_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio.PcmData>.NativeClassPtr, 100663427);
            }

            /// <summary>
            /// Blittable struct with an explicit layout that must match the native layout exactly,
            /// because a native result is copied into it with a single pointer dereference. The
            /// gaps follow alignment: NumChannels takes bytes 12–13 and SampleRateHeader starts at
            /// 16; BitsPerSampleHeader takes 28–29 and StartTime starts at 32. With EndTime at
            /// 36–39 the struct is 40 bytes long. Moving any offset makes every field from that
            /// point on read the wrong bytes.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct PcmHeader
            {
                /// <summary>
                /// Passes the byte array and receives the header boxed. After the exception check,
                /// the 40 bytes are copied out of the box into a managed struct, so the returned
                /// value is independent of the box and of the input array.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 6796, RefRangeEnd = 6797, XrefRangeStart = 6787, XrefRangeEnd = 6796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static PcmAudio.PcmData.PcmHeader ParseBytes(Il2CppStructArray<byte> pcmBytes)
                {
                    IntPtr intPtr = default;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(pcmBytes);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PcmAudio.PcmData.PcmHeader.NativeMethodInfoPtr_ParseBytes_Public_Static_PcmHeader_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The cast to PcmHeader* relies on the explicit layout above. The dereference
                    // copies the struct by value, so its size must equal that of the native
                    // payload.
                    return *(PcmAudio.PcmData.PcmHeader*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
                }

                /// <summary>
                /// Works like ParseBytes, except that the only argument is the native pointer of an
                /// Il2CppSystem.IO.Stream wrapper. The stream is passed by reference, so any
                /// position change the native method makes stays on that same stream object.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 6820, RefRangeEnd = 6821, XrefRangeStart = 6797, XrefRangeEnd = 6820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static PcmAudio.PcmData.PcmHeader ParseStream(Il2CppSystem.IO.Stream pcmStream)
                {
                    IntPtr intPtr = default;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(pcmStream);
                    // The stream is static-call argument slot 0, and IntPtr.Zero stands for the
                    // missing instance, as in ParseBytes.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PcmAudio.PcmData.PcmHeader.NativeMethodInfoPtr_ParseStream_Public_Static_PcmHeader_Stream_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(PcmAudio.PcmData.PcmHeader*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
                }

                /// <summary>
                /// The header properties read their backing fields straight from the struct copy.
                /// Unlike PcmData's getters they make no native call, so they also work on a
                /// default-initialized struct, where every value reads as zero.
                /// </summary>
                public int ChunkSize
                {
                    [CallerCount(33)]
                    [CachedScanResults(RefRangeStart = 6752, RefRangeEnd = 6785, XrefRangeStart = 6752, XrefRangeEnd = 6752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get { return this.ChunkSizeBackingField; }
                }

                /// <summary>
                /// Plain read of the int at offset 4.
                /// </summary>
                public int SubChunkSize
                {
                    [CallerCount(0)]
                    get { return this.SubChunkSizeBackingField; }
                }

                /// <summary>
                /// Plain read of the int at offset 8. It is an int here even though its neighbour
                /// NumChannels is a ushort.
                /// </summary>
                public int AudioFormat
                {
                    [CallerCount(0)]
                    get { return this.AudioFormatBackingField; }
                }

                /// <summary>
                /// A ushort, so its values run from 0 to 65535. It occupies the two bytes at offset
                /// 12.
                /// </summary>
                public ushort NumChannels
                {
                    [CallerCount(0)]
                    get { return this.NumChannelsBackingField; }
                }

                /// <summary>
                /// Plain read of the int at offset 16, the first aligned slot after the ushort at
                /// 12.
                /// </summary>
                public int SampleRateHeader
                {
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 5094, RefRangeEnd = 5095, XrefRangeStart = 5094, XrefRangeEnd = 5095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get { return this.SampleRateHeaderBackingField; }
                }

                /// <summary>
                /// Plain read of the int at offset 20.
                /// </summary>
                public int ByteRate
                {
                    [CallerCount(0)]
                    get { return this.ByteRateBackingField; }
                }

                /// <summary>
                /// Plain read of the int at offset 24.
                /// </summary>
                public int BlockAlign
                {
                    [CallerCount(0)]
                    get { return this.BlockAlignBackingField; }
                }

                /// <summary>
                /// A ushort at offset 28, with a range of 0 to 65535.
                /// </summary>
                public ushort BitsPerSampleHeader
                {
                    [CallerCount(0)]
                    get { return this.BitsPerSampleHeaderBackingField; }
                }

                /// <summary>
                /// Unlike the instance properties, this reads a native static field through its
                /// handle on each access. It therefore depends on the static constructor below
                /// having resolved that handle.
                /// </summary>
                public unsafe static int HeaderSize
                {
                    get
                    {
                        int result;
                        IL2CPP.il2cpp_field_static_get_value(PcmAudio.PcmData.PcmHeader.NativeFieldInfoPtr_HeaderSize, (void*)(&result));
                        return result;
                    }
                }

                /// <summary>
                /// The field is readonly, so outside a constructor a value only arrives by copying
                /// a whole struct in, as ParseBytes and ParseStream do.
                /// </summary>
                [FieldOffset(0)]
                public readonly int ChunkSizeBackingField;

                [FieldOffset(4)]
                public readonly int SubChunkSizeBackingField;

                [FieldOffset(8)]
                public readonly int AudioFormatBackingField;

                /// <summary>
                /// Two bytes at 12–13. Bytes 14–15 are padding, so the next int starts aligned at
                /// 16.
                /// </summary>
                [FieldOffset(12)]
                public readonly ushort NumChannelsBackingField;

                [FieldOffset(16)]
                public readonly int SampleRateHeaderBackingField;

                [FieldOffset(20)]
                public readonly int ByteRateBackingField;

                [FieldOffset(24)]
                public readonly int BlockAlignBackingField;

                /// <summary>
                /// Two bytes at 28–29. Bytes 30–31 are padding before StartTime.
                /// </summary>
                [FieldOffset(28)]
                public readonly ushort BitsPerSampleHeaderBackingField;

                /// <summary>
                /// StartTime and EndTime are plain fields with no property in front of them. Each
                /// float takes four bytes, which ends the struct at byte 40.
                /// </summary>
                [FieldOffset(32)]
                public readonly float StartTime;

                [FieldOffset(36)]
                public readonly float EndTime;

                private static readonly IntPtr NativeFieldInfoPtr_ChunkSizeBackingField;

                private static readonly IntPtr NativeFieldInfoPtr_SubChunkSizeBackingField;

                private static readonly IntPtr NativeFieldInfoPtr_AudioFormatBackingField;

                private static readonly IntPtr NativeFieldInfoPtr_NumChannelsBackingField;

                private static readonly IntPtr NativeFieldInfoPtr_SampleRateHeaderBackingField;

                private static readonly IntPtr NativeFieldInfoPtr_ByteRateBackingField;

                private static readonly IntPtr NativeFieldInfoPtr_BlockAlignBackingField;

                private static readonly IntPtr NativeFieldInfoPtr_BitsPerSampleHeaderBackingField;

                private static readonly IntPtr NativeFieldInfoPtr_HeaderSize;

                private static readonly IntPtr NativeFieldInfoPtr_StartTime;

                private static readonly IntPtr NativeFieldInfoPtr_EndTime;

                private static readonly IntPtr NativeMethodInfoPtr_get_ChunkSize_Public_get_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_SubChunkSize_Public_get_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_AudioFormat_Public_get_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_NumChannels_Public_get_UInt16_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_SampleRateHeader_Public_get_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_ByteRate_Public_get_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_BlockAlign_Public_get_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_BitsPerSampleHeader_Public_get_UInt16_0;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_Int32_Int32_UInt16_Int32_Int32_UInt16_0;

                /// <summary>
                /// Handles for the two static parse methods used above. Those calls pass
                /// IntPtr.Zero as the instance.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ParseBytes_Public_Static_PcmHeader_Il2CppStructArray_1_Byte_0;

                private static readonly IntPtr NativeMethodInfoPtr_ParseStream_Public_Static_PcmHeader_Stream_0;

                private static readonly IntPtr NativeMethodInfoPtr_ConvertTime_Public_Single_Single_0;

                private static readonly IntPtr NativeMethodInfoPtr_FormatCode_Private_Static_String_UInt16_0;

                /// <summary>
                /// Resolves the header type as a nested type of PcmData by reading PcmData's class
                /// pointer, so that pointer must already be set. It then initializes the native
                /// class, resolves field handles by name, and resolves method handles by the
                /// consecutive tokens 100663428 through 100663440.
                /// </summary>
                static PcmHeader()
                {
                    Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PcmAudio.PcmData>.NativeClassPtr, "PcmHeader");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr);
                    PcmAudio.PcmData.PcmHeader.NativeFieldInfoPtr_ChunkSizeBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr, "<fks>k__BackingField");
                    PcmAudio.PcmData.PcmHeader.NativeFieldInfoPtr_SubChunkSizeBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr, "<fkt>k__BackingField");
                    PcmAudio.PcmData.PcmHeader.NativeFieldInfoPtr_AudioFormatBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr, "<fku>k__BackingField");
                    PcmAudio.PcmData.PcmHeader.NativeFieldInfoPtr_NumChannelsBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr, "<fkv>k__BackingField");
                    PcmAudio.PcmData.PcmHeader.NativeFieldInfoPtr_SampleRateHeaderBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr, "<fkw>k__BackingField");
                    PcmAudio.PcmData.PcmHeader.NativeFieldInfoPtr_ByteRateBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr, "<fkx>k__BackingField");
                    PcmAudio.PcmData.PcmHeader.NativeFieldInfoPtr_BlockAlignBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr, "<fky>k__BackingField");
                    PcmAudio.PcmData.PcmHeader.NativeFieldInfoPtr_BitsPerSampleHeaderBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr, "<fkz>k__BackingField");
                    // HeaderSize, StartTime and EndTime are plain fields, so they are looked up by
                    // their plain native names rather than by backing-field names.
                    PcmAudio.PcmData.PcmHeader.NativeFieldInfoPtr_HeaderSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr, "fla");
                    PcmAudio.PcmData.PcmHeader.NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr, "flb");
                    PcmAudio.PcmData.PcmHeader.NativeFieldInfoPtr_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr, "flc");
                    PcmAudio.PcmData.PcmHeader.NativeMethodInfoPtr_get_ChunkSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr, 100663428);
                    PcmAudio.PcmData.PcmHeader.NativeMethodInfoPtr_get_SubChunkSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr, 100663429);
                    PcmAudio.PcmData.PcmHeader.NativeMethodInfoPtr_get_AudioFormat_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr, 100663430);
                    PcmAudio.PcmData.PcmHeader.NativeMethodInfoPtr_get_NumChannels_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr, 100663431);
                    PcmAudio.PcmData.PcmHeader.NativeMethodInfoPtr_get_SampleRateHeader_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr, 100663432);
                    PcmAudio.PcmData.PcmHeader.NativeMethodInfoPtr_get_ByteRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr, 100663433);
                    PcmAudio.PcmData.PcmHeader.NativeMethodInfoPtr_get_BlockAlign_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr, 100663434);
                    PcmAudio.PcmData.PcmHeader.NativeMethodInfoPtr_get_BitsPerSampleHeader_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr, 100663435);
                    PcmAudio.PcmData.PcmHeader.NativeMethodInfoPtr__ctor_Private_Void_Int32_Int32_Int32_UInt16_Int32_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr, 100663436);
                    PcmAudio.PcmData.PcmHeader.NativeMethodInfoPtr_ParseBytes_Public_Static_PcmHeader_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr, 100663437);
                    PcmAudio.PcmData.PcmHeader.NativeMethodInfoPtr_ParseStream_Public_Static_PcmHeader_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr, 100663438);
                    PcmAudio.PcmData.PcmHeader.NativeMethodInfoPtr_ConvertTime_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr, 100663439);
                    PcmAudio.PcmData.PcmHeader.NativeMethodInfoPtr_FormatCode_Private_Static_String_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcmAudio.PcmData.PcmHeader>.NativeClassPtr, 100663440);
                }
            }
        }
    }
}
