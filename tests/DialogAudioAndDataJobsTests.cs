// The jobs of 002 (dialogs, text and sprites, audio, debug console, static data and records) through the
// project's classes on the host stand-in, and the rules they rest on.
using System;
using System.Collections.Generic;
using System.Linq;
using HostStandIn;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using UnityEngine;
using Xunit;
using PcmHeader = Il2Cpp.PcmAudio.PcmData.PcmHeader;
using static Example.DialogAudioAndDataJobs;

public unsafe class DialogAudioAndDataJobsTests
{
    [Fact]
    public void DialogGetsTextAndButtonCaptionsAndTheChoiceComesBack()
    {
        GameSide.Method<Dialog>(100665124, (self, args) => { new Dialog(self).Caption = args.String(0); return IntPtr.Zero; });
        GameSide.Method<YesNoDialog>("Configure", (self, args) =>
        {
            new YesNoDialog(self) { Message = args.String(0), Labels = new Il2CppStringArray(new[] { args.Object<Dialog>(1).Caption, args.Object<Dialog>(2)?.Caption, args.Object<Dialog>(3).Caption }) };
            return IntPtr.Zero;
        });
        GameSide.Method<YesNoDialog.Choice>("Trigger", (self, args) => { var c = new YesNoDialog.Choice(self); c.Owner.SelectedIndex = c.Index; return IntPtr.Zero; });
        var box = new MessageBox(GameSide.New<MessageBox>());
        GameSide.Method<MessageBox>("Instance", (self, args) => box.Pointer);
        GameSide.Method<MessageBox>("start", (self, args) => { new MessageBox(self).Message = args.String(0); return IntPtr.Zero; });

        var dialog = new YesNoDialog();
        dialog.Configure("Sell it?", new Dialog("Sell", null), null, new Dialog("Keep", null));
        new YesNoDialog.Choice(GameSide.New<YesNoDialog.Choice>()) { Owner = dialog, Index = 2 }.Trigger();
        MessageBox.Instance().start("Sold.");

        Assert.Equal("Sell it?", dialog.Message);
        Assert.Equal(new[] { "Sell", null, "Keep" }, dialog.Labels.ToArray());
        Assert.Equal(2, dialog.SelectedIndex);
        Assert.Equal("Sold.", box.Message);
    }

    [Fact]
    public void TextAndSpriteSizesComeFromWhatTheGameWasGiven()
    {
        var sprite = new Sprite(GameSide.New<Sprite>());
        var other = new Sprite(GameSide.New<Sprite>());
        var sizes = new Dictionary<IntPtr, (float W, float H)> { [sprite.Pointer] = (20, 10), [other.Pointer] = (64, 64) };
        GameSide.Method<TextLabel>("SetText", (self, args) => { var l = new TextLabel(self); l.Width = args.String(0).Length * l.CharacterSize; return IntPtr.Zero; });
        GameSide.Method<TextLabel>("GetLineWidth", (self, args) => GameSide.Box(new TextLabel(self).Width));
        GameSide.Method<FontAssets>("MeasureText", (self, args) => GameSide.Box(args.String(0).Length));
        GameSide.Method<UiElementFactory>("SpriteWidth", (self, args) => GameSide.Box(sizes[args.Pointer(0)].W));
        GameSide.Method<UiElementFactory>("SpriteHeight", (self, args) => GameSide.Box(sizes[args.Pointer(0)].H));
        GameSide.Method<SpriteWidget>("SetSprite", (self, args) => { var w = new SpriteWidget(self); (w.Width, w.Height) = sizes[args.Pointer(0)]; return IntPtr.Zero; });
        GameSide.Method<SpriteWidget>("GetHeight", (self, args) => GameSide.Box(new SpriteWidget(self).Height));
        GameSide.Method<Theme>(100665427, (self, args) => { new Theme(self).Name = args.String(0); return IntPtr.Zero; });

        var label = new TextLabel(GameSide.New<TextLabel>()) { CharacterSize = 2f };
        label.SetText("abcd");
        var widget = new SpriteWidget(GameSide.New<SpriteWidget>());
        widget.SetSprite(sprite);
        NativeBindings.Sprite01 = sprite;
        NativeBindings.Sprite02 = other;

        Assert.Equal(8f, label.GetLineWidth());
        Assert.Equal(3, FontAssets.MeasureText("abc"));
        Assert.Equal((20f, 10f), (UiElementFactory.SpriteWidth(sprite), UiElementFactory.SpriteHeight(sprite)));
        Assert.Equal(10f, widget.GetHeight());
        Assert.Equal("Dawn", new Theme("Dawn").Name);
        Assert.Equal((sprite.Pointer, other.Pointer), (NativeBindings.Sprite01.Pointer, NativeBindings.Sprite02.Pointer));
    }

