// Sign-in/platform/payment forwarders, chat and friends, inventory and upgrade,
// screens and navigation, panels/tabs/buttons. The host's part fills the table; each block runs once.
using System;
using System.Collections.Generic;
using HostStandIn;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.EventSystems;

namespace Example;

public static class PlatformAndScreenJobs
{
    public static void Run()
    {
        // 06: the game's platform component; its side records what reached it. Nothing answers "signed in" or "paid":
        // doLogin and doPayment reach the game, which sets no state, so the component stays at its defaults.
        var reached = new List<string>();
        GameSide.Method<ClassAndroid>("doLogin", (self, args) => { reached.Add("doLogin"); return IntPtr.Zero; });
        GameSide.Method<ClassAndroid>("loginGGError", (self, args) => { reached.Add($"loginGGError('{args.String(0)}')"); return IntPtr.Zero; });
        GameSide.Method<ClassAndroid>("testClass", (self, args) => { new ClassAndroid(self).a0 = args.String(0).Length; return IntPtr.Zero; });
        GameSide.Method<ClassAndroid>("doPayment", (self, args) => { reached.Add("doPayment"); return IntPtr.Zero; });
        GameSide.Method<ClassAndroid.IActionIP>("perform", (self, args) => { reached.Add($"perform('{args.String(0)}')"); return IntPtr.Zero; });
        var android = new ClassAndroid(GameSide.New<ClassAndroid>());
        android.doLogin();
        android.loginGGError("no account");
        android.testClass("ping");
        new ClassAndroid.IActionIP(GameSide.New<ClassAndroid.IActionIP>()).perform("address check");
        android.doPayment();
        Program.Print("06 ClassAndroid sign-in/payment", $"{string.Join(", ", reached)}; testClass('ping') set a0 = {android.a0}; no entry answers signed in or paid");

        // 07: the chat manager counts what is sent and shows it on the chat window's first line (the game calls its
        // own ShowMessage); the friend list finds entries by name.
        var chat = new ChatManager(GameSide.New<ChatManager>());
        var chatWindow = new ChatWindow(GameSide.New<ChatWindow>()) { Lines = new Il2CppReferenceArray<ChatLine>(new[] { new ChatLine(GameSide.New<ChatLine>()) }) };
        GameSide.Method<ChatManager>("GetInstance", (self, args) => chat.Pointer);
        GameSide.Method<ChatWindow>("Create", (self, args) => chatWindow.Pointer);
        GameSide.Method<ChatManager>("SendMessage", (self, args) =>
        {
            new ChatManager(self).Slot++;
            GameSide.Call(chatWindow.Lines[0].Pointer, "ShowMessage", GameSide.String($"{args.String(1)} -> {args.String(3)}: {args.String(2)}"));
            return IntPtr.Zero;
        });
        GameSide.Method<ChatManager>("GetUnreadCount", (self, args) => GameSide.Box(new ChatManager(self).Slot));
        GameSide.Method<ChatLine>("ShowMessage", (self, args) => { new ChatLine(self).Caption = args.String(0); return IntPtr.Zero; });
        GameSide.Method<ChatLine>("ReadText", (self, args) => GameSide.String(new ChatLine(self).Caption));
        GameSide.Method<ScrollListPanel>("FindItem", (self, args) =>
        {
            var entry = new ConfigEntry(GameSide.New<ConfigEntry>());
            entry.Label = args.String(0);
            return entry.Pointer;
        });
        ChatManager manager = ChatManager.GetInstance();
        manager.SendMessage("me", "me", "hello", "Ann");
        Program.Print("07 chat and friends", $"unread {manager.GetUnreadCount()}; chat window line reads '{ChatWindow.Create().Lines[0].ReadText()}'; friend list finds '{ScrollListPanel.FindItem("Ann").Label}'");

        // 08: the bag counts added items and takes an option while it has room; the option names itself;
        // the upgrade popup pays its discounted price in gold.
        var bag = new ItemBagWindow(GameSide.New<ItemBagWindow>()) { PageSize = 2 };
        GameSide.Method<ItemBagWindow>("bnr", (self, args) => bag.Pointer);
        GameSide.Method<ItemBagWindow>("boj", (self, args) => { new ItemBagWindow(self).ItemCount++; return IntPtr.Zero; });
        GameSide.Method<ItemBagWindow>("bos", (self, args) => { var w = new ItemBagWindow(self); return GameSide.Box(w.ItemCount < w.PageSize); });
        GameSide.Method<ItemOption>("GetTitle", (self, args) => { var o = new ItemOption(self); return GameSide.String($"option {o.OptionId} +{o.Value}"); });
        GameSide.Method<UpgradeWPFSPopupG4M>("OnConfirm", (self, args) =>
        {
            var p = new UpgradeWPFSPopupG4M(self);
            int price = p.Price - p.Discount;
            p.IsSuccess = p.Gold >= price;
            if (p.IsSuccess) { p.Gold -= price; p.Level++; }
            return IntPtr.Zero;
        });
        GameSide.Method<UpgradeWPFSPopupG4M>("Create", (self, args) => GameSide.New<UpgradeWPFSPopupG4M>());
        ItemBagWindow window = ItemBagWindow.CreateInstance();
        var sword = new ListEntry(GameSide.New<ListEntry>());
        var option = new ItemOption(GameSide.New<ItemOption>()) { OptionId = 7, Value = 5 };
        window.AddItem(sword);
        bool roomAfterOne = window.CanPlaceItem(sword, option);
        window.AddItem(sword);
        bool roomAfterTwo = window.CanPlaceItem(sword, option);
        UpgradeWPFSPopupG4M upgrade = UpgradeWPFSPopupG4M.Create();
        upgrade.Gold = 500; upgrade.Price = 300; upgrade.Discount = 50; upgrade.Level = 1;
        upgrade.OnConfirm();
        Program.Print("08 inventory and upgrade", $"bag holds {window.ItemCount}, room after 1 {roomAfterOne}, after 2 {roomAfterTwo}; '{option.GetTitle()}'; upgrade {upgrade.IsSuccess} to level {upgrade.Level}, gold left {upgrade.Gold}");

        // 09: the game set its screen; the navigator opens a screen by name; the new-player popup opens.
        GameScreen.Instance = new GameScreen(GameSide.New<GameScreen>());
        string removed = null;
        GameSide.Method<GameScreen>("dkj", (self, args) => { removed = args.String(0); return IntPtr.Zero; });
        var navigator = new ScreenNavigator(GameSide.New<ScreenNavigator>());
        GameSide.Method<ScreenNavigator>("GetInstance", (self, args) => navigator.Pointer);
        GameSide.Method<ScreenNavigator>("OpenScreen", (self, args) =>
        {
            var n = new ScreenNavigator(self);
            n.CurrentScreen = args.Object<Screen>(0);
            n.Title = args.String(1);
            n.Count++;
            return IntPtr.Zero;
        });
        GameSide.Method<TanThuPopupG4M>("GetInstance", (self, args) => GameSide.New<TanThuPopupG4M>());
        GameSide.Method<TanThuPopupG4M>("Open", (self, args) =>
        {
            GameSide.SetStatic(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TanThuPopupG4M>.NativeClassPtr, "hvg"), true);
            return IntPtr.Zero;
        });
        GameScreen.Instance.RemoveFriend("Bob");
        var home = new Screen(GameSide.New<Screen>());
        ScreenNavigator nav = ScreenNavigator.GetInstance();
        nav.OpenScreen(home, "shop");
        TanThuPopupG4M.GetInstance().Open();
        Program.Print("09 screens and navigation", $"removed friend '{removed}'; opened '{nav.Title}' from {(nav.CurrentScreen.Pointer == home.Pointer ? "home" : "?")} ({nav.Count} opened); new-player popup open {TanThuPopupG4M.IsOpen}");

