using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class TanThuPopupG4M : UiBehaviour
{
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeFieldInfoPtr_MainPanel;
    private static readonly nint NativeFieldInfoPtr_BackButton;
    private static readonly nint NativeFieldInfoPtr_ContentRoot;
    private static readonly nint NativeFieldInfoPtr_OverlayObject;
    private static readonly nint NativeFieldInfoPtr_AnimationTime;
    private static readonly nint NativeFieldInfoPtr_ScrollOffset;
    private static readonly nint NativeFieldInfoPtr_PositionX;
    private static readonly nint NativeFieldInfoPtr_PositionY;
    private static readonly nint NativeFieldInfoPtr_ScaleFactor;
    private static readonly nint NativeFieldInfoPtr_Timer;
    private static readonly nint NativeFieldInfoPtr_Speed;
    private static readonly nint NativeFieldInfoPtr_TabContainer;
    private static readonly nint NativeFieldInfoPtr_ListContainer;
    private static readonly nint NativeFieldInfoPtr_Controller;
    private static readonly nint NativeFieldInfoPtr_Items;
    private static readonly nint NativeFieldInfoPtr_EmptyStateObject;
    private static readonly nint NativeFieldInfoPtr_IsOpen;
    public class PopupState : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Owner;
    
        private static readonly nint NativeFieldInfoPtr_Mode;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TanThuPopupG4M_SByte_0;
    
        private static readonly nint NativeMethodInfoPtr_ResetState_Public_Virtual_Final_New_Void_0;

        public virtual unsafe void ResetState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)0;

            void* ptr = stackalloc void*[1];

            IL2CPP.il2cpp_runtime_invoke(TanThuPopupG4M.PopupState.NativeMethodInfoPtr_ResetState_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            if (num != (nint)0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(num);
            }
        }

        public unsafe TanThuPopupG4M Owner
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                if (num2 != (nint)0) { return Il2CppObjectPool.Get<TanThuPopupG4M>(num2); }
                return default;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe sbyte Mode
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(sbyte*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(sbyte*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
            }
        }

        public PopupState(nint pointer) : base(pointer)
        {
        }

        static PopupState()
        {
            Il2CppClassPointerStore<TanThuPopupG4M.PopupState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, "fu");
            
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TanThuPopupG4M.PopupState>.NativeClassPtr);
            
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TanThuPopupG4M.PopupState>.NativeClassPtr, "hun");
            
            NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TanThuPopupG4M.PopupState>.NativeClassPtr, "huo");
            
            NativeMethodInfoPtr__ctor_Public_Void_TanThuPopupG4M_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TanThuPopupG4M.PopupState>.NativeClassPtr, 100664440);
            
            NativeMethodInfoPtr_ResetState_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TanThuPopupG4M.PopupState>.NativeClassPtr, 100664441);
        }
    }

    public static unsafe TanThuPopupG4M GetInstance()
    {
        nint num = (nint)0;



        nint num2 = IL2CPP.il2cpp_runtime_invoke(TanThuPopupG4M.NativeMethodInfoPtr_GetInstance_Public_Static_TanThuPopupG4M_0, (nint)0, (void**)0, ref num);
        if (num != (nint)0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(num);
        }

        nint num3 = num2;
        TanThuPopupG4M result;
        if (num2 == (nint)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<TanThuPopupG4M>(num3);
        }
        return result;
    }

    public unsafe void init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = (nint)0;

        void* ptr = stackalloc void*[1];

        IL2CPP.il2cpp_runtime_invoke(TanThuPopupG4M.NativeMethodInfoPtr_init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        if (num != (nint)0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(num);
        }
    }

    public unsafe UnityEngine.GameObject MainPanel
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_MainPanel));
            if (num2 != (nint)0) { return Il2CppObjectPool.Get<UnityEngine.GameObject>(num2); }
            return default;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_MainPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject BackButton
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_BackButton));
            if (num2 != (nint)0) { return Il2CppObjectPool.Get<UnityEngine.GameObject>(num2); }
            return default;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_BackButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject ContentRoot
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_ContentRoot));
            if (num2 != (nint)0) { return Il2CppObjectPool.Get<UnityEngine.GameObject>(num2); }
            return default;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_ContentRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject OverlayObject
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_OverlayObject));
            if (num2 != (nint)0) { return Il2CppObjectPool.Get<UnityEngine.GameObject>(num2); }
            return default;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_OverlayObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float AnimationTime
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_AnimationTime));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_AnimationTime)) = value;
        }
    }

    public unsafe float ScrollOffset
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_ScrollOffset));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_ScrollOffset)) = value;
        }
    }

    public unsafe float PositionX
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_PositionX));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_PositionX)) = value;
        }
    }

    public unsafe float PositionY
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_PositionY));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_PositionY)) = value;
        }
    }

    public unsafe float ScaleFactor
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_ScaleFactor));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_ScaleFactor)) = value;
        }
    }

    public unsafe float Timer
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_Timer));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_Timer)) = value;
        }
    }

    public unsafe float Speed
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_Speed));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_Speed)) = value;
        }
    }

    public unsafe RectTransform TabContainer
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_TabContainer));
            if (num2 != (nint)0) { return Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(num2); }
            return default;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_TabContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform ListContainer
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_ListContainer));
            if (num2 != (nint)0) { return Il2CppObjectPool.Get<UnityEngine.RectTransform>(num2); }
            return default;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_ListContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ChatLine Controller
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_Controller));
            if (num2 != (nint)0) { return Il2CppObjectPool.Get<ChatLine>(num2); }
            return default;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_Controller), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<ScalarRecord> Items
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(TanThuPopupG4M.NativeFieldInfoPtr_Items, &num);
            nint num2 = num;
            if (num2 != (nint)0) { return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScalarRecord>>(num2); }
            return default;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(TanThuPopupG4M.NativeFieldInfoPtr_Items, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject EmptyStateObject
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_EmptyStateObject));
            if (num2 != (nint)0) { return Il2CppObjectPool.Get<UnityEngine.GameObject>(num2); }
            return default;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(TanThuPopupG4M.NativeFieldInfoPtr_EmptyStateObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe bool IsOpen
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(TanThuPopupG4M.NativeFieldInfoPtr_IsOpen, &value);
            return value;
        }
    }

    public static unsafe TanThuPopupG4M Instance
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(TanThuPopupG4M.NativeFieldInfoPtr_Instance, &num);
            nint num2 = num;
            TanThuPopupG4M result;
            if (num2 != (nint)0)
            {
                result = Il2CppObjectPool.Get<TanThuPopupG4M>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(TanThuPopupG4M.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe void Open()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = (nint)0;

        void* ptr = stackalloc void*[1];

        IL2CPP.il2cpp_runtime_invoke(TanThuPopupG4M.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        if (num != (nint)0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(num);
        }
    }

    public override unsafe void close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = (nint)0;

        void* ptr = stackalloc void*[1];

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TanThuPopupG4M.NativeMethodInfoPtr_close_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        if (num != (nint)0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(num);
        }
    }

    public unsafe TanThuPopupG4M() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr))
    {
        nint num = (nint)0;
        void* ptr = stackalloc void*[1];

        IL2CPP.il2cpp_runtime_invoke(TanThuPopupG4M.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        if (num != (nint)0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(num);
        }
    }

    public TanThuPopupG4M(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TanThuPopupG4M_0;
    
    private static readonly nint NativeMethodInfoPtr_init_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SelectMode_Public_Void_SByte_0;
    
    private static readonly nint NativeMethodInfoPtr_clickTab_Public_Void_SByte_0;
    
    private static readonly nint NativeMethodInfoPtr_HandleEvent_Public_Virtual_Void_Int16_Int16_0;
    
    private static readonly nint NativeMethodInfoPtr_Open_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_close_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static TanThuPopupG4M()
    {
        Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TanThuPopupG4M");
        
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr);
        
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, "hup");
        
        NativeFieldInfoPtr_MainPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, "huq");
        
        NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, "hur");
        
        NativeFieldInfoPtr_ContentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, "hus");
        
        NativeFieldInfoPtr_OverlayObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, "hut");
        
        NativeFieldInfoPtr_AnimationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, "huu");
        
        NativeFieldInfoPtr_ScrollOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, "huv");
        
        NativeFieldInfoPtr_PositionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, "huw");
        
        NativeFieldInfoPtr_PositionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, "hux");
        
        NativeFieldInfoPtr_ScaleFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, "huy");
        
        NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, "huz");
        
        NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, "hva");
        
        NativeFieldInfoPtr_TabContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, "hvb");
        
        NativeFieldInfoPtr_ListContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, "hvc");
        
        NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, "hvd");
        
        NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, "hve");
        
        NativeFieldInfoPtr_EmptyStateObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, "hvf");
        
        NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, "hvg");
        
        NativeMethodInfoPtr_GetInstance_Public_Static_TanThuPopupG4M_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, 100664431);
        
        NativeMethodInfoPtr_init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, 100664432);
        
        NativeMethodInfoPtr_SelectMode_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, 100664433);
        
        NativeMethodInfoPtr_clickTab_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, 100664434);
        
        NativeMethodInfoPtr_HandleEvent_Public_Virtual_Void_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, 100664435);
        
        NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, 100664436);
        
        NativeMethodInfoPtr_close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, 100664437);
        
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, 100664438);
    }
}
