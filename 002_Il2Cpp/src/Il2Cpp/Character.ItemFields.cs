#pragma warning disable CS0108
#pragma warning disable CS1591
namespace Il2Cpp
{
    public partial class Character : ActorBase
    {
        // Properties
        public unsafe ItemRecord2 LinkedItem
        {
            get
            {
                nint fieldPtr = (nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mmy));
                nint objectPtr = *(nint *)fieldPtr;
                ItemRecord2 result;
                if (objectPtr == 0) result = null; else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemRecord2>(objectPtr);
                return result;
            }
            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, ((nint) ((byte *) (self) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mmy))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool IsReady5
        {
            get
            {
                return *(bool *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mmz)));
            }
            set
            {
                *(bool *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mmz))) = value;
            }
        }

        public unsafe long Timestamp2
        {
            get
            {
                return *(long *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mna)));
            }
            set
            {
                *(long *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mna))) = value;
            }
        }

        public unsafe bool IsEnabled3
        {
            get
            {
                return *(bool *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnb)));
            }
            set
            {
                *(bool *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnb))) = value;
            }
        }

        public unsafe bool IsVisible3
        {
            get
            {
                return *(bool *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnc)));
            }
            set
            {
                *(bool *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnc))) = value;
            }
        }

        public unsafe long Duration4
        {
            get
            {
                return *(long *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnd)));
            }
            set
            {
                *(long *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnd))) = value;
            }
        }

        public unsafe UnityEngine.Vector2 Position
        {
            get
            {
                return *(UnityEngine.Vector2 *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mne)));
            }
            set
            {
                *(UnityEngine.Vector2 *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mne))) = value;
            }
        }

        public unsafe UnityEngine.Vector2 Size
        {
            get
            {
                return *(UnityEngine.Vector2 *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnf)));
            }
            set
            {
                *(UnityEngine.Vector2 *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnf))) = value;
            }
        }

        public unsafe int Level2
        {
            get
            {
                return *(int *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mng)));
            }
            set
            {
                *(int *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mng))) = value;
            }
        }

        public unsafe sbyte Category
        {
            get
            {
                return *(sbyte *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnh)));
            }
            set
            {
                *(sbyte *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnh))) = value;
            }
        }

        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<sbyte> SharedBuffer
        {
            get
            {
                nint objectPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mni, ((void *) (&(objectPtr))));
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<sbyte> result;
                if (objectPtr == 0) result = null; else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<sbyte>>(objectPtr);
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mni, ((void *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value))));
            }
        }

        public unsafe long Offset
        {
            get
            {
                return *(long *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnj)));
            }
            set
            {
                *(long *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnj))) = value;
            }
        }

        public unsafe long Checksum
        {
            get
            {
                return *(long *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnk)));
            }
            set
            {
                *(long *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnk))) = value;
            }
        }

        public static unsafe short MaxCount
        {
            get
            {
                short value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mnl, ((void *) (&(value))));
                return value;
            }
        }

        public unsafe bool IsLocked3
        {
            get
            {
                return *(bool *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnm)));
            }
            set
            {
                *(bool *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnm))) = value;
            }
        }

        public unsafe bool IsHidden3
        {
            get
            {
                return *(bool *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnn)));
            }
            set
            {
                *(bool *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnn))) = value;
            }
        }

        public unsafe short Flags2
        {
            get
            {
                return *(short *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mno)));
            }
            set
            {
                *(short *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mno))) = value;
            }
        }

        public unsafe short Priority5
        {
            get
            {
                return *(short *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnp)));
            }
            set
            {
                *(short *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnp))) = value;
            }
        }

        public unsafe short Version
        {
            get
            {
                return *(short *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnq)));
            }
            set
            {
                *(short *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnq))) = value;
            }
        }

        public unsafe sbyte Kind
        {
            get
            {
                return *(sbyte *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnr)));
            }
            set
            {
                *(sbyte *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnr))) = value;
            }
        }

        public unsafe sbyte Tier3
        {
            get
            {
                return *(sbyte *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mns)));
            }
            set
            {
                *(sbyte *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mns))) = value;
            }
        }

        public unsafe sbyte Rank3
        {
            get
            {
                return *(sbyte *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnt)));
            }
            set
            {
                *(sbyte *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnt))) = value;
            }
        }

        public unsafe sbyte Mode3
        {
            get
            {
                return *(sbyte *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnu)));
            }
            set
            {
                *(sbyte *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnu))) = value;
            }
        }

        public unsafe sbyte Slot2
        {
            get
            {
                return *(sbyte *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnv)));
            }
            set
            {
                *(sbyte *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnv))) = value;
            }
        }

        public unsafe sbyte Phase
        {
            get
            {
                return *(sbyte *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnw)));
            }
            set
            {
                *(sbyte *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnw))) = value;
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> Weights
        {
            get
            {
                nint fieldPtr = (nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnx));
                nint objectPtr = *(nint *)fieldPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> result;
                if (objectPtr == 0) result = null; else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short>>(objectPtr);
                return result;
            }
            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, ((nint) ((byte *) (self) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnx))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Health2
        {
            get
            {
                return *(int *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mny)));
            }
            set
            {
                *(int *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mny))) = value;
            }
        }

        public unsafe int Score
        {
            get
            {
                return *(int *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnz)));
            }
            set
            {
                *(int *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnz))) = value;
            }
        }

        public unsafe Card Parent
        {
            get
            {
                nint fieldPtr = (nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moa));
                nint objectPtr = *(nint *)fieldPtr;
                Card result;
                if (objectPtr == 0) result = null; else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Card>(objectPtr);
                return result;
            }
            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, ((nint) ((byte *) (self) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moa))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Card NextLink
        {
            get
            {
                nint fieldPtr = (nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mob));
                nint objectPtr = *(nint *)fieldPtr;
                Card result;
                if (objectPtr == 0) result = null; else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Card>(objectPtr);
                return result;
            }
            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, ((nint) ((byte *) (self) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mob))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Index4
        {
            get
            {
                return *(int *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moc)));
            }
            set
            {
                *(int *)((nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moc))) = value;
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Indices
        {
            get
            {
                nint fieldPtr = (nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mod));
                nint objectPtr = *(nint *)fieldPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
                if (objectPtr == 0) result = null; else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(objectPtr);
                return result;
            }
            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, ((nint) ((byte *) (self) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mod))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> Samples
        {
            get
            {
                nint fieldPtr = (nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moe));
                nint objectPtr = *(nint *)fieldPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
                if (objectPtr == 0) result = null; else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(objectPtr);
                return result;
            }
            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, ((nint) ((byte *) (self) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moe))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> Values
        {
            get
            {
                nint fieldPtr = (nint) ((byte *) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mof));
                nint objectPtr = *(nint *)fieldPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
                if (objectPtr == 0) result = null; else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(objectPtr);
                return result;
            }
            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, ((nint) ((byte *) (self) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mof))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591