        // 10: a panel view takes its caption; a tab panel redraws through its base type; the statistics panel
        // shows a list; a button records a click.
        GameSide.Method<PanelView>("_ctor", (self, args) => { new PanelView(self).Caption = args.String(0); return IntPtr.Zero; });
        GameSide.Method<TabPanel>("Select", (self, args) => { new TabPanel(self).IndexValue++; return IntPtr.Zero; });
        GameSide.Method<TabPanel>("Redraw", (self, args) => { var t = new TabPanel(self); t.WidthValue = 100 * t.IndexValue; return IntPtr.Zero; });
        GameSide.Method<StatisticsPanel>("ShowItems", (self, args) => { new StatisticsPanel(self).SlotValue = args.Object<Il2CppStringArray>(0).Length; return IntPtr.Zero; });
        GameSide.Method<ImageClickButton>("OnPointerClick", (self, args) =>
        {
            var b = new ImageClickButton(self);
            b.isClick = args.Pointer(0) != IntPtr.Zero;
            b.idAction = (short)b.ID;
            return IntPtr.Zero;
        });
        var view = new PanelView("Bag");
        var tabs = new TabPanel(GameSide.New<TabPanel>());
        tabs.Select();
        new UiBehaviour(tabs.Pointer).Redraw();
        var stats = new StatisticsPanel(GameSide.New<StatisticsPanel>());
        stats.ShowItems(new Il2CppStringArray(new[] { "wins", "losses", "draws" }));
        var button = new ImageClickButton(GameSide.New<ImageClickButton>()) { ID = 12 };
        button.OnPointerClick(new PointerEventData(GameSide.New<PointerEventData>()));
        Program.Print("10 panels, tabs and buttons", $"view '{view.Caption}'; tab {tabs.IndexValue} redrawn width {tabs.WidthValue}; statistics rows {stats.SlotValue}; button clicked {button.isClick} action {button.idAction}");
    }
}
