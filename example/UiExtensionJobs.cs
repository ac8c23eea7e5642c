// The UI Extensions part of 002. MenuManager is managed and runs for real (the engine's part: create it on a
// GameObject, call its private Start); the other jobs are proxies, so the host's part fills the table with the game's side.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using HostStandIn;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;
using UnityEngine.UI.Extensions.ColorPicker;
using UnityEngine.UI.Extensions.Examples;
using UnityEngine.UI.Extensions.Tweens;

namespace Example;

public static class UiExtensionJobs
{
    /// <summary>The engine calls a MonoBehaviour's private lifecycle methods by name.</summary>
    private static void EngineCalls(MonoBehaviour behaviour, string method) =>
        behaviour.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(behaviour, null);

    public static void Run()
    {
        // 16: the game's menus show or hide themselves in pdt(bool); MenuManager pushes, pops and goes back on its own.
        var shown = new Dictionary<IntPtr, bool>();
        GameSide.Method<Menu>("pdt", (self, args) => { shown[self] = args.Value<bool>(0); return IntPtr.Zero; });
        Menu[] screens = { new GameObject("Awesome").AddComponent<AwesomeMenu>(), new GameObject("Game").AddComponent<GameMenu>(),
            new GameObject("Options").AddComponent<OptionsMenu>(), new GameObject("Pause").AddComponent<PauseMenu>() };
        var manager = new GameObject("Menus").AddComponent<MenuManager>();
        manager.menuScreens = new Il2CppReferenceArray<Menu>(screens);
        EngineCalls(manager, "Start");
        string Shown() => string.Join("+", screens.Where(s => shown[s.Pointer]).Select(s => s.name));
        var steps = new List<string> { "Start shows " + Shown() };
        manager.PushMenu(screens[2]); manager.PushMenu(screens[3]); steps.Add("push Options, Pause: " + Shown());
        manager.PopMenu(screens[2]); steps.Add("pop Options (not on top): " + Shown());
        manager.PopMenu(screens[3]); steps.Add("pop Pause: " + Shown());
        manager.ResetScreens(); steps.Add("back: " + Shown());
        Menu found = manager.FindMenuObject("Options").GetMenu();
        Program.Print("16 menu navigation", $"registered {MenuManager.Instance == manager}; {string.Join("; ", steps)}; " +
            $"stack {manager.NavigationStack.Count}; FindMenuObject(\"Options\").GetMenu() is the Options menu {found == screens[2]}");
        EngineCalls(manager, "OnDestroy");

        // 17: the game's box slider reports its X value as a fraction of its range; the toggle group turns on the toggle it is told of.
        GameSide.Method<BoxSlider>("get_CurrentValue", (self, args) =>
        {
            var s = new BoxSlider(self);
            return GameSide.Box((s.m_ValueX - s.m_MinValue) / (s.m_MaxValue - s.m_MinValue));
        });
        GameSide.Method<ExtensionsToggleGroup>("NotifyToggleOn", (self, args) =>
        {
            var toggle = args.Object<ExtensionsToggle>(0);
            toggle.m_IsOn = true;
            new ExtensionsToggleGroup(self).ActiveToggleBackingField = toggle;
            return IntPtr.Zero;
        });
        GameSide.Method<ExtensionsToggleGroup>("get_ActiveToggle", (self, args) => IL2CPP.Il2CppObjectBaseToPtr(new ExtensionsToggleGroup(self).ActiveToggleBackingField));
        GameSide.Method<ExtensionsToggle>("get_IsOn", (self, args) => GameSide.Box(new ExtensionsToggle(self).m_IsOn));
        var slider = new BoxSlider(GameSide.New<BoxSlider>()) { m_MinValue = 10, m_MaxValue = 20, m_ValueX = 12.5f };
        var group = new ExtensionsToggleGroup(GameSide.New<ExtensionsToggleGroup>());
        var second = new ExtensionsToggle(GameSide.New<ExtensionsToggle>());
        group.NotifyToggleOn(second);
        Program.Print("17 controls and widgets", $"slider at 12.5 of 10..20 reads {slider.CurrentValue}; group's active toggle is the one turned on " +
            $"{group.ActiveToggle.Pointer == second.Pointer}, on {group.ActiveToggle.IsOn}");

        // 18: the game's tooltip follows the mouse by the offset the trigger under the pointer gives it.
        var tooltip = new ToolTip(GameSide.New<ToolTip>()) { LastMousePosition = new Vector3 { x = 100, y = 200 } };
        GameSide.Method<ToolTip>("get_Instance", (self, args) => tooltip.Pointer);
        GameSide.Method<ToolTip>("Show", (self, args) =>
        {
            var t = new ToolTip(self);
            Vector3 mouse = t.LastMousePosition, offset = t.PositionOffset;
            t.TargetPosition = new Vector3 { x = mouse.x + offset.x, y = mouse.y + offset.y, z = mouse.z + offset.z };
            t.IsPinned = true;
            return IntPtr.Zero;
        });
        GameSide.Method<TooltipTrigger>("OnPointerEnter", (self, args) =>
        {
            var trigger = new TooltipTrigger(self);
            trigger.IsPointerInside = true;
            ToolTip.Instance.PositionOffset = trigger.offset;
            ToolTip.Instance.Show();
            return IntPtr.Zero;
        });
        var hover = new TooltipTrigger(GameSide.New<TooltipTrigger>()) { offset = new Vector3 { y = 30 } };
        hover.OnPointerEnter(new PointerEventData(GameSide.New<PointerEventData>()));
        Vector3 at = ToolTip.Instance.TargetPosition;
        Program.Print("18 tooltips", $"pointer inside {hover.IsPointerInside}; tooltip pinned {ToolTip.Instance.IsPinned} at ({at.x}, {at.y}, {at.z})");

        // 19: the game's infinite scroll sizes its content from its items; the snap records the panel it starts on.
        var startPanel = new Dictionary<IntPtr, string>();
        GameSide.Method<UI_InfiniteScroll>("RefreshItems", (self, args) =>
        {
            var s = new UI_InfiniteScroll(self);
            s.ContentSize = new Vector2 { x = s.ItemSize, y = s.ItemCount * (s.ItemSize + s.ItemSpacing) };
            return IntPtr.Zero;
        });
        GameSide.Method<VerticalScrollSnap>("SetStartingPanel", (self, args) => { startPanel[self] = args.Object<GameObject>(0).name; return IntPtr.Zero; });
        var scroll = new UI_InfiniteScroll(GameSide.New<UI_InfiniteScroll>()) { ItemCount = 12, ItemSize = 40, ItemSpacing = 5 };
        scroll.RefreshItems();
        var snap = new VerticalScrollSnap(GameSide.New<VerticalScrollSnap>());
        snap.SetStartingPanel(new GameObject("Page 3"));
        Program.Print("19 scrolling and snapping", $"12 items of 40 + 5 make content {scroll.ContentSize.x} x {scroll.ContentSize.y}; snap starts on '{startPanel[snap.Pointer]}'");

        // 20: the game's sampler picks the colour under its pick position (its texture is a red/green ramp); the hex field
        // parses a hex string into the picker's colour.
        var pickerColour = new Dictionary<IntPtr, Color>();
        GameSide.Method<ColorSampler>("OnPointerDown", (self, args) =>
        {
            var s = new ColorSampler(self);
            s.SelectedColor = new Color { r = s.PickPosition.x, g = s.PickPosition.y, b = 0, a = 1 };
            return IntPtr.Zero;
        });
        GameSide.Method<HexColorField>("SetHex", (self, args) =>
        {
            int rgb = Convert.ToInt32(args.String(0).TrimStart('#'), 16);
            pickerColour[new HexColorField(self).ColorPicker.Pointer] = new Color { r = (rgb >> 16 & 255) / 255f, g = (rgb >> 8 & 255) / 255f, b = (rgb & 255) / 255f, a = 1 };
            return IntPtr.Zero;
        });
        var sampler = new ColorSampler(GameSide.New<ColorSampler>()) { PickPosition = new Vector2 { x = 0.25f, y = 0.75f } };
        sampler.OnPointerDown(new PointerEventData(GameSide.New<PointerEventData>()));
        var hex = new HexColorField(GameSide.New<HexColorField>()) { ColorPicker = new ColorPickerControl(GameSide.New<ColorPickerControl>()) };
        hex.SetHex("#FF8000");
        Color picked = sampler.SelectedColor, parsed = pickerColour[hex.ColorPicker.Pointer];
        Program.Print("20 colour picker", $"sampled at (0.25, 0.75): RGBA({picked.r}, {picked.g}, {picked.b}, {picked.a}); " +
            $"SetHex(\"#FF8000\") gives the picker RGB({parsed.r}, {parsed.g:0.###}, {parsed.b})");

        // 21: the game's tweener runs its routine on the given host: a three-step iterator over its duration.
        GameSide.Method<CoroutineTweener<float>>("StartRoutine", (self, args) =>
        {
            var tweener = new CoroutineTweener<float>(self);
            tweener.Owner = args.Object<MonoBehaviour>(0);
            var routine = new CoroutineTweener<float>.TweenIterator(GameSide.New<CoroutineTweener<float>.TweenIterator>()) { Duration = 0.3f };
            tweener.Routine = routine.Cast<Il2CppSystem.Collections.IEnumerator>();
            return IntPtr.Zero;
        });
        GameSide.Method<CoroutineTweener<float>.TweenIterator>("MoveNext", (self, args) =>
        {
            var it = new CoroutineTweener<float>.TweenIterator(self);
            return GameSide.Box(++it.State * 0.1f <= it.Duration + 1e-4f);
        });
        var host = new GameObject("Tween host").AddComponent<MonoBehaviour>();
        var tween = new CoroutineTweener<float>();
        tween.StartRoutine(host);
        var iterator = tween.Routine.Cast<CoroutineTweener<float>.TweenIterator>();
        int frames = 0;
        while (iterator.MoveNext()) frames++;
        Program.Print("21 tweens", $"runs on '{tween.Owner.name}' for {iterator.Duration}s: {frames} steps of 0.1s");

        // 22: the game's gamepad module counts consecutive moves along its horizontal axis, which it takes by name.
        GameSide.Method<GamePadInputModule>("set_ActiveHorizontalAxis", (self, args) => { new GamePadInputModule(self).m_HorizontalAxis = args.String(0); return IntPtr.Zero; });
        GameSide.Method<GamePadInputModule>("Process", (self, args) =>
        {
            var m = new GamePadInputModule(self);
            m.ConsecutiveMoveCount++;
            m.LastMoveVector = new Vector2 { x = m.m_HorizontalAxis == null ? 0 : m.ConsecutiveMoveCount };
            return IntPtr.Zero;
        });
        GameSide.Method<GamePadInputModule>("GetLastMoveVector", (self, args) => GameSide.Box(new GamePadInputModule(self).LastMoveVector));
        var pad = new GamePadInputModule(GameSide.New<GamePadInputModule>());
        pad.ActiveHorizontalAxis = "Pad X";
        BaseInputModule module = pad;
        module.Process();
        module.Process();
        Program.Print("22 input modules", $"axis '{pad.m_HorizontalAxis}', after two Process() calls through BaseInputModule: " +
            $"{pad.ConsecutiveMoveCount} moves, last move ({pad.GetLastMoveVector().x}, {pad.GetLastMoveVector().y})");

        // 23: the demo orbit redraws itself with one segment per step and a radius of its larger axis.
        GameSide.Method<LineRendererOrbit>("RedrawOrbit", (self, args) => { var o = new LineRendererOrbit(self); o.OrbitRadius = Math.Max(o._xAxis, o._yAxis); return IntPtr.Zero; });
        GameSide.Method<LineRendererOrbit>("SegmentCount", (self, args) => GameSide.Box(new LineRendererOrbit(self)._steps));
        var orbit = new LineRendererOrbit(GameSide.New<LineRendererOrbit>()) { _xAxis = 3, _yAxis = 5, _steps = 24 };
        orbit.RedrawOrbit();
        Program.Print("23 demo scripts", $"orbit of axes 3 and 5 in 24 steps: radius {orbit.OrbitRadius}, {orbit.SegmentCount} segments");
    }
}