    [Fact]
    public void AudioBytesReachTheGameSideWhole()
    {
        byte[] sent = Enumerable.Range(0, 1000).Select(i => (byte)(i * 7)).ToArray();
        byte[] wav = Wav(44100, 2, new short[] { 1, -1, short.MaxValue, short.MinValue });
        var clips = new Dictionary<IntPtr, (string Name, byte[] Bytes)>();
        GameSide.Method<PcmAudio>("CreateClip", (self, args) =>
        {
            IntPtr clip = GameSide.New<AudioClip>();
            clips[clip] = (args.String(1), args.Object<Il2CppStructArray<byte>>(0).ToArray());
            return clip;
        });
        GameSide.Method<PcmAudio>("ToPcmBytes", (self, args) => new Il2CppStructArray<byte>(clips[args.Pointer(0)].Bytes).Pointer);
        GameSide.Method<PcmAudio.PcmData>("FromBytes", (self, args) =>
            new PcmAudio.PcmData(GameSide.New<PcmAudio.PcmData>()) { SampleRateBackingField = args.Object<Il2CppStructArray<byte>>(0).Length }.Pointer);
        GameSide.Method<PcmAudio.PcmData>("get_SampleRate", (self, args) => GameSide.Box(new PcmAudio.PcmData(self - 16).SampleRateBackingField));
        GameSide.Method<PcmHeader>("ParseBytes", (self, args) => GameSide.Box(ParseHeader(args.Object<Il2CppStructArray<byte>>(0).ToArray())));

        AudioClip rain = PcmAudio.CreateClip(new Il2CppStructArray<byte>(sent), "rain");
        AudioClip unnamed = PcmAudio.CreateClip(new Il2CppStructArray<byte>(new byte[] { 0xFF }));
        PcmHeader header = PcmHeader.ParseBytes(new Il2CppStructArray<byte>(wav));

        Assert.Equal(("rain", "pcm"), (clips[rain.Pointer].Name, clips[unnamed.Pointer].Name));
        Assert.Equal(sent, clips[rain.Pointer].Bytes);
        Assert.Equal(sent, PcmAudio.ToPcmBytes(rain).ToArray());
        Assert.Equal(new byte[] { 0xFF }, PcmAudio.ToPcmBytes(unnamed).ToArray());
        Assert.Equal(1000, PcmAudio.PcmData.FromBytes(new Il2CppStructArray<byte>(sent)).SampleRate);
        Assert.Equal((44, 16, 1, (ushort)2, 44100, 176400, 4, (ushort)16),
            (header.ChunkSize, header.SubChunkSize, header.AudioFormat, header.NumChannels, header.SampleRateHeader, header.ByteRate, header.BlockAlign, header.BitsPerSampleHeader));
    }

    [Fact]
    public void DebugCommandFromAManagedCallbackRunsWithTheArgumentsTheGamePasses()
    {
        var console = new DebugCommands(GameSide.New<DebugCommands>());
        var registered = new Dictionary<string, (IntPtr Command, string Help)>();
        GameSide.Method<DebugCommands>("get_Current", (self, args) => console.Pointer);
        GameSide.Method<DebugCommands>("RegisterCommand", (self, args) => { registered[args.String(0)] = (args.Pointer(1), args.String(2) + "|" + args.String(3)); return IntPtr.Zero; });
        GameSide.Method<DebugCommands>("Execute", (self, args) =>
        {
            var words = args.Object<Il2CppStringArray>(0);
            if (!registered.TryGetValue(words[0], out var entry)) return GameSide.Box(false);
            GameSide.Call(entry.Command, "Invoke", words.Pointer);
            return GameSide.Box(true);
        });
        DebugLogs.Log added = null;
        GameSide.Method<DebugLogs>("AddLog", (self, args) => { added = args.Object<DebugLogs.Log>(0); return IntPtr.Zero; });
        var calls = new List<string[]>();

        DebugCommands.Current.RegisterCommand("tp", (Action<Il2CppStringArray>)(words => calls.Add(words.ToArray())), "Teleports");
        bool known = DebugCommands.Current.Execute(new Il2CppStringArray(new[] { "tp", "12", "-3" }));
        bool unknown = DebugCommands.Current.Execute(new Il2CppStringArray(new[] { "nope" }));
        new DebugLogs(GameSide.New<DebugLogs>()).AddLog(new DebugLogs.Log { type = LogType.Error, message = "boom", stackTrace = "at X" });

        Assert.Equal("Teleports|", registered["tp"].Help);
        Assert.True(known);
        Assert.False(unknown);
        Assert.Equal(new[] { new[] { "tp", "12", "-3" } }, calls);
        Assert.Equal((LogType.Error, "boom", "at X"), (added.type, added.message, added.stackTrace));
    }

