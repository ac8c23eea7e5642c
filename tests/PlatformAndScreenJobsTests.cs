// The jobs of 002 (sign-in, chat, inventory, screens, panels) through the project's classes on the host stand-in,
// and the virtual-dispatch rule they rest on.
using System;
using System.Collections.Generic;
using HostStandIn;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.EventSystems;
using Xunit;

public class PlatformAndScreenJobsTests
{
    private static GameSide.NativeMethodBody Record(List<string> seen, string what) => (self, args) => { seen.Add(what); return IntPtr.Zero; };

    [Fact]
    public void ClassAndroidForwardersCarryTheirArgumentsAndNothingAnswersPaidUnlessTheTestSaysSo()
    {
        GameSide.Clear(Il2CppClassPointerStore<ClassAndroid>.NativeClassPtr);
        var android = new ClassAndroid(GameSide.New<ClassAndroid>());
        var seen = new List<string>();
        foreach (string name in new[] { "doLoginFB", "doLogin", "doLoginApple", "doLogout", "openNew" })
            GameSide.Method<ClassAndroid>(name, (self, args) => { seen.Add(self == android.Pointer ? name : "other object"); return IntPtr.Zero; });
        foreach (string name in new[] { "loginGGError", "testClass", "logoutSuccess", "loginSuccess", "loginAppleSuccess", "onRegisterSuccess", "loginToServer" })
            GameSide.Method<ClassAndroid>(name, (self, args) => { seen.Add($"{name} {args.String(0)}"); return IntPtr.Zero; });
        GameSide.Method<ClassAndroid.IActionIP>("perform", (self, args) => { seen.Add("perform " + args.String(0)); return IntPtr.Zero; });

        android.doLoginFB(); android.doLogin(); android.doLoginApple(); android.doLogout(); android.openNew();
        android.loginGGError("e"); android.testClass("t"); android.logoutSuccess("1"); android.loginSuccess("2");
        android.loginAppleSuccess("3"); android.onRegisterSuccess("4"); android.loginToServer("5");
        new ClassAndroid.IActionIP(GameSide.New<ClassAndroid.IActionIP>()).perform("p");

        Assert.Equal(new[] { "doLoginFB", "doLogin", "doLoginApple", "doLogout", "openNew", "loginGGError e", "testClass t", "logoutSuccess 1",
            "loginSuccess 2", "loginAppleSuccess 3", "onRegisterSuccess 4", "loginToServer 5", "perform p" }, seen);

        android.doPayment();
        Assert.Equal(0, android.a0);
        GameSide.Method<ClassAndroid>("doPayment", (self, args) => { new ClassAndroid(self).a0 = 1; return IntPtr.Zero; });
        android.doPayment();
        Assert.Equal(1, android.a0);
        GameSide.Clear(Il2CppClassPointerStore<ClassAndroid>.NativeClassPtr);
    }

