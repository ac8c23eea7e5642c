// Menu navigation and the rules of MenuManager, the project's one managed MonoBehaviour. The tests do the
// engine's part: create it on a GameObject and call its private Start/OnDestroy; the game's menus record pdt(bool).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using HostStandIn;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI.Extensions;
using UnityEngine.UI.Extensions.Examples;
using Xunit;

public class MenuManagerTests
{
    private readonly List<string> calls = new();
    private readonly Menu[] screens;

    public MenuManagerTests()
    {
        if (MenuManager.Instance != null) Engine(MenuManager.Instance, "OnDestroy");
        screens = new Menu[] { new GameObject("Awesome").AddComponent<AwesomeMenu>(), new GameObject("Game").AddComponent<GameMenu>(),
            new GameObject("Options").AddComponent<OptionsMenu>() };
        GameSide.Method<Menu>("pdt", (self, args) => { calls.Add((args.Value<bool>(0) ? "show " : "hide ") + Name(self)); return IntPtr.Zero; });
        GameSide.Method<Menu>("Start", (self, args) => { calls.Add("start " + Name(self)); return IntPtr.Zero; });
    }

    private string Name(IntPtr menu) => screens.First(s => s.Pointer == menu).name;

    private static void Engine(MenuManager manager, string method) =>
        typeof(MenuManager).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(manager, null);

    private MenuManager Started(int startScreen)
    {
        var manager = new GameObject("Menus").AddComponent<MenuManager>();
        manager.menuScreens = new Il2CppReferenceArray<Menu>(screens);
        manager.startScreen = startScreen;
        Engine(manager, "Start");
        return manager;
    }

    [Fact]
    public void PushShowsTheNewMenuOverTheLastAndMenusAreFoundByName()
    {
        MenuManager manager = Started(0);
        calls.Clear();

        manager.PushMenu(screens[2]);
        manager.PushMenu(null);

        Assert.Equal(new[] { "hide Awesome", "show Options", "start Options" }, calls);
        Assert.Equal(2, manager.NavigationStack.Count);
        var button = new GameObject("Back button");
        button.transform.SetParent(manager.FindMenuObject("Options").transform);
        Assert.True(button.GetMenu() == screens[2]);
        Assert.Null(manager.FindMenuObject("Missing"));
    }

    [Fact]
    public void OnlyTheFirstManagerToStartRegisters()
    {
        MenuManager first = Started(0);
        MenuManager later = Started(0);

        Assert.True(MenuManager.Instance == first);
        Assert.False(MenuManager.Instance == later);
    }

    [Fact]
    public void StartHidesEveryScreenThenPushesTheStartScreenUnlessItIsNegative()
    {
        MenuManager manager = Started(1);
        Assert.Equal(new[] { "hide Awesome", "hide Game", "hide Options", "show Game", "start Game" }, calls);
        Assert.True(manager.NavigationStack.Peek() == screens[1]);

        calls.Clear();
        MenuManager none = Started(-1);
        Assert.Equal(new[] { "hide Awesome", "hide Game", "hide Options" }, calls);
        Assert.Equal(0, none.NavigationStack.Count);
    }

    [Fact]
    public void PopMenuClosesOnlyTheMenuOnTopAndGoingBackShowsTheOneBelow()
    {
        MenuManager manager = Started(0);
        manager.PushMenu(screens[1]);
        manager.PushMenu(screens[2]);
        calls.Clear();

        manager.PopMenu(screens[1]);
        Assert.Empty(calls);
        manager.PopMenu(screens[2]);
        Assert.Equal(new[] { "hide Options", "show Game" }, calls);
        manager.ResetScreens();
        manager.ResetScreens();
        manager.ResetScreens();
        Assert.Equal(new[] { "hide Options", "show Game", "hide Game", "show Awesome", "hide Awesome" }, calls);
        Assert.Equal(0, manager.NavigationStack.Count);
    }
}
