// The UI Extensions jobs of 002 (proxies) through the project's classes on the host stand-in: the game's side of each
// call is filled here and computes its answer from what the call carried.
using System;
using System.Collections.Generic;
using HostStandIn;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;
using UnityEngine.UI.Extensions.ColorPicker;
using UnityEngine.UI.Extensions.Examples;
using UnityEngine.UI.Extensions.Tweens;
using Xunit;

public class UiExtensionTests
{
    private static PointerEventData Pointer() => new(GameSide.New<PointerEventData>());

    [Fact]
    public void BoxSliderValueAndToggleGroupChoiceComeBackFromTheGame()
    {
        GameSide.Method<BoxSlider>("get_CurrentValue", (self, a) => { var s = new BoxSlider(self); return GameSide.Box(s.m_ValueX / s.m_MaxValue); });
        GameSide.Method<ExtensionsToggleGroup>("NotifyToggleOn", (self, a) => { new ExtensionsToggleGroup(self).ActiveToggleBackingField = a.Object<ExtensionsToggle>(0); return IntPtr.Zero; });
        GameSide.Method<ExtensionsToggleGroup>("get_ActiveToggle", (self, a) => IL2CPP.Il2CppObjectBaseToPtr(new ExtensionsToggleGroup(self).ActiveToggleBackingField));
        var slider = new BoxSlider(GameSide.New<BoxSlider>()) { m_MaxValue = 8, m_ValueX = 2 };
        var group = new ExtensionsToggleGroup(GameSide.New<ExtensionsToggleGroup>());
        var toggle = new ExtensionsToggle(GameSide.New<ExtensionsToggle>());

        group.NotifyToggleOn(toggle);

        Assert.Equal(0.25f, slider.CurrentValue);
        Assert.Equal(toggle.Pointer, group.ActiveToggle.Pointer);
    }

    [Fact]
    public void TooltipShownByATriggerTakesItsOffset()
    {
        var tip = new ToolTip(GameSide.New<ToolTip>()) { LastMousePosition = new Vector3 { x = 1, y = 2 } };
        GameSide.Method<ToolTip>("get_Instance", (self, a) => tip.Pointer);
        GameSide.Method<ToolTip>("Show", (self, a) =>
        {
            var t = new ToolTip(self);
            t.TargetPosition = new Vector3 { x = t.LastMousePosition.x + t.PositionOffset.x, y = t.LastMousePosition.y + t.PositionOffset.y };
            return IntPtr.Zero;
        });
        GameSide.Method<TooltipTrigger>("OnPointerEnter", (self, a) => { ToolTip.Instance.PositionOffset = new TooltipTrigger(self).offset; ToolTip.Instance.Show(); return IntPtr.Zero; });
        var trigger = new TooltipTrigger(GameSide.New<TooltipTrigger>()) { offset = new Vector3 { y = 10 } };

        trigger.OnPointerEnter(Pointer());

        Assert.Equal(new Vector3 { x = 1, y = 12 }, ToolTip.Instance.TargetPosition);
    }

    [Fact]
    public void ScrollContentIsSizedFromItsItemsAndTheSnapGetsItsStartingPanel()
    {
        GameObject started = null;
        GameSide.Method<UI_InfiniteScroll>("RefreshItems", (self, a) => { var s = new UI_InfiniteScroll(self); s.ContentSize = new Vector2 { y = s.ItemCount * s.ItemSize }; return IntPtr.Zero; });
        GameSide.Method<VerticalScrollSnap>("SetStartingPanel", (self, a) => { started = a.Object<GameObject>(0); return IntPtr.Zero; });
        var scroll = new UI_InfiniteScroll(GameSide.New<UI_InfiniteScroll>()) { ItemCount = 3, ItemSize = 20 };
        var page = new GameObject("Page 2");

        scroll.RefreshItems();
        new VerticalScrollSnap(GameSide.New<VerticalScrollSnap>()).SetStartingPanel(page);

        Assert.Equal(60, scroll.ContentSize.y);
        Assert.Equal("Page 2", started.name);
    }