    [Fact]
    public void ChatCallsCarryMessagePartsInOrderAndBringFriendLookupsBack()
    {
        string[] sent = null;
        var ann = new Friend(GameSide.New<Friend>());
        GameSide.Method<ChatManager>("SendMessage", (self, a) => { sent = new[] { a.String(0), a.String(1), a.String(2), a.String(3) }; return IntPtr.Zero; });
        GameSide.Method<ChatManager>("GetFriend", (self, a) => a.String(0) == "Ann" ? ann.Pointer : IntPtr.Zero);
        GameSide.Method<ChatManager>("IsNicknameTaken", (self, a) => GameSide.Box(a.String(0) == "Ann"));
        GameSide.Method<ChatManager>("GetUnreadCount", (self, a) => GameSide.Box(new ChatManager(self).Slot + 40));
        GameSide.Method<ChatLine>("ShowWarning", (self, a) => { new ChatLine(self).Caption = "! " + a.String(0); return IntPtr.Zero; });
        GameSide.Method<ChatLine>("ReadText", (self, a) => GameSide.String(new ChatLine(self).Caption));
        GameSide.Method<ScrollListPanel>("HasItem", (self, a) => GameSide.Box(a.String(0) == "Ann"));
        GameSide.Method<ChatPopupEff>("Refresh", (self, a) => { new ChatPopupEff(self).Count++; return IntPtr.Zero; });
        var chat = new ChatManager(GameSide.New<ChatManager>()) { Slot = 2 };
        var line = new ChatLine(GameSide.New<ChatLine>());
        var list = new ScrollListPanel(GameSide.New<ScrollListPanel>());
        var popup = new ChatPopupEff(GameSide.New<ChatPopupEff>());

        chat.SendMessage("owner", "who", "text", "to");
        line.ShowWarning("Ann");
        popup.Refresh();

        Assert.Equal(new[] { "owner", "who", "text", "to" }, sent);
        Assert.Equal(ann.Pointer, chat.GetFriend("Ann").Pointer);
        Assert.Null(chat.GetFriend("Bob"));
        Assert.Equal((true, false), (chat.IsNicknameTaken("Ann"), chat.IsNicknameTaken("Bob")));
        Assert.Equal(42, chat.GetUnreadCount());
        Assert.Equal("! Ann", line.ReadText());
        Assert.Equal((true, false), (list.HasItem("Ann"), list.HasItem("Bob")));
        Assert.Equal(1, popup.Count);
    }

    [Fact]
    public void InventoryCallsReachTheGameWithTheirItemAndOptionAndBringItsAnswersBack()
    {
        var item = new ListEntry(GameSide.New<ListEntry>());
        var option = new ItemOption(GameSide.New<ItemOption>()) { Kind = 2, OptionId = 7, Value = 9 };
        var bag = new ItemBagWindow(GameSide.New<ItemBagWindow>());
        var inventory = new InventoryWindow(GameSide.New<InventoryWindow>());
        GameSide.Method<ItemBagWindow>("bnr", (self, a) => bag.Pointer);
        GameSide.Method<ItemBagWindow>("boj", (self, a) => { new ItemBagWindow(self).ItemCount += a.Pointer(0) == item.Pointer ? 1 : 100; return IntPtr.Zero; });
        GameSide.Method<ItemBagWindow>("bos", (self, a) => GameSide.Box(a.Pointer(0) == item.Pointer && a.Object<ItemOption>(1).Value == 9));
        GameSide.Method<CharacterEquipmentPanel>("bdu", (self, a) => GameSide.Box(a.Pointer(0) == item.Pointer && a.Object<ItemOption>(1).Kind == 2));
        GameSide.Method<InventoryWindow>("GetShared", (self, a) => inventory.Pointer);
        GameSide.Method<InventoryWindow>("updateItemInfo", (self, a) => { new InventoryWindow(self).SelectedItem = a.Object<ListEntry>(0); return IntPtr.Zero; });
        GameSide.Method<ItemListPanel>("GetCount", (self, a) => GameSide.Box(bag.ItemCount * 10));
        GameSide.Method<ItemOption>("GetKey", (self, a) => { var o = new ItemOption(self); return GameSide.String($"{o.OptionId}:{o.Value}"); });
        GameSide.Method<UpgradeWPFSPopupG4M>("OnConfirm", (self, a) => { var p = new UpgradeWPFSPopupG4M(self); p.Gold -= p.Price - p.Discount; return IntPtr.Zero; });
        GameSide.Method<UpgradeWPFSPopupG4M>("OnCancel", (self, a) => { new UpgradeWPFSPopupG4M(self).IsSuccess = false; return IntPtr.Zero; });

        ItemBagWindow.CreateInstance().AddItem(item);
        InventoryWindow.GetShared().updateItemInfo(item);
        var upgrade = new UpgradeWPFSPopupG4M(GameSide.New<UpgradeWPFSPopupG4M>()) { Gold = 100, Price = 60, Discount = 10, IsSuccess = true };
        upgrade.OnConfirm();
        upgrade.OnCancel();

        Assert.Equal(1, bag.ItemCount);
        Assert.Equal(item.Pointer, inventory.SelectedItem.Pointer);
        Assert.True(bag.CanPlaceItem(item, option));
        Assert.False(bag.CanPlaceItem(new ListEntry(GameSide.New<ListEntry>()), option));
        Assert.True(new CharacterEquipmentPanel(GameSide.New<CharacterEquipmentPanel>()).CanUseItem(item, option));
        Assert.Equal(10, new ItemListPanel(GameSide.New<ItemListPanel>()).GetCount());
        Assert.Equal("7:9", option.GetKey());
        Assert.Equal((50, false), (upgrade.Gold, upgrade.IsSuccess));
    }

