/*
 * Exposes fields of the native ItemBagWindow object to managed code as properties, each of which
 * finds its field by adding the runtime-reported offset of a static field-info handle (hsb through
 * hsy) to the object's native pointer. Reference-typed properties read the stored pointer and map
 * it to a managed wrapper through the object pool, and they write through the GC write-barrier
 * call. Int properties read and write the four bytes in place. The nested NodeData wrapper
 * resolves its native class and member handles once in its static constructor, and its Refresh
 * forwards to the native method through the runtime invoke call, turning a native exception into a
 * managed one. No field value is held in the managed wrapper, so every access reflects the native
 * object's current state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp
{
    public partial class ItemBagWindow : UiBehaviour
    {
        /// <summary>
        /// A ScrollRect reference stored in the native field behind handle hsb. It shares its type
        /// with HorizontalScrollRect and VerticalScrollRect but uses a different field, so the
        /// three can point at different objects.
        /// </summary>
        public unsafe ScrollRect MainScrollRect
        {
            get
            {
                // Field address is object base plus offset; for example, an object at 0x1000 with
                // an offset of 0x30 gives 0x1030. The offset is asked of the runtime on every
                // access rather than kept locally.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsb);
                // Reads the raw native object pointer stored in the field, which is zero when the
                // native field holds no object.
                IntPtr value = *(IntPtr*)(void*)intPtr;
                // A zero pointer maps to a managed null. Otherwise the pool hands back a
                // ScrollRect wrapper for that native object, so callers compare the returned
                // objects, not the raw pointers.
                return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScrollRect>(value);
            }
            // Stores the native pointer of the given wrapper into the field rather than copying
            // any managed state.
            set
            {
                // The base pointer is computed once here because it is needed both as the owning
                // object and to build the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // store so the native garbage collector is told about the new reference. A raw
                // write could let that collector miss the stored object. The offset is widened
                // through ulong and long before the addition, so it is never read as negative.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsb)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int stored in field hsc. Because it is a value and not an object reference, both
        /// accessors touch memory directly and need no write barrier or pool lookup.
        /// </summary>
        public unsafe int PageIndex
        {
            get
            {
                // Same base-plus-offset address as the reference properties, but the four bytes at
                // that address are the value itself.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsc);
                // Returns whatever int the native side last wrote. No range check is applied, so
                // negative or out-of-bounds values pass through unchanged.
                return *(int*)(void*)intPtr;
            }
            // Overwrites the native int in place. No bounds are enforced against PageCount,
            // Columns or any other field, so a caller must keep related values consistent itself.
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsc))) = value;
            }
        }

        /// <summary>
        /// Int stored in field hsd, read and written in place like PageIndex. Nothing here ties it
        /// to PageIndex.
        /// </summary>
        public unsafe int PageCount
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsd);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsd))) = value;
            }
        }

        /// <summary>
        /// Int stored in field hse, accessed directly in native memory with no validation, zero and
        /// negative values included.
        /// </summary>
        public unsafe int Columns
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hse);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hse))) = value;
            }
        }

        /// <summary>
        /// Int stored in field hsf. Like Columns, it is a raw value; any product of the two is left
        /// to the code that reads them.
        /// </summary>
        public unsafe int Rows
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsf);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsf))) = value;
            }
        }

        /// <summary>
        /// RectTransform reference in field hsg. It follows the same null-on-zero read and
        /// write-barrier store as MainScrollRect.
        /// </summary>
        public unsafe RectTransform HeaderRect
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsg);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsg)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference in field hsh. A null result means the native field is empty, not
        /// that the object is inactive.
        /// </summary>
        public unsafe GameObject EmptyStateObject
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsh);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsh)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native array of ListEntry in field hsi. The getter wraps the array object
        /// itself, so indexing the result reads the native elements, and the setter replaces the
        /// whole array reference instead of copying elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<ListEntry> ItemList
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsi);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                // The pool is asked for an Il2CppReferenceArray wrapper whose element type is
                // ListEntry; that element type only affects how elements are wrapped when read.
                return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<ListEntry>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsi)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ScrollRect reference in field hsj, separate from the ones in hsb and hsk.
        /// </summary>
        public unsafe ScrollRect HorizontalScrollRect
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsj);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScrollRect>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsj)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ScrollRect reference in field hsk. A setter call affects only this field, so other
        /// ScrollRect properties keep their targets.
        /// </summary>
        public unsafe ScrollRect VerticalScrollRect
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsk);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScrollRect>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsk)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference in field hsl, exposed as ChatLine. The wrapper type comes entirely from the
        /// generic argument given to the pool lookup.
        /// </summary>
        public unsafe ChatLine SelectedItem
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsl);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChatLine>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsl)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ChatLine reference in field hsm. Setting it does not touch SelectedItem or NextItem; any
        /// shifting between them must be done by the caller in order.
        /// </summary>
        public unsafe ChatLine PreviousItem
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsm);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChatLine>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsm)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ChatLine reference in field hsn, read and stored in the same way as PreviousItem.
        /// </summary>
        public unsafe ChatLine NextItem
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsn);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChatLine>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsn)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ChatLine reference in field hso. Since the getter reads the field each time, a value
        /// fetched earlier can go stale if native code changes the field.
        /// </summary>
        public unsafe ChatLine HoveredItem
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hso);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChatLine>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hso)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform reference in field hsp, following the pooled-read and barrier-write
        /// pattern.
        /// </summary>
        public unsafe RectTransform FooterRect
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsp);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsp)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform reference in field hsq.
        /// </summary>
        public unsafe RectTransform ContentRect
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsq);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsq)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform reference in field hsr. Assigning a new value only changes which object
        /// the field points to and does not clone or instantiate anything.
        /// </summary>
        public unsafe RectTransform ItemTemplateRect
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsr);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsr)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform reference in field hst.
        /// </summary>
        public unsafe RectTransform LeftArrowRect
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hst);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hst)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform reference in field hsu, independent of LeftArrowRect.
        /// </summary>
        public unsafe RectTransform RightArrowRect
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsu);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsu)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform reference in field hsv.
        /// </summary>
        public unsafe RectTransform ScrollBarRect
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsv);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsv)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference in field hsw; assigning only swaps the stored reference and leaves
        /// the target's active state alone.
        /// </summary>
        public unsafe GameObject LoadingObject
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsw);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsw)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference in field hsx, handled like LoadingObject.
        /// </summary>
        public unsafe GameObject ErrorObject
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsx);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsx)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int in field hsy, read and written in place. No check links it to ItemList's length, so
        /// a caller indexing ItemList with it must do its own bounds check.
        /// </summary>
        public unsafe int SelectedIndex
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsy);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBagWindow.NativeFieldInfoPtr_hsy))) = value;
            }
        }

        public partial class NodeData : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before NodeData is first used and fills every static handle the wrapper
            /// needs. The order matters because the field and method lookups below all take the
            /// class pointer resolved first.
            /// </summary>
            static NodeData()
            {
                // Finds the native nested class named "fo" inside ItemBagWindow's native class and
                // records it as the class pointer for NodeData, which requires ItemBagWindow's own
                // class pointer to be set already.
                Il2CppClassPointerStore<ItemBagWindow.NodeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemBagWindow>.NativeClassPtr, "fo");
                // Runs the native class's static initialization before any member is touched, so
                // native static state is ready when Refresh is first invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemBagWindow.NodeData>.NativeClassPtr);
                // Field handles are looked up by their native names, hny and hnz, within the class
                // pointer just resolved.
                ItemBagWindow.NodeData.NativeFieldInfoPtr_hny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBagWindow.NodeData>.NativeClassPtr, "hny");
                ItemBagWindow.NodeData.NativeFieldInfoPtr_hnz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBagWindow.NodeData>.NativeClassPtr, "hnz");
                // Method handles are found by metadata token rather than by name. The numeric
                // tokens must match the loaded native assembly, or the lookup resolves the wrong
                // method or none.
                ItemBagWindow.NodeData.NativeMethodInfoPtr__ctor_Public_Void_ItemBagWindow_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBagWindow.NodeData>.NativeClassPtr, 100664395);
                ItemBagWindow.NodeData.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBagWindow.NodeData>.NativeClassPtr, 100664396);
            }

            /// <summary>
            /// Calls straight into the native Refresh. Being virtual here, an override in a managed
            /// subclass replaces the forwarding call, not the native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41326, XrefRangeEnd = 41328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void Refresh()
            {
                // Resolves the native pointer for this instance ahead of building the call; the
                // result is not kept and is resolved again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Holds the native exception pointer. It starts at zero so that only a value
                // written by the runtime counts as a raised exception.
                IntPtr exc = default;
                // The method takes no arguments, so the argument block is null; the runtime writes
                // into exc if the native method throws.
                IL2CPP.il2cpp_runtime_invoke(ItemBagWindow.NodeData.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Converts a non-zero exception pointer into a managed exception and throws it, so
                // native failures surface at the call site instead of being dropped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native NodeData object at the given pointer. The base constructor
            /// records it, and no native constructor is run.
            /// </summary>
            public NodeData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles for NodeData's native fields hny and hnz, set in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_hny;

            private static readonly IntPtr NativeFieldInfoPtr_hnz;

            /// <summary>
            /// Method handles set by token in the static constructor. Refresh passes its handle to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemBagWindow_SByte_0;

            private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0;
        }
    }
}