    [Fact]
    public void ColourPickerSamplesAtItsPositionRejectsBadHexAndHsvNarrowsToFloat()
    {
        GameSide.Method<ColorSampler>("OnPointerDown", (self, a) => { var s = new ColorSampler(self); s.SelectedColor = new Color { r = s.PickPosition.x, a = 1 }; return IntPtr.Zero; });
        GameSide.Method<HexColorField>("SetHex", (self, a) => a.String(0).StartsWith("#") ? IntPtr.Zero : GameSide.Throw("not a hex colour: " + a.String(0)));
        var sampler = new ColorSampler(GameSide.New<ColorSampler>()) { PickPosition = new Vector2 { x = 0.5f } };
        var hex = new HexColorField(GameSide.New<HexColorField>());

        sampler.OnPointerDown(Pointer());
        hex.SetHex("#00FF00");

        Assert.Equal(new Color { r = 0.5f, a = 1 }, sampler.SelectedColor);
        Assert.Contains("zz", Assert.Throws<Il2CppException>(() => hex.SetHex("zz")).Message);
        var hsv = new HsvColor { H = 1.0 / 3, Saturation = 0.1f };
        Assert.Equal((1f / 3, (double)0.1f), (hsv.Hue, hsv.S));
    }

    [Fact]
    public void TweenerRunsItsRoutineOnTheGivenHost()
    {
        GameSide.Method<CoroutineTweener<float>>("StartRoutine", (self, a) =>
        {
            var it = new CoroutineTweener<float>.TweenIterator(GameSide.New<CoroutineTweener<float>.TweenIterator>()) { Duration = 2 };
            new CoroutineTweener<float>(self) { Owner = a.Object<MonoBehaviour>(0), Routine = it.Cast<Il2CppSystem.Collections.IEnumerator>() };
            return IntPtr.Zero;
        });
        GameSide.Method<CoroutineTweener<float>.TweenIterator>("MoveNext", (self, a) => { var it = new CoroutineTweener<float>.TweenIterator(self); return GameSide.Box(++it.State <= it.Duration); });
        var host = new GameObject("Host").AddComponent<MonoBehaviour>();
        var tween = new CoroutineTweener<float>();

        tween.StartRoutine(host);
        var routine = tween.Routine.Cast<CoroutineTweener<float>.TweenIterator>();

        Assert.Equal(host.Pointer, tween.Owner.Pointer);
        Assert.Equal(new[] { true, true, false }, new[] { routine.MoveNext(), routine.MoveNext(), routine.MoveNext() });
    }

    [Fact]
    public void GamePadModuleProcessesThroughTheBaseModuleAndReportsItsMove()
    {
        GameSide.Method<GamePadInputModule>("set_ActiveHorizontalAxis", (self, a) => { new GamePadInputModule(self).m_HorizontalAxis = a.String(0); return IntPtr.Zero; });
        GameSide.Method<GamePadInputModule>("Process", (self, a) => { var m = new GamePadInputModule(self); m.LastMoveVector = new Vector2 { x = m.m_HorizontalAxis.Length }; return IntPtr.Zero; });
        GameSide.Method<GamePadInputModule>("GetLastMoveVector", (self, a) => GameSide.Box(new GamePadInputModule(self).LastMoveVector));
        var pad = new GamePadInputModule(GameSide.New<GamePadInputModule>());

        pad.ActiveHorizontalAxis = "Stick";
        ((BaseInputModule)pad).Process();

        Assert.Equal(new Vector2 { x = 5 }, pad.GetLastMoveVector());
    }

    [Fact]
    public void OrbitRedrawsFromItsAxesAndCountsItsSteps()
    {
        GameSide.Method<LineRendererOrbit>("RedrawOrbit", (self, a) => { var o = new LineRendererOrbit(self); o.OrbitRadius = o._xAxis + o._yAxis; return IntPtr.Zero; });
        GameSide.Method<LineRendererOrbit>("SegmentCount", (self, a) => GameSide.Box(new LineRendererOrbit(self)._steps * 2));
        var orbit = new LineRendererOrbit(GameSide.New<LineRendererOrbit>()) { _xAxis = 1, _yAxis = 2, _steps = 6 };

        orbit.RedrawOrbit();

        Assert.Equal((3f, 12), (orbit.OrbitRadius, orbit.SegmentCount));
    }
}