    [Fact]
    public void ScreenCallsReachTheGameAndItsScreensComeBack()
    {
        var seen = new List<string>();
        var navigator = new ScreenNavigator(GameSide.New<ScreenNavigator>());
        var level = new LevelController(GameSide.New<LevelController>());
        var tuning = new Tuning(GameSide.New<Tuning>());
        var menu = new Menu(GameSide.New<Menu>());
        var unit = new Unit(GameSide.New<Unit>());
        GameSide.Method<GameScreen>("dkj", (self, a) => { seen.Add("remove " + a.String(0)); return IntPtr.Zero; });
        GameSide.Method<GameScreen>("dkk", Record(seen, "show panel"));
        GameSide.Method<ScreenNavigator>("GetInstance", (self, a) => navigator.Pointer);
        GameSide.Method<ScreenNavigator>("OpenScreen", (self, a) => { seen.Add($"open {a.String(1)} from {GameSide.ClassName(a.Pointer(0))}"); return IntPtr.Zero; });
        GameSide.Method<Menu>("Create", (self, a) => menu.Pointer);
        GameSide.Method<Unit>("Create2", (self, a) => unit.Pointer);
        GameSide.Method<LevelController>("GetCurrent", (self, a) => level.Pointer);
        GameSide.Method<LevelController>("Initialize", (self, a) => { new LevelController(self).Level = 1; return IntPtr.Zero; });
        GameSide.Method<Tuning>("Instance", (self, a) => tuning.Pointer);
        GameSide.Method<TanThuPopupG4M>("GetInstance", (self, a) => GameSide.New<TanThuPopupG4M>());
        GameSide.Method<TanThuPopupG4M>("Open", Record(seen, "new-player popup"));
        GameScreen.Instance = new GameScreen(GameSide.New<GameScreen>());

        GameScreen.Instance.RemoveFriend("Bob");
        GameScreen.Instance.ShowPanel();
        ScreenNavigator.GetInstance().OpenScreen(new Screen(GameSide.New<Screen>()), "shop");
        LevelController.GetCurrent().Initialize();
        TanThuPopupG4M.GetInstance().Open();

        Assert.Equal(new[] { "remove Bob", "show panel", "open shop from Screen", "new-player popup" }, seen);
        Assert.Equal(1, level.Level);
        Assert.Equal((tuning.Pointer, menu.Pointer, unit.Pointer), (Tuning.Instance().Pointer, Menu.Create().Pointer, Unit.Create2().Pointer));
    }

