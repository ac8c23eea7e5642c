using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper over one native class. Each member turns a call or field access into the
/// matching Il2Cpp runtime call. Native exceptions come back as managed ones.
/// </summary>
public unsafe class ServerRequests : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles set once by the static constructor and read-only after that. Every property
    /// accessor needs them, so no property can work until that constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CurrentPlayer;
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeFieldInfoPtr_LoginStatus;
    private static readonly nint NativeFieldInfoPtr_NetworkState;
    private static readonly nint NativeFieldInfoPtr_TradeState;
    private static readonly nint NativeFieldInfoPtr_BattleState;
    private static readonly nint NativeFieldInfoPtr_ChatState;
    /// <summary>
    /// Method handles, also set once by the static constructor. Each one is used by exactly one
    /// wrapper below, and that wrapper's argument array must match the signature of the method the
    /// handle resolves to.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Ctor;
    private static readonly nint NativeMethodInfoPtr_GetInstance;
    private static readonly nint NativeMethodInfoPtr_setClientType;
    private static readonly nint NativeMethodInfoPtr_SendLoginToken;
    private static readonly nint NativeMethodInfoPtr_SendLogout;
    private static readonly nint NativeMethodInfoPtr_SendKeepAlive;
    private static readonly nint NativeMethodInfoPtr_SendPhoneNumber;
    private static readonly nint NativeMethodInfoPtr_SendBirthDate;
    private static readonly nint NativeMethodInfoPtr_SendRefresh;
    private static readonly nint NativeMethodInfoPtr_SendPing;
    private static readonly nint NativeMethodInfoPtr_SendCancel;
    private static readonly nint NativeMethodInfoPtr_SendConfirm;
    private static readonly nint NativeMethodInfoPtr_SendCollectAll;
    private static readonly nint NativeMethodInfoPtr_openUIZone;
    private static readonly nint NativeMethodInfoPtr_requestRegister;
    private static readonly nint NativeMethodInfoPtr_SendSync;
    private static readonly nint NativeMethodInfoPtr_SendClose;
    private static readonly nint NativeMethodInfoPtr_SendItemArray;
    private static readonly nint NativeMethodInfoPtr_SendItemArrayAlt;
    private static readonly nint NativeMethodInfoPtr_SendItem;
    private static readonly nint NativeMethodInfoPtr_SendRefreshList;
    private static readonly nint NativeMethodInfoPtr_SendRefreshDetail;
    private static readonly nint NativeMethodInfoPtr_tradeAccept;
    private static readonly nint NativeMethodInfoPtr_SendReward;
    private static readonly nint NativeMethodInfoPtr_SendClaim;
    private static readonly nint NativeMethodInfoPtr_chat;
    private static readonly nint NativeMethodInfoPtr_updateData;
    private static readonly nint NativeMethodInfoPtr_SendBattleStart;
    private static readonly nint NativeMethodInfoPtr_SendBattleEnd;
    private static readonly nint NativeMethodInfoPtr_SendBattleTick;
    private static readonly nint NativeMethodInfoPtr_SendBattleResult;
    private static readonly nint NativeMethodInfoPtr_SendAbort;
    private static readonly nint NativeMethodInfoPtr_requestItemInMapTemplate;
    private static readonly nint NativeMethodInfoPtr_SendMapSync;
    private static readonly nint NativeMethodInfoPtr_SendNameQuery;
    private static readonly nint NativeMethodInfoPtr_SendNameLookup;
    private static readonly nint NativeMethodInfoPtr_SendOpenShop;
    private static readonly nint NativeMethodInfoPtr_SendCloseShop;
    private static readonly nint NativeMethodInfoPtr_SendBuyAll;
    private static readonly nint NativeMethodInfoPtr_SendSellAll;
    private static readonly nint NativeMethodInfoPtr_SendChatList;
    private static readonly nint NativeMethodInfoPtr_SendQuestStart;
    private static readonly nint NativeMethodInfoPtr_SendQuestName;
    private static readonly nint NativeMethodInfoPtr_SendQuestText;
    private static readonly nint NativeMethodInfoPtr_SendQuestNote;
    private static readonly nint NativeMethodInfoPtr_SendGuildText;
    private static readonly nint NativeMethodInfoPtr_SendGuildNote;
    private static readonly nint NativeMethodInfoPtr_SendWhisper;
    private static readonly nint NativeMethodInfoPtr_SendMailText;
    private static readonly nint NativeMethodInfoPtr_SendMailAll;
    private static readonly nint NativeMethodInfoPtr_SendMailClaim;
    private static readonly nint NativeMethodInfoPtr_SendClanJoin;
    private static readonly nint NativeMethodInfoPtr_requestClanMember;
    private static readonly nint NativeMethodInfoPtr_SendClanLeave;
    private static readonly nint NativeMethodInfoPtr_SendClanRank;
    private static readonly nint NativeMethodInfoPtr_SendClanNotice;
    private static readonly nint NativeMethodInfoPtr_SendClanInvite;
    private static readonly nint NativeMethodInfoPtr_SendClanKick;
    private static readonly nint NativeMethodInfoPtr_SendFriendList;
    private static readonly nint NativeMethodInfoPtr_SendFriendAdd;
    private static readonly nint NativeMethodInfoPtr_SendFriendRemove;
    private static readonly nint NativeMethodInfoPtr_SendFriendSync;
    private static readonly nint NativeMethodInfoPtr_SendRankList;
    private static readonly nint NativeMethodInfoPtr_SendRankReset;
    private static readonly nint NativeMethodInfoPtr_rewardPB;
    private static readonly nint NativeMethodInfoPtr_SendRewardClaim;
    private static readonly nint NativeMethodInfoPtr_SendPartyName;
    private static readonly nint NativeMethodInfoPtr_SendPartyLeave;
    private static readonly nint NativeMethodInfoPtr_SendPartyItems;
    private static readonly nint NativeMethodInfoPtr_SendItemPair;
    private static readonly nint NativeMethodInfoPtr_SendItemUpdate;
    private static readonly nint NativeMethodInfoPtr_SendItemUpdateAlt;
    private static readonly nint NativeMethodInfoPtr_SendItemPairAlt;
    private static readonly nint NativeMethodInfoPtr_requestWaypoint;
    private static readonly nint NativeMethodInfoPtr_saveCharPC;
    private static readonly nint NativeMethodInfoPtr_SendCharSave;
    private static readonly nint NativeMethodInfoPtr_doBoSung;
    private static readonly nint NativeMethodInfoPtr_SendTickEnd;

    /// <summary>
    /// Runs before the first use of the type. It resolves the native class first and then every
    /// field and method handle, because each lookup needs the class pointer.
    /// </summary>
    static ServerRequests()
    {
        // The class is found by assembly file, an empty namespace and its native name. The name is
        // used exactly as it stands in the native metadata.
        Il2CppClassPointerStore<ServerRequests>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "lj");
        // Runs the native class's static initializer before any static field is read. Without it,
        // Instance and the sbyte states could be read before the native side has set them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerRequests>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<ServerRequests>.NativeClassPtr;
        // Fields are resolved by their native names, not by the wrapper property names. Renaming a
        // property here is harmless, but these strings must match the native class.
        NativeFieldInfoPtr_CurrentPlayer = IL2CPP.GetIl2CppField(classPtr, "mdv");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "mdw");
        NativeFieldInfoPtr_LoginStatus = IL2CPP.GetIl2CppField(classPtr, "mdx");
        NativeFieldInfoPtr_NetworkState = IL2CPP.GetIl2CppField(classPtr, "mdy");
        NativeFieldInfoPtr_TradeState = IL2CPP.GetIl2CppField(classPtr, "mdz");
        NativeFieldInfoPtr_BattleState = IL2CPP.GetIl2CppField(classPtr, "mea");
        NativeFieldInfoPtr_ChatState = IL2CPP.GetIl2CppField(classPtr, "meb");
        // Methods are resolved by metadata token. A token identifies a method only within one
        // build of the native assembly. If that assembly changes, every token below must be
        // checked against it, or a wrapper will call the wrong method.
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665449);
        NativeMethodInfoPtr_GetInstance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665450);
        NativeMethodInfoPtr_setClientType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665455);
        NativeMethodInfoPtr_SendLoginToken = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665457);
        NativeMethodInfoPtr_SendLogout = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665458);
        NativeMethodInfoPtr_SendKeepAlive = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665464);
        NativeMethodInfoPtr_SendPhoneNumber = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665465);
        NativeMethodInfoPtr_SendBirthDate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665466);
        NativeMethodInfoPtr_SendRefresh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665468);
        NativeMethodInfoPtr_SendPing = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665474);
        NativeMethodInfoPtr_SendCancel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665485);
        NativeMethodInfoPtr_SendConfirm = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665486);
        NativeMethodInfoPtr_SendCollectAll = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665496);
        NativeMethodInfoPtr_openUIZone = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665497);
        NativeMethodInfoPtr_requestRegister = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665509);
        NativeMethodInfoPtr_SendSync = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665510);
        NativeMethodInfoPtr_SendClose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665511);
        NativeMethodInfoPtr_SendItemArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665514);
        NativeMethodInfoPtr_SendItemArrayAlt = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665516);
        NativeMethodInfoPtr_SendItem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665517);
        NativeMethodInfoPtr_SendRefreshList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665523);
        NativeMethodInfoPtr_SendRefreshDetail = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665524);
        NativeMethodInfoPtr_tradeAccept = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665525);
        NativeMethodInfoPtr_SendReward = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665532);
        NativeMethodInfoPtr_SendClaim = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665533);
        NativeMethodInfoPtr_chat = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665535);
        NativeMethodInfoPtr_updateData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665536);
        NativeMethodInfoPtr_SendBattleStart = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665537);
        NativeMethodInfoPtr_SendBattleEnd = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665538);
        NativeMethodInfoPtr_SendBattleTick = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665539);
        NativeMethodInfoPtr_SendBattleResult = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665540);
        NativeMethodInfoPtr_SendAbort = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665541);
        NativeMethodInfoPtr_requestItemInMapTemplate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665542);
        NativeMethodInfoPtr_SendMapSync = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665543);
        NativeMethodInfoPtr_SendNameQuery = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665545);
        NativeMethodInfoPtr_SendNameLookup = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665551);
        NativeMethodInfoPtr_SendOpenShop = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665557);
        NativeMethodInfoPtr_SendCloseShop = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665559);
        NativeMethodInfoPtr_SendBuyAll = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665560);
        NativeMethodInfoPtr_SendSellAll = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665561);
        NativeMethodInfoPtr_SendChatList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665564);
        NativeMethodInfoPtr_SendQuestStart = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665565);
        NativeMethodInfoPtr_SendQuestName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665566);
        NativeMethodInfoPtr_SendQuestText = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665567);
        NativeMethodInfoPtr_SendQuestNote = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665568);
        NativeMethodInfoPtr_SendGuildText = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665570);
        NativeMethodInfoPtr_SendGuildNote = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665571);
        NativeMethodInfoPtr_SendWhisper = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665572);
        NativeMethodInfoPtr_SendMailText = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665573);
        NativeMethodInfoPtr_SendMailAll = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665576);
        NativeMethodInfoPtr_SendMailClaim = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665579);
        NativeMethodInfoPtr_SendClanJoin = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665581);
        NativeMethodInfoPtr_requestClanMember = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665582);
        NativeMethodInfoPtr_SendClanLeave = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665583);
        NativeMethodInfoPtr_SendClanRank = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665585);
        NativeMethodInfoPtr_SendClanNotice = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665590);
        NativeMethodInfoPtr_SendClanInvite = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665592);
        NativeMethodInfoPtr_SendClanKick = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665593);
        NativeMethodInfoPtr_SendFriendList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665596);
        NativeMethodInfoPtr_SendFriendAdd = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665598);
        NativeMethodInfoPtr_SendFriendRemove = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665599);
        NativeMethodInfoPtr_SendFriendSync = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665600);
        NativeMethodInfoPtr_SendRankList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665601);
        NativeMethodInfoPtr_SendRankReset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665602);
        NativeMethodInfoPtr_rewardPB = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665605);
        NativeMethodInfoPtr_SendRewardClaim = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665606);
        NativeMethodInfoPtr_SendPartyName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665611);
        NativeMethodInfoPtr_SendPartyLeave = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665612);
        NativeMethodInfoPtr_SendPartyItems = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665613);
        NativeMethodInfoPtr_SendItemPair = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665614);
        NativeMethodInfoPtr_SendItemUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665615);
        NativeMethodInfoPtr_SendItemUpdateAlt = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665616);
        NativeMethodInfoPtr_SendItemPairAlt = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665617);
        NativeMethodInfoPtr_requestWaypoint = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665623);
        NativeMethodInfoPtr_saveCharPC = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665632);
        NativeMethodInfoPtr_SendCharSave = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665635);
        NativeMethodInfoPtr_doBoSung = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665636);
        NativeMethodInfoPtr_SendTickEnd = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665643);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor. The object is first allocated,
    /// then wrapped through the pointer constructor, then constructed.
    /// </summary>
    [CallerCount(0)]
    public ServerRequests() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerRequests>.NativeClassPtr))
    {
        var __this = this;
        nint __exception = default;
        // Allocation alone leaves every native field zeroed. This call runs the native constructor
        // on the new object, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        // Turns a native exception from the constructor into a managed throw. The wrapper object
        // still exists at that point.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here, so the object's
    /// state is whatever the native side already holds.
    /// </summary>
    public ServerRequests(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The static singleton slot on the native class. It is separate from GetInstance, which calls
    /// native code and may do more than read this slot.
    /// </summary>
    public static ServerRequests Instance
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            // A zero pointer becomes null rather than a wrapper around nothing. A non-zero pointer
            // goes through the object pool, so repeated reads of the same native object can share
            // a wrapper.
            return value == (nint)0 ? null : Il2CppObjectPool.Get<ServerRequests>(value);
        }
        // Writes the value's native pointer straight into the static slot. Assigning null stores
        // zero and clears the singleton for all native callers.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The session's player object, stored as an instance field of this native object.
    /// </summary>
    public PlayerData CurrentPlayer
    {
        get
        {
            // The field's address is the object's base address plus the field's offset. For
            // example, base 0x1000 with offset 0x18 gives 0x1018. The offset is fixed per class,
            // so only the base changes between instances.
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPlayer));
            // Reads the raw object reference held at that address. Zero means no player is set.
            var value = *(nint*)fieldPtr;
            return value == (nint)0 ? null : Il2CppObjectPool.Get<PlayerData>(value);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier, so the collector sees that this
            // object now refers to the new player. A plain pointer store here could let the
            // referenced object be collected or missed by the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPlayer)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A one-byte static state. The local variable is sbyte because the runtime copies the field's
    /// own size into the destination, and a wider or narrower local would not match that. The
    /// property has no setter, so managed code can only read it.
    /// </summary>
    public static sbyte LoginStatus
    {
        get
        {
            // Left unassigned on purpose: the runtime call fills it before it is returned.
            sbyte value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginStatus, &value);
            return value;
        }
    }

    /// <summary>
    /// Same one-byte read pattern as LoginStatus, applied to a different native static field.
    /// </summary>
    public static sbyte NetworkState
    {
        get
        {
            sbyte value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NetworkState, &value);
            return value;
        }
    }

    /// <summary>
    /// Same one-byte read pattern, for the trade state.
    /// </summary>
    public static sbyte TradeState
    {
        get
        {
            sbyte value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TradeState, &value);
            return value;
        }
    }

    /// <summary>
    /// Static native call that returns the shared instance. The result may be null if the native
    /// method returns no object, so callers should check it before calling instance methods.
    /// </summary>
    [CallerCount(200)]
    public static ServerRequests GetInstance()
    {
        nint __exception = default;
        // A static method takes no receiver, so nint.Zero goes in the "this" slot. The zero
        // argument pointer means the method takes no parameters.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance, nint.Zero, (void**)0,
            ref __exception);
        // Must run before the result is used. When a native exception is reported, the returned
        // pointer has no defined meaning.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result0 = __result;
        return __result0 == (nint)0 ? null : Il2CppObjectPool.Get<ServerRequests>(__result0);
    }

    /// <summary>
    /// Receiver-only call. Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object
    /// before anything reaches native code.
    /// </summary>
    [CallerCount(4)]
    public void setClientType()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setClientType, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Parameterless request wrapper. All zero-argument Send and request methods below follow this
    /// pattern: pass the receiver, pass no arguments, then rethrow any native exception.
    /// </summary>
    [CallerCount(1)]
    public void SendKeepAlive()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendKeepAlive, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// One-string request. The managed string is converted to a native string just before the call,
    /// and the result is the only argument.
    /// </summary>
    [CallerCount(0)]
    public void SendPhoneNumber(string phone)
    {
        var __this = this;
        nint __exception = default;
        // One pointer slot per native parameter. It lives on the stack only for the length of this
        // synchronous call.
        var __array = stackalloc nint[1];
        // Conversion happens on every call. Nothing here caches or reuses the native string.
        __array[0] = IL2CPP.ManagedStringToIl2Cpp(phone);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendPhoneNumber,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public void SendBirthDate(string bd)
    {
        var __this = this;
        nint __exception = default;
        var __array = stackalloc nint[1];
        __array[0] = IL2CPP.ManagedStringToIl2Cpp(bd);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendBirthDate,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Two-string request. Slot order must follow the native parameter order: token first, version
    /// second. Swapping them would send each value as the other with no error.
    /// </summary>
    [CallerCount(0)]
    public void SendLoginToken(string token, string version)
    {
        var __this = this;
        nint __exception = default;
        // Two slots, one for each string parameter.
        var __array = stackalloc nint[2];
        __array[0] = IL2CPP.ManagedStringToIl2Cpp(token);
        __array[1] = IL2CPP.ManagedStringToIl2Cpp(version);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendLoginToken,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2)]
    public void SendLogout()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendLogout, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void SendRefresh()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendRefresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void SendPing()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendPing, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void SendCancel()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendCancel, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void SendConfirm()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendConfirm, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(3)]
    public void SendCollectAll()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendCollectAll, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2)]
    public void openUIZone()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_openUIZone, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public void requestRegister()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_requestRegister,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void SendSync()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendSync, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public void SendClose()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendClose, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Passes the native array behind the wrapper, not a copy made here. A null wrapper goes
    /// through the null-accepting conversion, so native code receives a zero pointer instead of a
    /// managed throw.
    /// </summary>
    [CallerCount(1)]
    public void SendItemArray(Il2CppReferenceArray<ListEntry> items)
    {
        var __this = this;
        nint __exception = default;
        var __array = stackalloc nint[1];
        // Uses the conversion that allows null, unlike the receiver, which must not be null.
        __array[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendItemArray,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same shape as SendItemArray, but it uses a separate method handle. The two are not
    /// interchangeable even though their signatures match.
    /// </summary>
    [CallerCount(1)]
    public void SendItemArrayAlt(Il2CppReferenceArray<ListEntry> items)
    {
        var __this = this;
        nint __exception = default;
        var __array = stackalloc nint[1];
        __array[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendItemArrayAlt,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Single-entry form. The entry's native pointer is the only argument, and null passes as zero.
    /// </summary>
    [CallerCount(0)]
    public void SendItem(ListEntry item)
    {
        var __this = this;
        nint __exception = default;
        var __array = stackalloc nint[1];
        __array[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendItem, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void SendRefreshList()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendRefreshList, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void SendRefreshDetail()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendRefreshDetail, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void tradeAccept()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tradeAccept,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2)]
    public void SendReward()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendReward, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void SendClaim()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendClaim, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same one-string pattern. The text goes to native code as it is, with no length or content
    /// check on this side.
    /// </summary>
    [CallerCount(0)]
    public void chat(string text)
    {
        var __this = this;
        nint __exception = default;
        var __array = stackalloc nint[1];
        __array[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_chat,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void updateData()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateData, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void SendBattleStart()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendBattleStart, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void SendBattleEnd()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendBattleEnd, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void SendBattleTick()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendBattleTick, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void SendBattleResult()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendBattleResult, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void SendAbort()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAbort, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void requestItemInMapTemplate()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_requestItemInMapTemplate,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2)]
    public void SendMapSync()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendMapSync, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2)]
    public void SendNameQuery(string name)
    {
        var __this = this;
        nint __exception = default;
        var __array = stackalloc nint[1];
        __array[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendNameQuery,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public void SendNameLookup(string name)
    {
        var __this = this;
        nint __exception = default;
        var __array = stackalloc nint[1];
        __array[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendNameLookup,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void SendOpenShop()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendOpenShop, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void SendCloseShop()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendCloseShop, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(3)]
    public void SendBuyAll()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendBuyAll, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public void SendSellAll()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendSellAll, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Passes the native list behind the wrapper. The element type must match the native method's
    /// parameter type, or the native side will read the list as the wrong type.
    /// </summary>
    [CallerCount(0)]
    public void SendChatList(Il2CppSystem.Collections.Generic.List<Character> chars)
    {
        var __this = this;
        nint __exception = default;
        var __array = stackalloc nint[1];
        __array[0] = IL2CPP.Il2CppObjectBaseToPtr(chars);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendChatList,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void SendQuestStart()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendQuestStart, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public void SendQuestName(string name)
    {
        var __this = this;
        nint __exception = default;
        var __array = stackalloc nint[1];
        __array[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendQuestName,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void SendQuestText(string str)
    {
        var __this = this;
        nint __exception = default;
        var __array = stackalloc nint[1];
        __array[0] = IL2CPP.ManagedStringToIl2Cpp(str);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendQuestText,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2)]
    public void SendQuestNote(string str)
    {
        var __this = this;
        nint __exception = default;
        var __array = stackalloc nint[1];
        __array[0] = IL2CPP.ManagedStringToIl2Cpp(str);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendQuestNote,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public void SendGuildText(string text)
    {
        var __this = this;
        nint __exception = default;
        var __array = stackalloc nint[1];
        __array[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendGuildText,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public void SendGuildNote(string text)
    {
        var __this = this;
        nint __exception = default;
        var __array = stackalloc nint[1];
        __array[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendGuildNote,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Slot order is recipient then text, following the native parameter order. Both are plain
    /// strings, so a swap would not be caught at compile time.
    /// </summary>
    [CallerCount(0)]
    public void SendWhisper(string to, string text)
    {
        var __this = this;
        nint __exception = default;
        var __array = stackalloc nint[2];
        __array[0] = IL2CPP.ManagedStringToIl2Cpp(to);
        __array[1] = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendWhisper,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public void SendMailText(string text)
    {
        var __this = this;
        nint __exception = default;
        var __array = stackalloc nint[1];
        __array[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendMailText,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// One-byte static state for battles. Like the other states it is read-only here and re-read
    /// from native memory on every access.
    /// </summary>
    public static sbyte BattleState
    {
        get
        {
            sbyte value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleState, &value);
            return value;
        }
    }

    /// <summary>
    /// One-byte static state for chat, read the same way as BattleState.
    /// </summary>
    public static sbyte ChatState
    {
        get
        {
            sbyte value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChatState, &value);
            return value;
        }
    }

    [CallerCount(0)]
    public void SendMailAll()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendMailAll, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void SendMailClaim()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendMailClaim, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2)]
    public void SendClanJoin()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendClanJoin, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void requestClanMember()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_requestClanMember,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void SendClanLeave()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendClanLeave, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void SendClanRank()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendClanRank, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The notice text is forwarded unchanged. Any limits on it are applied, if at all, on the
    /// native side.
    /// </summary>
    [CallerCount(0)]
    public void SendClanNotice(string str)
    {
        var __this = this;
        nint __exception = default;
        var __array = stackalloc nint[1];
        __array[0] = IL2CPP.ManagedStringToIl2Cpp(str);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendClanNotice,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public void SendClanInvite(string name)
    {
        var __this = this;
        nint __exception = default;
        var __array = stackalloc nint[1];
        __array[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendClanInvite,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public void SendClanKick()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendClanKick, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public void SendFriendList()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendFriendList, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public void SendFriendAdd(string name)
    {
        var __this = this;
        nint __exception = default;
        var __array = stackalloc nint[1];
        __array[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendFriendAdd,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public void SendFriendRemove(string name)
    {
        var __this = this;
        nint __exception = default;
        var __array = stackalloc nint[1];
        __array[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendFriendRemove,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public void SendFriendSync()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendFriendSync, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public void SendRankList()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendRankList, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public void SendRankReset()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendRankReset, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public void rewardPB()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rewardPB, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public void SendRewardClaim()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendRewardClaim, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public void SendPartyName(string name)
    {
        var __this = this;
        nint __exception = default;
        var __array = stackalloc nint[1];
        __array[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendPartyName,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void SendPartyLeave()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendPartyLeave, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same array pattern as SendItemArray. A null wrapper becomes a zero pointer argument.
    /// </summary>
    [CallerCount(1)]
    public void SendPartyItems(Il2CppReferenceArray<ListEntry> items)
    {
        var __this = this;
        nint __exception = default;
        var __array = stackalloc nint[1];
        __array[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendPartyItems,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Two arguments of different kinds: a single entry in slot 0 and an array in slot 1. That
    /// order must match the native parameters, and either one may be passed as null, which becomes
    /// zero.
    /// </summary>
    [CallerCount(0)]
    public void SendItemPair(ListEntry it, Il2CppReferenceArray<ListEntry> items)
    {
        var __this = this;
        nint __exception = default;
        var __array = stackalloc nint[2];
        __array[0] = IL2CPP.Il2CppObjectBaseToPtr(it);
        __array[1] = IL2CPP.Il2CppObjectBaseToPtr(items);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendItemPair,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same two-slot layout as SendItemPair: the entry to update first, then the array.
    /// </summary>
    [CallerCount(0)]
    public void SendItemUpdate(ListEntry itUpdate, Il2CppReferenceArray<ListEntry> itemDa)
    {
        var __this = this;
        nint __exception = default;
        var __array = stackalloc nint[2];
        __array[0] = IL2CPP.Il2CppObjectBaseToPtr(itUpdate);
        __array[1] = IL2CPP.Il2CppObjectBaseToPtr(itemDa);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendItemUpdate,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Alternate handle with the same two-argument layout as SendItemUpdate. Only the native method
    /// it targets differs.
    /// </summary>
    [CallerCount(0)]
    public void SendItemUpdateAlt(ListEntry itUpdate, Il2CppReferenceArray<ListEntry> itemDa)
    {
        var __this = this;
        nint __exception = default;
        var __array = stackalloc nint[2];
        __array[0] = IL2CPP.Il2CppObjectBaseToPtr(itUpdate);
        __array[1] = IL2CPP.Il2CppObjectBaseToPtr(itemDa);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendItemUpdateAlt,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Alternate handle with the same layout as SendItemPair: entry first, array second.
    /// </summary>
    [CallerCount(0)]
    public void SendItemPairAlt(ListEntry it, Il2CppReferenceArray<ListEntry> items)
    {
        var __this = this;
        nint __exception = default;
        var __array = stackalloc nint[2];
        __array[0] = IL2CPP.Il2CppObjectBaseToPtr(it);
        __array[1] = IL2CPP.Il2CppObjectBaseToPtr(items);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendItemPairAlt,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__array, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Parameterless request wrapper, using the same receiver-only pattern as the other
    /// zero-argument calls.
    /// </summary>
    [CallerCount(1)]
    public void requestWaypoint()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_requestWaypoint,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public void saveCharPC()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_saveCharPC, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void SendCharSave()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendCharSave, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    public void doBoSung()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_doBoSung, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public void SendTickEnd()
    {
        var __this = this;
        nint __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendTickEnd, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
            (void**)0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
