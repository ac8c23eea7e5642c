using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0108

namespace Il2Cpp;

public unsafe class ImageClickButton : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_ID;
    private static readonly IntPtr NativeFieldInfoPtr_pos;
    private static readonly IntPtr NativeFieldInfoPtr_action;
    private static readonly IntPtr NativeFieldInfoPtr_actionDown;
    private static readonly IntPtr NativeFieldInfoPtr_actionUp;
    private static readonly IntPtr NativeFieldInfoPtr_subName;
    private static readonly IntPtr NativeFieldInfoPtr_image;
    private static readonly IntPtr NativeFieldInfoPtr_rect;
    private static readonly IntPtr NativeFieldInfoPtr_indexSound;
    private static readonly IntPtr NativeFieldInfoPtr_spr;
    private static readonly IntPtr NativeFieldInfoPtr_sprClick;
    private static readonly IntPtr NativeFieldInfoPtr_isClick;
    private static readonly IntPtr NativeFieldInfoPtr_isUp;
    private static readonly IntPtr NativeFieldInfoPtr_isHighlight;
    private static readonly IntPtr NativeFieldInfoPtr_isEnter;
    private static readonly IntPtr NativeFieldInfoPtr_isRun;
    private static readonly IntPtr NativeFieldInfoPtr_isAbleTouchKey;
    private static readonly IntPtr NativeFieldInfoPtr_isMoveTest;
    private static readonly IntPtr NativeFieldInfoPtr_colorClick;
    private static readonly IntPtr NativeFieldInfoPtr_colorMain;
    private static readonly IntPtr NativeFieldInfoPtr_jlz;
    private static readonly IntPtr NativeFieldInfoPtr_eventData;
    private static readonly IntPtr NativeFieldInfoPtr_x;
    private static readonly IntPtr NativeFieldInfoPtr_y;
    private static readonly IntPtr NativeFieldInfoPtr_disX;
    private static readonly IntPtr NativeFieldInfoPtr_disY;
    private static readonly IntPtr NativeFieldInfoPtr_xLast;
    private static readonly IntPtr NativeFieldInfoPtr_yLast;
    private static readonly IntPtr NativeFieldInfoPtr_text;
    private static readonly IntPtr NativeFieldInfoPtr_actionPopup;
    private static readonly IntPtr NativeFieldInfoPtr_actionPopupDown;
    private static readonly IntPtr NativeFieldInfoPtr_actionClick;
    private static readonly IntPtr NativeFieldInfoPtr_actionScr;
    private static readonly IntPtr NativeFieldInfoPtr_actionScrDown;
    private static readonly IntPtr NativeFieldInfoPtr_idAction;
    private static readonly IntPtr NativeFieldInfoPtr_idActionDown;
    private static readonly IntPtr NativeFieldInfoPtr_indexAction;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ImageClickButton()
    {
        Il2CppClassPointerStore<ImageClickButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImageClickButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageClickButton>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<ImageClickButton>.NativeClassPtr;
        NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(classPtr, "ID");
        NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(classPtr, "pos");
        NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
        NativeFieldInfoPtr_actionDown = IL2CPP.GetIl2CppField(classPtr, "actionDown");
        NativeFieldInfoPtr_actionUp = IL2CPP.GetIl2CppField(classPtr, "actionUp");
        NativeFieldInfoPtr_subName = IL2CPP.GetIl2CppField(classPtr, "subName");
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(classPtr, "image");
        NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(classPtr, "rect");
        NativeFieldInfoPtr_indexSound = IL2CPP.GetIl2CppField(classPtr, "indexSound");
        NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(classPtr, "spr");
        NativeFieldInfoPtr_sprClick = IL2CPP.GetIl2CppField(classPtr, "sprClick");
        NativeFieldInfoPtr_isClick = IL2CPP.GetIl2CppField(classPtr, "isClick");
        NativeFieldInfoPtr_isUp = IL2CPP.GetIl2CppField(classPtr, "isUp");
        NativeFieldInfoPtr_isHighlight = IL2CPP.GetIl2CppField(classPtr, "isHighlight");
        NativeFieldInfoPtr_isEnter = IL2CPP.GetIl2CppField(classPtr, "isEnter");
        NativeFieldInfoPtr_isRun = IL2CPP.GetIl2CppField(classPtr, "isRun");
        NativeFieldInfoPtr_isAbleTouchKey = IL2CPP.GetIl2CppField(classPtr, "isAbleTouchKey");
        NativeFieldInfoPtr_isMoveTest = IL2CPP.GetIl2CppField(classPtr, "isMoveTest");
        NativeFieldInfoPtr_colorClick = IL2CPP.GetIl2CppField(classPtr, "colorClick");
        NativeFieldInfoPtr_colorMain = IL2CPP.GetIl2CppField(classPtr, "colorMain");
        NativeFieldInfoPtr_jlz = IL2CPP.GetIl2CppField(classPtr, "jlz");
        NativeFieldInfoPtr_eventData = IL2CPP.GetIl2CppField(classPtr, "eventData");
        NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(classPtr, "x");
        NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(classPtr, "y");
        NativeFieldInfoPtr_disX = IL2CPP.GetIl2CppField(classPtr, "disX");
        NativeFieldInfoPtr_disY = IL2CPP.GetIl2CppField(classPtr, "disY");
        NativeFieldInfoPtr_xLast = IL2CPP.GetIl2CppField(classPtr, "xLast");
        NativeFieldInfoPtr_yLast = IL2CPP.GetIl2CppField(classPtr, "yLast");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(classPtr, "text");
        NativeFieldInfoPtr_actionPopup = IL2CPP.GetIl2CppField(classPtr, "actionPopup");
        NativeFieldInfoPtr_actionPopupDown = IL2CPP.GetIl2CppField(classPtr, "actionPopupDown");
        NativeFieldInfoPtr_actionClick = IL2CPP.GetIl2CppField(classPtr, "actionClick");
        NativeFieldInfoPtr_actionScr = IL2CPP.GetIl2CppField(classPtr, "actionScr");
        NativeFieldInfoPtr_actionScrDown = IL2CPP.GetIl2CppField(classPtr, "actionScrDown");
        NativeFieldInfoPtr_idAction = IL2CPP.GetIl2CppField(classPtr, "idAction");
        NativeFieldInfoPtr_idActionDown = IL2CPP.GetIl2CppField(classPtr, "idActionDown");
        NativeFieldInfoPtr_indexAction = IL2CPP.GetIl2CppField(classPtr, "indexAction");
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664733);
        NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664734);
        NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664735);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664736);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664737);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664738);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664739);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75201, XrefRangeEnd = 75238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
    {
        var mthInfo = NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(mthInfo, this.Pointer, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75238, XrefRangeEnd = 75241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
    {
        var mthInfo = NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(mthInfo, this.Pointer, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75241, XrefRangeEnd = 75268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData)
    {
        var mthInfo = NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(mthInfo, this.Pointer, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75268, XrefRangeEnd = 75273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        var mthInfo = NativeMethodInfoPtr_Update_Private_Void_0;
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(mthInfo, this.Pointer, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
    {
        var mthInfo = NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(mthInfo, this.Pointer, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
    {
        var mthInfo = NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(mthInfo, this.Pointer, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75273, XrefRangeEnd = 75285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ImageClickButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageClickButton>.NativeClassPtr))
    {
        var mthInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(mthInfo, this.Pointer, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ImageClickButton(IntPtr pointer) : base(pointer)
    {
    }

    #region Field & Property Accessors

    public int ID
    {
        get => *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
        set => *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
    }

    public UnityEngine.Vector2 pos
    {
        get => *(UnityEngine.Vector2*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
        set => *(UnityEngine.Vector2*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
    }

    public EventSink action
    {
        get
        {
            var target = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
            return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventSink>(target);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, new IntPtr((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public EventSink actionDown
    {
        get
        {
            var target = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionDown));
            return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventSink>(target);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, new IntPtr((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public EventSink actionUp
    {
        get
        {
            var target = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionUp));
            return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventSink>(target);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, new IntPtr((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public string subName
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subName)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, new IntPtr((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subName)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public UnityEngine.UI.Image image
    {
        get
        {
            var target = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
            return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(target);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, new IntPtr((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.RectTransform rect
    {
        get
        {
            var target = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));
            return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(target);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, new IntPtr((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public sbyte indexSound
    {
        get => *(sbyte*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexSound));
        set => *(sbyte*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexSound)) = value;
    }

    public UnityEngine.Sprite spr
    {
        get
        {
            var target = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr));
            return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(target);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, new IntPtr((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.Sprite sprClick
    {
        get
        {
            var target = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprClick));
            return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(target);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, new IntPtr((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public bool isClick
    {
        get => *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClick));
        set => *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClick)) = value;
    }

    public bool isUp
    {
        get => *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUp));
        set => *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUp)) = value;
    }

    public bool isHighlight
    {
        get => *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHighlight));
        set => *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHighlight)) = value;
    }

    public bool isEnter
    {
        get => *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnter));
        set => *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnter)) = value;
    }

    public bool isRun
    {
        get => *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRun));
        set => *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRun)) = value;
    }

    public bool isAbleTouchKey
    {
        get => *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAbleTouchKey));
        set => *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAbleTouchKey)) = value;
    }

    public bool isMoveTest
    {
        get => *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMoveTest));
        set => *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMoveTest)) = value;
    }

    public UnityEngine.Color colorClick
    {
        get => *(UnityEngine.Color*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorClick));
        set => *(UnityEngine.Color*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorClick)) = value;
    }

    public UnityEngine.Color colorMain
    {
        get => *(UnityEngine.Color*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorMain));
        set => *(UnityEngine.Color*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorMain)) = value;
    }

    public static UnityEngine.Color jlz
    {
        get
        {
            UnityEngine.Color value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jlz, &value);
            return value;
        }
    }

    public UnityEngine.EventSystems.PointerEventData eventData
    {
        get
        {
            var target = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventData));
            return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.EventSystems.PointerEventData>(target);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, new IntPtr((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventData)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public float x
    {
        get => *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
        set => *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
    }

    public float y
    {
        get => *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
        set => *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
    }

    public float disX
    {
        get => *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disX));
        set => *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disX)) = value;
    }

    public float disY
    {
        get => *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disY));
        set => *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disY)) = value;
    }

    public float xLast
    {
        get => *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xLast));
        set => *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xLast)) = value;
    }

    public float yLast
    {
        get => *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yLast));
        set => *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yLast)) = value;
    }

    public UnityEngine.UI.Text text
    {
        get
        {
            var target = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(target);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, new IntPtr((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UiBehaviour actionPopup
    {
        get
        {
            var target = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionPopup));
            return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<UiBehaviour>(target);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, new IntPtr((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionPopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UiBehaviour actionPopupDown
    {
        get
        {
            var target = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionPopupDown));
            return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<UiBehaviour>(target);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, new IntPtr((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionPopupDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UiBehaviour actionClick
    {
        get
        {
            var target = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionClick));
            return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<UiBehaviour>(target);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, new IntPtr((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public NativeObjectBase2 actionScr
    {
        get
        {
            var target = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionScr));
            return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeObjectBase2>(target);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, new IntPtr((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionScr)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public NativeObjectBase2 actionScrDown
    {
        get
        {
            var target = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionScrDown));
            return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeObjectBase2>(target);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, new IntPtr((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionScrDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public short idAction
    {
        get => *(short*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idAction));
        set => *(short*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idAction)) = value;
    }

    public short idActionDown
    {
        get => *(short*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idActionDown));
        set => *(short*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idActionDown)) = value;
    }

    public short indexAction
    {
        get => *(short*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexAction));
        set => *(short*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexAction)) = value;
    }
    #endregion
}