    [Fact]
    public void PanelTabAndButtonCallsReachTheGameWithTheirArguments()
    {
        var seen = new List<string>();
        var request = new DownloadRequest(GameSide.New<DownloadRequest>());
        GameSide.Method<PanelView>("_ctor", (self, a) => { new PanelView(self).Caption = a.String(0); return IntPtr.Zero; });
        GameSide.Method<TabPanel>("Select", Record(seen, "select"));
        GameSide.Method<TabPanel>("HandleTabChange", Record(seen, "tab change"));
        GameSide.Method<TabPanel2>("SetTitle", (self, a) => { seen.Add("title " + a.String(0)); return IntPtr.Zero; });
        GameSide.Method<ScrollPanel3>("refreshList", (self, a) => { seen.Add(a.Pointer(0) == request.Pointer ? "refresh with request" : "refresh"); return IntPtr.Zero; });
        GameSide.Method<StatisticsPanel>("ShowItems", (self, a) => { seen.Add(string.Join("+", a.Object<Il2CppStringArray>(0))); return IntPtr.Zero; });
        GameSide.Method<StatisticsPanel>("LoadByName", (self, a) => { seen.Add("load " + a.String(0)); return IntPtr.Zero; });
        GameSide.Method<ImageClickButton>("OnPointerDown", (self, a) => { new ImageClickButton(self).idActionDown = 3; return IntPtr.Zero; });
        GameSide.Method<ImageClickButton>("OnPointerClick", (self, a) => { var b = new ImageClickButton(self); b.isClick = a.Pointer(0) != IntPtr.Zero; b.idAction = (short)b.ID; return IntPtr.Zero; });

        var view = new PanelView("Bag");
        var tabs = new TabPanel(GameSide.New<TabPanel>());
        tabs.Select(); tabs.HandleTabChange();
        new TabPanel2(GameSide.New<TabPanel2>()).SetTitle("Items");
        new ScrollPanel3(GameSide.New<ScrollPanel3>()).refreshList(request);
        var stats = new StatisticsPanel(GameSide.New<StatisticsPanel>());
        stats.ShowItems(new Il2CppStringArray(new[] { "a", "b" }));
        stats.LoadByName("week");
        var button = new ImageClickButton(GameSide.New<ImageClickButton>()) { ID = 12 };
        var pointer = new PointerEventData(GameSide.New<PointerEventData>());
        button.OnPointerDown(pointer);
        button.OnPointerClick(pointer);

        Assert.Equal("Bag", view.Caption);
        Assert.Equal(new[] { "select", "tab change", "title Items", "refresh with request", "a+b", "load week" }, seen);
        Assert.Equal((true, (short)12, (short)3), (button.isClick, button.idAction, button.idActionDown));
    }

    [Fact]
    public void UiBehaviourCallThroughTheBaseTypeRunsTheOverrideOfTheObjectsOwnClass()
    {
        string ran = null;
        GameSide.Method<UiBehaviour>("Redraw", (self, a) => { ran = "base redraw"; return IntPtr.Zero; });
        GameSide.Method<TabPanel>("Redraw", (self, a) => { ran = "tab redraw"; return IntPtr.Zero; });
        GameSide.Method<UiBehaviour>("ResetState", (self, a) => { ran = "base reset"; return IntPtr.Zero; });
        GameSide.Method<StatisticsPanel>("ResetState", (self, a) => { ran = "statistics reset " + new StatisticsPanel(self).IndexValue; return IntPtr.Zero; });
        var stats = new StatisticsPanel(GameSide.New<StatisticsPanel>()) { IndexValue = 4 };

        new UiBehaviour(GameSide.New<TabPanel>()).Redraw();
        Assert.Equal("tab redraw", ran);
        new UiBehaviour(stats.Pointer).ResetState();
        Assert.Equal("statistics reset 4", ran);
        new UiBehaviour(GameSide.New<InventoryWindow>()).Redraw();
        Assert.Equal("base redraw", ran);
        new UiBehaviour(GameSide.New<UiBehaviour>()).ResetState();
        Assert.Equal("base reset", ran);

        // Overrides whose proxies name their handles otherwise (Close for close; unnamed base handles).
        GameSide.Method<ScrollPanel2>("Close", (self, a) => { ran = "scroll panel close"; return IntPtr.Zero; });
        new UiBehaviour(GameSide.New<ScrollPanel2>()).close();
        Assert.Equal("scroll panel close", ran);
        GameSide.Method<Il2Cpp.Menu>("InvokeThirdVirtual", (self, a) => { ran = "menu third"; return IntPtr.Zero; });
        new ManagedProxy2(GameSide.New<Il2Cpp.Menu>()).InvokeThirdVirtual();
        Assert.Equal("menu third", ran);
    }
}
