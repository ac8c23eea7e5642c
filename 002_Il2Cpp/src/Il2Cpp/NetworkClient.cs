using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class NetworkClient : Il2CppSystem.Object
    {
        public static unsafe sbyte StaticFlagOne
        {
            get
            {
                sbyte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_okv, (void*) &value);
                return value;
            }
        }

        public static unsafe sbyte StaticFlagTwo
        {
            get
            {
                sbyte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_okw, (void*) &value);
                return value;
            }
        }

        public unsafe sbyte Flag
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_okx);
                return *(sbyte*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_okx);
                *(sbyte*) fieldPtr = value;
            }
        }

        public unsafe Character Source
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oky);
                IntPtr pointer = *(IntPtr*) fieldPtr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Character>(pointer);
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oky), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Character> SourceItems
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_okz);
                IntPtr pointer = *(IntPtr*) fieldPtr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Character>>(pointer);
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_okz), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<NativeObjectBase> Entries
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ola);
                IntPtr pointer = *(IntPtr*) fieldPtr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NativeObjectBase>>(pointer);
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ola), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Character Target
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olb);
                IntPtr pointer = *(IntPtr*) fieldPtr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Character>(pointer);
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olb), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Ammo> TargetItems
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olc);
                IntPtr pointer = *(IntPtr*) fieldPtr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Ammo>>(pointer);
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olc), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Priority
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_old);
                return *(int*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_old);
                *(int*) fieldPtr = value;
            }
        }

        public unsafe int Version
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ole);
                return *(int*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ole);
                *(int*) fieldPtr = value;
            }
        }

        public unsafe int Revision
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olf);
                return *(int*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olf);
                *(int*) fieldPtr = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ItemMap> Tags
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olg);
                IntPtr pointer = *(IntPtr*) fieldPtr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemMap>>(pointer);
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olg), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<InputChannel> Segments
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olh);
                IntPtr pointer = *(IntPtr*) fieldPtr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputChannel>>(pointer);
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olh), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Offset
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oli);
                return *(int*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oli);
                *(int*) fieldPtr = value;
            }
        }

        public unsafe long Timestamp
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olj);
                return *(long*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olj);
                *(long*) fieldPtr = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<GridBuffer> Pending
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olk);
                IntPtr pointer = *(IntPtr*) fieldPtr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GridBuffer>>(pointer);
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olk), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<SharedState> Completed
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oll);
                IntPtr pointer = *(IntPtr*) fieldPtr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SharedState>>(pointer);
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oll), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<SpriteHost> Archived
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olm);
                IntPtr pointer = *(IntPtr*) fieldPtr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteHost>>(pointer);
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olm), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NestedRecord> Buffers
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oln);
                IntPtr pointer = *(IntPtr*) fieldPtr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NestedRecord>>(pointer);
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oln), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ListEntry Header
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olo);
                IntPtr pointer = *(IntPtr*) fieldPtr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ListEntry>(pointer);
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ListEntry Footer
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olp);
                IntPtr pointer = *(IntPtr*) fieldPtr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ListEntry>(pointer);
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olp), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ListEntry Fallback
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olq);
                IntPtr pointer = *(IntPtr*) fieldPtr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ListEntry>(pointer);
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olq), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe sbyte IsEnabled
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olr);
                return *(sbyte*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olr);
                *(sbyte*) fieldPtr = value;
            }
        }

        public unsafe sbyte IsVisible
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ols);
                return *(sbyte*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ols);
                *(sbyte*) fieldPtr = value;
            }
        }

        public unsafe sbyte IsLocked
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olt);
                return *(sbyte*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olt);
                *(sbyte*) fieldPtr = value;
            }
        }

        public unsafe short Width
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olu);
                return *(short*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olu);
                *(short*) fieldPtr = value;
            }
        }

        public unsafe short Height
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olv);
                return *(short*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olv);
                *(short*) fieldPtr = value;
            }
        }

        public unsafe string Label
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olw);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olw), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int Index
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olx);
                return *(int*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olx);
                *(int*) fieldPtr = value;
            }
        }

        public unsafe int Limit
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oly);
                return *(int*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oly);
                *(int*) fieldPtr = value;
            }
        }
    }
}
