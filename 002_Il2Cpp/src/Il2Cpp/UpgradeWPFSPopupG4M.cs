/*
 * Exposes a native IL2CPP popup object to managed code through cached native pointers. The static
 * constructor first resolves the native class, then caches field-info pointers looked up by native
 * field name and method pointers looked up by metadata token. Every property afterwards reads or
 * writes the native object's memory at the field's offset, wrapping object pointers in pooled
 * managed wrappers. Every method forwards to its native implementation through
 * il2cpp_runtime_invoke and turns a native exception into a managed one. Two nested classes follow
 * the same pattern, each holding a reference back to a popup instance.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

/// <summary>
/// Each instance wraps the address of one native object. The only fields declared here are static
/// lookup pointers, so every property access goes straight to native memory, and native code sees
/// any change at once.
/// </summary>
public class UpgradeWPFSPopupG4M : UiBehaviour
{
    /// <summary>
    /// Set once from its token in the static constructor. Create invokes it with a zero instance
    /// pointer because the native method is static.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_UpgradeWPFSPopupG4M_0;
    
    /// <summary>
    /// Identifies a static native field. It is read and written with the runtime's static get and
    /// set functions rather than at an offset from an object address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    
    /// <summary>
    /// From here on, each field-info pointer names an instance field. Accessors ask the runtime for
    /// its byte offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PanelRoot;
    
    private static readonly IntPtr NativeFieldInfoPtr_UpgradeButton;
    
    private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;
    
    private static readonly IntPtr NativeFieldInfoPtr_CancelButton;
    
    private static readonly IntPtr NativeFieldInfoPtr_IconObject;
    
    private static readonly IntPtr NativeFieldInfoPtr_LabelObject;
    
    private static readonly IntPtr NativeFieldInfoPtr_Level;
    
    private static readonly IntPtr NativeFieldInfoPtr_MaxLevel;
    
    private static readonly IntPtr NativeFieldInfoPtr_Cost;
    
    private static readonly IntPtr NativeFieldInfoPtr_Gold;
    
    private static readonly IntPtr NativeFieldInfoPtr_Gem;
    
    private static readonly IntPtr NativeFieldInfoPtr_Stock;
    
    private static readonly IntPtr NativeFieldInfoPtr_Index;
    
    private static readonly IntPtr NativeFieldInfoPtr_Rank;
    
    private static readonly IntPtr NativeFieldInfoPtr_Quantity;
    
    private static readonly IntPtr NativeFieldInfoPtr_Items;
    
    private static readonly IntPtr NativeFieldInfoPtr_SelectedItems;
    
    private static readonly IntPtr NativeFieldInfoPtr_ItemScrollList;
    
    private static readonly IntPtr NativeFieldInfoPtr_MaterialScrollList;
    
    private static readonly IntPtr NativeFieldInfoPtr_SlotObjects;
    
    private static readonly IntPtr NativeFieldInfoPtr_TargetItem;
    
    private static readonly IntPtr NativeFieldInfoPtr_SourceItem;
    
    private static readonly IntPtr NativeFieldInfoPtr_StatusData;
    
    private static readonly IntPtr NativeFieldInfoPtr_Step;
    
    private static readonly IntPtr NativeFieldInfoPtr_Timer;
    
    private static readonly IntPtr NativeFieldInfoPtr_Counter;
    
    private static readonly IntPtr NativeFieldInfoPtr_Progress;
    
    private static readonly IntPtr NativeFieldInfoPtr_Attempts;
    
    private static readonly IntPtr NativeFieldInfoPtr_IsUpgrading;
    
    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;
    
    private static readonly IntPtr NativeFieldInfoPtr_IsReady;
    
    private static readonly IntPtr NativeFieldInfoPtr_IsVisible;
    
    private static readonly IntPtr NativeFieldInfoPtr_IsSuccess;
    
    private static readonly IntPtr NativeFieldInfoPtr_Price;
    
    private static readonly IntPtr NativeFieldInfoPtr_Discount;
    
    private static readonly IntPtr NativeFieldInfoPtr_Bonus;
    
    private static readonly IntPtr NativeFieldInfoPtr_Tier;
    
    private static readonly IntPtr NativeFieldInfoPtr_Score;
    
    private static readonly IntPtr NativeFieldInfoPtr_EffectObject;
    
    private static readonly IntPtr NativeFieldInfoPtr_GlowObject;
    
    /// <summary>
    /// Pointers for the non-virtual wrappers below. Each is invoked exactly as stored, so the
    /// method it names runs whatever the object's runtime class is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RefreshView_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ResetState4_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PlayOpenAnimation_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SelectMaterial_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ClearSlots_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetMode_Private_Void_SByte_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnConfirm_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetupSlot_Private_Void_GameObject_ListEntry_Int32_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetSlotIcon_Public_Void_RectTransform_Sprite_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ShowPage_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_updateItemInfo_Public_Void_ListEntry_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RebuildList_Private_Void_0;
    
    /// <summary>
    /// Base declarations for the two overrides. They are not invoked as stored but passed to
    /// il2cpp_object_get_virtual_method, which finds the implementation for the object's actual
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_close_Public_Virtual_Void_0;
    
    /// <summary>
    /// Native instance constructor. The parameterless managed constructor runs it on a freshly
    /// allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of the type. Every accessor and wrapper in the class depends
    /// on the pointers it fills, so none of them is usable until it has finished.
    /// </summary>
    static UpgradeWPFSPopupG4M()
    {
        // The class pointer must be resolved first, because class initialisation and every lookup
        // below take it. The assembly and class names must match the native metadata exactly, or
        // the lookups have no class to search.
        Il2CppClassPointerStore<UpgradeWPFSPopupG4M>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UpgradeWPFSPopupG4M");
        // Runs the native class's static initialiser before any field is touched, so the first
        // read through Instance sees initialised statics.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeWPFSPopupG4M>.NativeClassPtr);
        // Kept in a local only to shorten the long run of lookups that follow.
        var classPtr = Il2CppClassPointerStore<UpgradeWPFSPopupG4M>.NativeClassPtr;
        // Each field is found by its native name, not by the managed property name. Renaming a
        // property is harmless, but changing one of these strings binds the property to a
        // different native field.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "iij");
        NativeFieldInfoPtr_PanelRoot = IL2CPP.GetIl2CppField(classPtr, "iik");
        NativeFieldInfoPtr_UpgradeButton = IL2CPP.GetIl2CppField(classPtr, "iil");
        NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(classPtr, "iim");
        NativeFieldInfoPtr_CancelButton = IL2CPP.GetIl2CppField(classPtr, "iin");
        NativeFieldInfoPtr_IconObject = IL2CPP.GetIl2CppField(classPtr, "iio");
        NativeFieldInfoPtr_LabelObject = IL2CPP.GetIl2CppField(classPtr, "iip");
        NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(classPtr, "iiq");
        NativeFieldInfoPtr_MaxLevel = IL2CPP.GetIl2CppField(classPtr, "iir");
        NativeFieldInfoPtr_Cost = IL2CPP.GetIl2CppField(classPtr, "iis");
        NativeFieldInfoPtr_Gold = IL2CPP.GetIl2CppField(classPtr, "iit");
        NativeFieldInfoPtr_Gem = IL2CPP.GetIl2CppField(classPtr, "iiu");
        NativeFieldInfoPtr_Stock = IL2CPP.GetIl2CppField(classPtr, "iiv");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "iiw");
        NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(classPtr, "iix");
        NativeFieldInfoPtr_Quantity = IL2CPP.GetIl2CppField(classPtr, "iiy");
        NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(classPtr, "iiz");
        NativeFieldInfoPtr_SelectedItems = IL2CPP.GetIl2CppField(classPtr, "ija");
        NativeFieldInfoPtr_ItemScrollList = IL2CPP.GetIl2CppField(classPtr, "ijb");
        NativeFieldInfoPtr_MaterialScrollList = IL2CPP.GetIl2CppField(classPtr, "ijc");
        NativeFieldInfoPtr_SlotObjects = IL2CPP.GetIl2CppField(classPtr, "ijd");
        NativeFieldInfoPtr_TargetItem = IL2CPP.GetIl2CppField(classPtr, "ije");
        NativeFieldInfoPtr_SourceItem = IL2CPP.GetIl2CppField(classPtr, "ijf");
        NativeFieldInfoPtr_StatusData = IL2CPP.GetIl2CppField(classPtr, "ijg");
        NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(classPtr, "ijh");
        NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(classPtr, "iji");
        NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(classPtr, "ijj");
        NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(classPtr, "ijk");
        NativeFieldInfoPtr_Attempts = IL2CPP.GetIl2CppField(classPtr, "ijl");
        NativeFieldInfoPtr_IsUpgrading = IL2CPP.GetIl2CppField(classPtr, "ijm");
        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(classPtr, "ijn");
        NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(classPtr, "ijo");
        NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(classPtr, "ijp");
        NativeFieldInfoPtr_IsSuccess = IL2CPP.GetIl2CppField(classPtr, "ijq");
        NativeFieldInfoPtr_Price = IL2CPP.GetIl2CppField(classPtr, "ijr");
        NativeFieldInfoPtr_Discount = IL2CPP.GetIl2CppField(classPtr, "ijs");
        NativeFieldInfoPtr_Bonus = IL2CPP.GetIl2CppField(classPtr, "ijt");
        NativeFieldInfoPtr_Tier = IL2CPP.GetIl2CppField(classPtr, "iju");
        NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(classPtr, "ijv");
        NativeFieldInfoPtr_EffectObject = IL2CPP.GetIl2CppField(classPtr, "ijw");
        NativeFieldInfoPtr_GlowObject = IL2CPP.GetIl2CppField(classPtr, "ijx");
        // Methods are bound by metadata token rather than by name. Each token must belong to this
        // class in the loaded native metadata for the wrapper to call the intended method.
        NativeMethodInfoPtr_Create_Public_Static_UpgradeWPFSPopupG4M_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664647);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664648);
        NativeMethodInfoPtr_RefreshView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664649);
        NativeMethodInfoPtr_ResetState4_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664650);
        NativeMethodInfoPtr_PlayOpenAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664651);
        NativeMethodInfoPtr_SelectItem_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664652);
        NativeMethodInfoPtr_SelectMaterial_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664653);
        NativeMethodInfoPtr_ClearSlots_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664654);
        NativeMethodInfoPtr_SetMode_Private_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664655);
        NativeMethodInfoPtr_OnConfirm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664656);
        NativeMethodInfoPtr_OnCancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664657);
        NativeMethodInfoPtr_SetupSlot_Private_Void_GameObject_ListEntry_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664658);
        NativeMethodInfoPtr_SetSlotIcon_Public_Void_RectTransform_Sprite_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664659);
        NativeMethodInfoPtr_ShowPage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664660);
        NativeMethodInfoPtr_updateItemInfo_Public_Void_ListEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664661);
        NativeMethodInfoPtr_RebuildList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664662);
        // For the two virtual methods, this yields the base declaration; the concrete
        // implementation is chosen per object at call time.
        NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664663);
        NativeMethodInfoPtr_close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664664);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664665);
    }
    
    /// <summary>
    /// Backed by a static native field, so it needs no instance and all callers share one value.
    /// </summary>
    public static unsafe UpgradeWPFSPopupG4M Instance
    {
        get
        {
            IntPtr val;
            // The runtime copies the field's pointer-sized value into the local through the
            // local's address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &val);
            // A zero pointer maps to null. Any other pointer yields the pooled managed wrapper for
            // that native object.
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UpgradeWPFSPopupG4M>(val);
        }
        set
        {
            // Stores the native pointer of value through the runtime, so native code reading the
            // static field sees the new object immediately.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Object-reference field. The getter returns a wrapper around the same native object, not a
    /// copy, so changes made through it affect the object native code holds.
    /// </summary>
    public unsafe GameObject PanelRoot
    {
        get
        {
            // The slot address is the object's native base plus the field offset. For example, a
            // base of 0x2000 and an offset of 0x18 give 0x2018.
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelRoot));
            // The slot holds a native object pointer, read as one raw pointer-sized value.
            var ptr = *(IntPtr*) fieldPtr;
            // An empty slot reads as zero and is returned as null, so callers must check before
            // use.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            // The base pointer is needed twice: once as the owning object for the barrier, and
            // once as the start of the slot address.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References written into a native heap object go through the GC write barrier so the
            // collector records the new reference. A plain pointer store would bypass that
            // bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Another GameObject reference slot with the same read path and write-barrier store as
    /// PanelRoot.
    /// </summary>
    public unsafe GameObject UpgradeButton
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeButton));
            var ptr = *(IntPtr*) fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GameObject reference slot. A null read means the native field is currently empty.
    /// </summary>
    public unsafe GameObject ConfirmButton
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton));
            var ptr = *(IntPtr*) fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GameObject reference slot. Setting it replaces only the pointer in the field and leaves the
    /// previously referenced object untouched.
    /// </summary>
    public unsafe GameObject CancelButton
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelButton));
            var ptr = *(IntPtr*) fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GameObject reference slot, read and written at its own offset in the same way as the slots
    /// above.
    /// </summary>
    public unsafe GameObject IconObject
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconObject));
            var ptr = *(IntPtr*) fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GameObject reference slot. The getter re-reads native memory on every call, so it reflects
    /// changes made by native code.
    /// </summary>
    public unsafe GameObject LabelObject
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelObject));
            var ptr = *(IntPtr*) fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-type int field. Get and set move four bytes at the field offset directly, with no
    /// wrapper and no write barrier, since no reference is stored.
    /// </summary>
    public unsafe int Level
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
            return *(int*) fieldPtr;
        }
        set
        {
            // Writes straight into native memory with no range check, so any int, including
            // negatives, is stored as given.
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
            *(int*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Int slot accessed like Level. Nothing here ties its value to Level; any relation between
    /// them is kept by native code, if at all.
    /// </summary>
    public unsafe int MaxLevel
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLevel));
            return *(int*) fieldPtr;
        }
        set
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLevel));
            *(int*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Int slot, read and written in place.
    /// </summary>
    public unsafe int Cost
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cost));
            return *(int*) fieldPtr;
        }
        set
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cost));
            *(int*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Int slot. Like the other value fields, it is not cached, so two reads can differ if native
    /// code runs in between.
    /// </summary>
    public unsafe int Gold
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gold));
            return *(int*) fieldPtr;
        }
        set
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gold));
            *(int*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Int slot, accessed at its own field offset.
    /// </summary>
    public unsafe int Gem
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gem));
            return *(int*) fieldPtr;
        }
        set
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gem));
            *(int*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Int slot, four bytes in the native object.
    /// </summary>
    public unsafe int Stock
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stock));
            return *(int*) fieldPtr;
        }
        set
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stock));
            *(int*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Int slot. Negative or out-of-range values are stored without checks.
    /// </summary>
    public unsafe int Index
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            return *(int*) fieldPtr;
        }
        set
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            *(int*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Int slot with the same direct read and write as the fields above.
    /// </summary>
    public unsafe int Rank
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank));
            return *(int*) fieldPtr;
        }
        set
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank));
            *(int*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Int slot, accessed directly at its offset.
    /// </summary>
    public unsafe int Quantity
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quantity));
            return *(int*) fieldPtr;
        }
        set
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quantity));
            *(int*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// List field. The getter wraps the native list, so adding or removing through the wrapper
    /// changes the list native code sees. The setter only changes which list the field points to.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ListEntry> Items
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
            var ptr = *(IntPtr*) fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ListEntry>>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second list field of the same element type. It may point at a different list or at the same
    /// one as Items; nothing here keeps them apart.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ListEntry> SelectedItems
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedItems));
            var ptr = *(IntPtr*) fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ListEntry>>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to a ScrollRectClick component stored in the object. It is null when the native
    /// field is empty.
    /// </summary>
    public unsafe ScrollRectClick ItemScrollList
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemScrollList));
            var ptr = *(IntPtr*) fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScrollRectClick>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemScrollList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second ScrollRectClick reference, stored in its own slot.
    /// </summary>
    public unsafe ScrollRectClick MaterialScrollList
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialScrollList));
            var ptr = *(IntPtr*) fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScrollRectClick>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialScrollList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference array field. The wrapper indexes the native array in place, so writing an element
    /// changes the array native code uses.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> SlotObjects
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotObjects));
            var ptr = *(IntPtr*) fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ListEntry reference slot. Assigning it stores only the pointer, so it can refer to an entry
    /// that also sits in Items.
    /// </summary>
    public unsafe ListEntry TargetItem
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetItem));
            var ptr = *(IntPtr*) fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ListEntry>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ListEntry reference slot, independent of TargetItem.
    /// </summary>
    public unsafe ListEntry SourceItem
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceItem));
            var ptr = *(IntPtr*) fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ListEntry>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Array of sbyte elements held as a struct array. Elements are raw bytes in the native array,
    /// not object references, and each ranges from -128 to 127.
    /// </summary>
    public unsafe Il2CppStructArray<sbyte> StatusData
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusData));
            var ptr = *(IntPtr*) fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<sbyte>>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Int slot read and written directly.
    /// </summary>
    public unsafe int Step
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step));
            return *(int*) fieldPtr;
        }
        set
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step));
            *(int*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Int slot, stored as a plain four-byte value.
    /// </summary>
    public unsafe int Timer
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer));
            return *(int*) fieldPtr;
        }
        set
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer));
            *(int*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Int slot, accessed like the other value fields.
    /// </summary>
    public unsafe int Counter
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter));
            return *(int*) fieldPtr;
        }
        set
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter));
            *(int*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Int slot. Nothing here clamps it to any range.
    /// </summary>
    public unsafe int Progress
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
            return *(int*) fieldPtr;
        }
        set
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
            *(int*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Int slot, read and written at its offset.
    /// </summary>
    public unsafe int Attempts
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attempts));
            return *(int*) fieldPtr;
        }
        set
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attempts));
            *(int*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Bool field read and written as a single byte through a bool pointer.
    /// </summary>
    public unsafe bool IsUpgrading
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpgrading));
            return *(bool*) fieldPtr;
        }
        set
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpgrading));
            *(bool*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// One-byte bool slot, accessed in the same way as IsUpgrading.
    /// </summary>
    public unsafe bool IsLocked
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
            return *(bool*) fieldPtr;
        }
        set
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
            *(bool*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// One-byte bool slot.
    /// </summary>
    public unsafe bool IsReady
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady));
            return *(bool*) fieldPtr;
        }
        set
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady));
            *(bool*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// One-byte bool slot. Setting it changes only the stored flag, not any GameObject's active
    /// state.
    /// </summary>
    public unsafe bool IsVisible
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
            return *(bool*) fieldPtr;
        }
        set
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
            *(bool*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// One-byte bool slot.
    /// </summary>
    public unsafe bool IsSuccess
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSuccess));
            return *(bool*) fieldPtr;
        }
        set
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSuccess));
            *(bool*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Int slot, read and written in place.
    /// </summary>
    public unsafe int Price
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Price));
            return *(int*) fieldPtr;
        }
        set
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Price));
            *(int*) fieldPtr = value;
        }
    }

    /// <summary>
    /// Int slot. No relation to Price is computed in this code.
    /// </summary>
    public unsafe int Discount
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Discount));
            return *(int*) fieldPtr;
        }
        set
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Discount));
            *(int*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Int slot accessed directly.
    /// </summary>
    public unsafe int Bonus
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bonus));
            return *(int*) fieldPtr;
        }
        set
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bonus));
            *(int*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Int slot accessed directly.
    /// </summary>
    public unsafe int Tier
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tier));
            return *(int*) fieldPtr;
        }
        set
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tier));
            *(int*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Int slot accessed directly.
    /// </summary>
    public unsafe int Score
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score));
            return *(int*) fieldPtr;
        }
        set
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score));
            *(int*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// GameObject reference slot, stored through the write barrier like the other references.
    /// </summary>
    public unsafe GameObject EffectObject
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectObject));
            var ptr = *(IntPtr*) fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GameObject reference slot, the last instance field resolved in the static constructor.
    /// </summary>
    public unsafe GameObject GlowObject
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlowObject));
            var ptr = *(IntPtr*) fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlowObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 53566, RefRangeEnd = 53571, XrefRangeStart = 53552, XrefRangeEnd = 53566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UpgradeWPFSPopupG4M Create()
    {
        IntPtr exc = default;
        // exc receives a native exception pointer if the call throws and stays zero on success.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_UpgradeWPFSPopupG4M_0, IntPtr.Zero, (void**)null, ref exc);
        // Turns a non-zero exc into a managed exception before the result is used, so a failed
        // call throws instead of returning.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null, so callers must be ready for Create to yield no popup.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UpgradeWPFSPopupG4M>(result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53571, XrefRangeEnd = 53680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Passes this object's native pointer as the receiver and a null argument array, since the
        // method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 53681, RefRangeEnd = 53683, XrefRangeStart = 53680, XrefRangeEnd = 53681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Non-virtual call: the stored method runs even if the native object's class overrides it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 53809, RefRangeEnd = 53811, XrefRangeStart = 53683, XrefRangeEnd = 53809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetState4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Invoked with no arguments; a native exception surfaces on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState4_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 53848, RefRangeEnd = 53852, XrefRangeStart = 53811, XrefRangeEnd = 53848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayOpenAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // No arguments are passed, so the argument pointer is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayOpenAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53891, XrefRangeEnd = 53895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearSlots()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Any change it makes to SlotObjects or other slots is seen through the properties
        // afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSlots_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 53946, RefRangeEnd = 53947, XrefRangeStart = 53908, XrefRangeEnd = 53946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnConfirm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Receiver is this object's native pointer; there are no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfirm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 54041, RefRangeEnd = 54042, XrefRangeStart = 53947, XrefRangeEnd = 54041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // No arguments are passed; exc reports any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 54114, RefRangeEnd = 54116, XrefRangeStart = 54104, XrefRangeEnd = 54114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void updateItemInfo(ListEntry item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One-slot argument array on the stack. It only has to live for this call, because the
        // runtime reads the arguments during the invoke.
        var args = stackalloc IntPtr[1];
        // A reference argument is passed as the object pointer itself, so the native method
        // receives the same entry, not a copy.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The argument array is handed over as a pointer to pointers, matching the runtime's
        // calling convention.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateItemInfo_Public_Void_ListEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 54163, RefRangeEnd = 54165, XrefRangeStart = 54116, XrefRangeEnd = 54163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RebuildList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Invoked as stored, without virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54165, XrefRangeEnd = 54171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Looks up the override for the object's actual native class, so a subclass implementation
        // runs instead of the base one.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0);
        // The resolved method, not the stored base pointer, is invoked.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54171, XrefRangeEnd = 54177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Resolves the implementation for this object's native class before invoking it.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_close_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a pointer that already refers to a native instance. It allocates nothing and runs no
    /// native constructor.
    /// </summary>
    public UpgradeWPFSPopupG4M(IntPtr pointer) : base(pointer) {}
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54177, XrefRangeEnd = 54187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UpgradeWPFSPopupG4M() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeWPFSPopupG4M>.NativeClassPtr))
    {
        IntPtr exc = default;
        // Only after allocation does the native constructor run on the new object. Until it
        // returns, the fields hold their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Nested native class holding a popup reference, an int and an sbyte, with one parameterless
    /// method.
    /// </summary>
    public class UpgradeCostInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached from its token in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpgradeWPFSPopupG4M_SByte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeFieldInfoPtr_Owner;

        private static readonly IntPtr NativeFieldInfoPtr_Amount;

        private static readonly IntPtr NativeFieldInfoPtr_Rarity;

        /// <summary>
        /// Resolves this nested class and its members once, before the first use of the type.
        /// </summary>
        static UpgradeCostInfo()
        {
            // Found as a nested type of the outer class, so the outer class pointer must already
            // be set when this runs.
            Il2CppClassPointerStore<UpgradeCostInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpgradeWPFSPopupG4M>.NativeClassPtr, "gx");
            // Runs the nested class's native static initialiser before its fields are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeCostInfo>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<UpgradeCostInfo>.NativeClassPtr;
            // Fields of the nested class are found by native name on the nested class pointer, not
            // the outer one.
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "iie");
            NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(classPtr, "iif");
            NativeFieldInfoPtr_Rarity = IL2CPP.GetIl2CppField(classPtr, "iig");
            // Both methods are bound by token within the nested class.
            NativeMethodInfoPtr__ctor_Public_Void_UpgradeWPFSPopupG4M_SByte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664666);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664667);
        }

        /// <summary>
        /// Reference back to a popup. Reads map a zero pointer to null, and writes go through the
        /// write barrier.
        /// </summary>
        public unsafe UpgradeWPFSPopupG4M Owner
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                var ptr = *(IntPtr*) fieldPtr;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UpgradeWPFSPopupG4M>(ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int slot of the nested object, read and written in place.
        /// </summary>
        public unsafe int Amount
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount));
                return *(int*) fieldPtr;
            }
            set
            {
                var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount));
                *(int*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Stored as one signed byte, so only values from -128 to 127 fit.
        /// </summary>
        public unsafe sbyte Rarity
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rarity));
                return *(sbyte*) fieldPtr;
            }
            set
            {
                var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rarity));
                *(sbyte*) fieldPtr = value;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53545, XrefRangeEnd = 53550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Invoked without virtual lookup, so the method this class declares runs, with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native instance of the nested class.
        /// </summary>
        public UpgradeCostInfo(IntPtr pointer) : base(pointer) {}
    }

    /// <summary>
    /// Second nested native class, holding a popup reference and an sbyte, with one parameterless
    /// method.
    /// </summary>
    public class UpgradeBinding : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpgradeWPFSPopupG4M_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeFieldInfoPtr_Parent;

        private static readonly IntPtr NativeFieldInfoPtr_Kind;

        static UpgradeBinding()
        {
            // Resolved as a nested type of the outer class, which therefore needs its class
            // pointer already set.
            Il2CppClassPointerStore<UpgradeBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpgradeWPFSPopupG4M>.NativeClassPtr, "gy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeBinding>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<UpgradeBinding>.NativeClassPtr;
            // Field lookups by native name on the nested class.
            NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(classPtr, "iih");
            NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(classPtr, "iii");
            // Constructor and method pointers bound by token within this nested class.
            NativeMethodInfoPtr__ctor_Public_Void_UpgradeWPFSPopupG4M_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664668);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664669);
        }

        /// <summary>
        /// Reference back to a popup, read and written like Owner in the other nested class.
        /// </summary>
        public unsafe UpgradeWPFSPopupG4M Parent
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
                var ptr = *(IntPtr*) fieldPtr;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UpgradeWPFSPopupG4M>(ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// One signed byte, holding values from -128 to 127.
        /// </summary>
        public unsafe sbyte Kind
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind));
                return *(sbyte*) fieldPtr;
            }
            set
            {
                var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind));
                *(sbyte*) fieldPtr = value;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53550, XrefRangeEnd = 53552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Receiver is this nested object's native pointer; there are no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native instance; no native constructor runs.
        /// </summary>
        public UpgradeBinding(IntPtr pointer) : base(pointer) {}
    }
}