    [Fact]
    public void StaticSlotsAndRecordsReadBackWhatWasStoredAndNothingIsDecoded()
    {
        GameSide.Method<LookupTable>("GetId", (self, args) => GameSide.Box(args.String(0) == "gem" ? 9 : -1));
        GameSide.Method<StateTables>("ResetState", (self, args) => { StateTables.SecondaryTable = null; return IntPtr.Zero; });
        GameSide.Method<SaveRecord>("ProcessData", (self, args) => { new SaveRecord(self).Description = args.String(0); return IntPtr.Zero; });
        GameSide.SetStatic(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTables>.NativeClassPtr, "lox"), (sbyte)-5);
        var primary = new Hashtable(GameSide.New<Hashtable>());
        var secondary = new Hashtable(GameSide.New<Hashtable>());

        StaticStringFields.ConfigText05 = "chosen";
        StaticStringFields.StaticText1 = "also chosen";
        StaticStringFields.StaticString024 = "managed";
        StateTables.PrimaryTable = primary;
        StateTables.SecondaryTable = secondary;
        StateTables.ResetState();
        var save = new SaveRecord { Nickname = "Ann", Region = "north", Coins = 7, Score = 70 };
        save.ProcessData("v2");
        var record = new RecordData(GameSide.New<RecordData>()) { IntValueOne = 1, IntValueTwo = 2, StringValueOne = "one", BoolValueOne = true };
        var block = new GameDataBlock { FirstShort = 1, ThirdShort = 3, Entries = new Il2CppReferenceArray<ValueBlock>(new[] { new ValueBlock { SecondValue = 22 } }) };

        Assert.Equal(("chosen", "also chosen", "managed"), (StaticStringFields.ConfigText05, StaticStringFields.StaticText1, StaticStringFields.StaticString024));
        Assert.Null(StaticStringFields.ConfigText06);
        Assert.Equal((9, -1), (LookupTable.GetId("gem"), LookupTable.GetId("rock")));
        Assert.Equal(primary.Pointer, StateTables.PrimaryTable.Pointer);
        Assert.Null(StateTables.SecondaryTable);
        Assert.Equal(-5, StateTables.Flag);
        Assert.Equal(("Ann", "north", 7, 70, "v2"), (save.Nickname, save.Region, save.Coins, save.Score, save.Description));
        Assert.Equal((1, 2, "one", true), (record.IntValueOne, record.IntValueTwo, record.StringValueOne, record.BoolValueOne));
        Assert.Equal((1, 0, 3, 22), (block.FirstShort, block.SecondShort, block.ThirdShort, block.Entries[0].SecondValue));
    }

    [Fact]
    public void NativeExceptionFromTheGameSideComesBackAsIl2CppException()
    {
        GameSide.Method<PcmHeader>("ParseBytes", (self, args) => GameSide.Box(ParseHeader(args.Object<Il2CppStructArray<byte>>(0).ToArray())));
        GameSide.Method<MessageBox>("start", (self, args) => GameSide.Throw("no canvas for " + args.String(0)));

        var parse = Assert.Throws<Il2CppException>(() => PcmHeader.ParseBytes(new Il2CppStructArray<byte>(new byte[44])));
        var start = Assert.Throws<Il2CppException>(() => new MessageBox(GameSide.New<MessageBox>()).start("hi"));

        Assert.Equal("not a RIFF file", parse.Message);
        Assert.Equal("no canvas for hi", start.Message);
    }
}
