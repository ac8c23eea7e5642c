// Dialogs, text and sprites, audio, the debug console, static data and records.
using System;
using System.Collections.Generic;
using System.Linq;
using HostStandIn;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Example;

public static unsafe class DialogAudioAndDataJobs
{
    public static void Run()
    {
        // 11: the game builds a yes/no dialog from three buttons' captions; its "No" button reports back which was pressed.
        GameSide.Method<Dialog>(100665124, (self, args) => { new Dialog(self).Caption = args.String(0); return IntPtr.Zero; });
        GameSide.Method<YesNoDialog>("Configure", (self, args) =>
        {
            var dialog = new YesNoDialog(self) { Message = args.String(0) };
            dialog.Labels = new Il2CppStringArray(new[] { args.Object<Dialog>(1).Caption, args.Object<Dialog>(2).Caption, args.Object<Dialog>(3).Caption });
            return IntPtr.Zero;
        });
        GameSide.Method<YesNoDialog.Choice>("Trigger", (self, args) => { var c = new YesNoDialog.Choice(self); c.Owner.SelectedIndex = c.Index; return IntPtr.Zero; });
        var messageBox = new MessageBox(GameSide.New<MessageBox>());
        GameSide.Method<MessageBox>("Instance", (self, args) => messageBox.Pointer);
        GameSide.Method<MessageBox>("start", (self, args) =>
        {
            new MessageBox(self).Message = args.String(0);
            GameSide.SetStatic(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "gxv"), true);
            return IntPtr.Zero;
        });
        var ask = new YesNoDialog();
        ask.Configure("Leave the party?", new Dialog("Yes", null), new Dialog("Later", null), new Dialog("No", null));
        new YesNoDialog.Choice(GameSide.New<YesNoDialog.Choice>()) { Owner = ask, Index = 2 }.Trigger();
        MessageBox.Instance().start("Left the party.");
        Program.Print("11 Dialogs and message boxes", $"'{ask.Message}' [{string.Join("/", ask.Labels)}], chose '{ask.Labels[ask.SelectedIndex]}'; " +
            $"message box '{MessageBox.Instance().Message}', open {MessageBox.IsOpen}");

        // 12: the game sizes text from its length and sprites from the sizes it loaded them with.
        var spriteSizes = new Dictionary<IntPtr, (float W, float H)>();
        var icon = new Sprite(GameSide.New<Sprite>());
        spriteSizes[icon.Pointer] = (32, 48);
        GameSide.Method<TextLabel>("SetText", (self, args) => { var l = new TextLabel(self); l.Width = args.String(0).Length * l.CharacterSize; return IntPtr.Zero; });
        GameSide.Method<TextLabel>("GetLineWidth", (self, args) => GameSide.Box(new TextLabel(self).Width));
        GameSide.Method<FontAssets>("MeasureText", (self, args) => GameSide.Box(args.String(0).Length * 8));
        GameSide.Method<UiElementFactory>("SpriteWidth", (self, args) => GameSide.Box(spriteSizes[args.Pointer(0)].W));
        GameSide.Method<UiElementFactory>("SpriteHeight", (self, args) => GameSide.Box(spriteSizes[args.Pointer(0)].H));
        GameSide.Method<SpriteWidget>("SetSprite", (self, args) => { var w = new SpriteWidget(self); (w.Width, w.Height) = spriteSizes[args.Pointer(0)]; return IntPtr.Zero; });
        GameSide.Method<SpriteWidget>("GetWidth", (self, args) => GameSide.Box(new SpriteWidget(self).Width));
        GameSide.Method<SpriteWidget>("GetHeight", (self, args) => GameSide.Box(new SpriteWidget(self).Height));
        GameSide.Method<Theme>(100665427, (self, args) => { new Theme(self).Name = args.String(0); return IntPtr.Zero; });
        var label = new TextLabel(GameSide.New<TextLabel>()) { CharacterSize = 0.5f };
        label.SetText("Hello there");
        var widget = new SpriteWidget(GameSide.New<SpriteWidget>());
        widget.SetSprite(icon);
        NativeBindings.Sprite01 = icon;
        Program.Print("12 Text, fonts, sprites, theme", $"label width {label.GetLineWidth()}, MeasureText(\"Hello\") {FontAssets.MeasureText("Hello")}; " +
            $"icon {UiElementFactory.SpriteWidth(icon)}x{UiElementFactory.SpriteHeight(icon)}, widget {widget.GetWidth()}x{widget.GetHeight()}; " +
            $"theme '{new Theme("Night").Name}'; NativeBindings.Sprite01 is the icon {NativeBindings.Sprite01.Pointer == icon.Pointer}");

        // 13: the game keeps the bytes of each clip it makes and reads a WAV header from the bytes it is given.
        byte[] wav = Wav(22050, 1, new short[] { 0, 16384, -16384, 32767 });
        var clips = new Dictionary<IntPtr, (string Name, byte[] Bytes)>();
        string playing = null;
        GameSide.Method<PcmAudio>("CreateClip", (self, args) =>
        {
            IntPtr clip = GameSide.New<AudioClip>();
            clips[clip] = (args.String(1), args.Object<Il2CppStructArray<byte>>(0).ToArray());
            return clip;
        });
        GameSide.Method<PcmAudio>("ToPcmBytes", (self, args) => new Il2CppStructArray<byte>(clips[args.Pointer(0)].Bytes).Pointer);
        GameSide.Method<PcmAudio.PcmData>("FromBytes", (self, args) =>
        {
            byte[] b = args.Object<Il2CppStructArray<byte>>(0).ToArray();
            var data = new PcmAudio.PcmData(GameSide.New<PcmAudio.PcmData>()) { SampleRateBackingField = BitConverter.ToInt32(b, 24), ChannelsBackingField = BitConverter.ToInt16(b, 22) };
            data.SamplesBackingField = new Il2CppStructArray<float>(Enumerable.Range(0, (b.Length - 44) / 2).Select(i => BitConverter.ToInt16(b, 44 + 2 * i) / 32768f).ToArray());
            return data.Pointer;
        });
        // A PcmData getter runs on the unboxed value; its box starts one object header (16 bytes) before it.
        GameSide.Method<PcmAudio.PcmData>("get_SampleRate", (self, args) => GameSide.Box(new PcmAudio.PcmData(self - 16).SampleRateBackingField));
        GameSide.Method<PcmAudio.PcmData>("get_Channels", (self, args) => GameSide.Box(new PcmAudio.PcmData(self - 16).ChannelsBackingField));
        GameSide.Method<PcmAudio.PcmData>("get_Samples", (self, args) => new PcmAudio.PcmData(self - 16).SamplesBackingField.Pointer);
        GameSide.Method<PcmAudio.PcmData.PcmHeader>("ParseBytes", (self, args) => GameSide.Box(ParseHeader(args.Object<Il2CppStructArray<byte>>(0).ToArray())));
        GameSide.Method<PlayThunder>("Start", (self, args) => { playing = clips[new PlayThunder(self).source.Pointer].Name; return IntPtr.Zero; });
        AudioClip thunderClip = PcmAudio.CreateClip(new Il2CppStructArray<byte>(wav), "thunder");
        byte[] back = PcmAudio.ToPcmBytes(thunderClip).ToArray();
        PcmAudio.PcmData pcm = PcmAudio.PcmData.FromBytes(new Il2CppStructArray<byte>(wav));
        PcmAudio.PcmData.PcmHeader header = PcmAudio.PcmData.PcmHeader.ParseBytes(new Il2CppStructArray<byte>(wav));
        var thunder = new PlayThunder(GameSide.New<PlayThunder>()) { source = thunderClip };
        thunder.Start();
        Program.Print("13 Audio", $"clip {wav.Length} bytes in, {back.Length} back, same {back.SequenceEqual(wav)}; " +
            $"PcmData {pcm.SampleRate} Hz x{pcm.Channels}, samples [{string.Join(", ", pcm.Samples)}]; " +
            $"header chunk {header.ChunkSize}, format {header.AudioFormat}, {header.NumChannels} ch, {header.SampleRateHeader} Hz, {header.ByteRate} B/s, block {header.BlockAlign}, {header.BitsPerSampleHeader} bits; " +
            $"PlayThunder started '{playing}'");

        // 14: the game's console keeps registered commands and calls the one named by Execute; its log sink takes logs.
        var console = new DebugCommands(GameSide.New<DebugCommands>());
        var commands = new Dictionary<string, IntPtr>();
        GameSide.Method<DebugCommands>("get_Current", (self, args) => console.Pointer);
        GameSide.Method<DebugCommands>("RegisterCommand", (self, args) => { commands[args.String(0)] = args.Pointer(1); return IntPtr.Zero; });
        GameSide.Method<DebugCommands>("HasCommand", (self, args) => GameSide.Box(commands.ContainsKey(args.String(0))));
        GameSide.Method<DebugCommands>("Execute", (self, args) =>
        {
            var words = args.Object<Il2CppStringArray>(0);
            if (!commands.TryGetValue(words[0], out IntPtr command)) return GameSide.Box(false);
            GameSide.Call(command, "Invoke", words.Pointer);
            return GameSide.Box(true);
        });
        var logSink = new DebugLogs(GameSide.New<DebugLogs>());
        string logged = null;
        GameSide.Method<DebugLogs>("GetInstance", (self, args) => logSink.Pointer);
        GameSide.Method<DebugLogs>("AddLog", (self, args) => { var log = args.Object<DebugLogs.Log>(0); logged = $"{log.type} '{log.message}'"; return IntPtr.Zero; });
        string given = null;
        DebugCommands.Current.RegisterCommand("give", (Action<Il2CppStringArray>)(words => given = $"{words[2]} x {words[1]}"), "Gives an item", "<item> <count>");
        bool ran = DebugCommands.Current.Execute(new Il2CppStringArray(new[] { "give", "potion", "3" }));
        bool unknownRan = DebugCommands.Current.Execute(new Il2CppStringArray(new[] { "fly" }));
        DebugLogs.GetInstance().AddLog(new DebugLogs.Log { type = LogType.Warning, message = "low memory" });
        Program.Print("14 Debug console and logs", $"has 'give' {DebugCommands.Current.HasCommand("give")}; Execute give: {ran}, callback got '{given}'; " +
            $"Execute fly: {unknownRan}; log sink got {logged}");

        // 15: a mod's values read back through the static and record slots; the game's tables answer from what they hold.
        StaticStringFields.ConfigText01 = "mod:volume=3";
        StaticStringFields.StaticString014 = "mod note";
        var ids = new Dictionary<string, int> { ["potion"] = 101, ["sword"] = 202 };
        GameSide.Method<LookupTable>("GetId", (self, args) => GameSide.Box(ids[args.String(0)]));
        GameSide.Method<StateTables>("ResetState", (self, args) => { StateTables.PrimaryTable = null; return IntPtr.Zero; });
        GameSide.Method<SaveRecord>("ProcessData", (self, args) =>
        {
            string[] parts = args.String(0).Split(';');
            _ = new SaveRecord(self) { Nickname = parts[0], Coins = int.Parse(parts[1]) };
            return IntPtr.Zero;
        });
        var table = new Hashtable(GameSide.New<Hashtable>());
        StateTables.PrimaryTable = table;
        bool heldTable = StateTables.PrimaryTable.Pointer == table.Pointer;
        StateTables.ResetState();
        var save = new SaveRecord();
        save.ProcessData("Mika;250");
        var child = new ChildRecord { X = 3, Y = 4, Width = 30, Height = 40 };
        var text = new TextRecord { PrimaryText = "chest", LongValue = 1L << 40, ShortValue = -7 };
        Program.Print("15 Static data and records", $"ConfigText01 '{StaticStringFields.ConfigText01}', StaticString014 '{StaticStringFields.StaticString014}', ConfigText02 {StaticStringFields.ConfigText02 ?? "null"}; " +
            $"GetId potion {LookupTable.GetId("potion")}, sword {LookupTable.GetId("sword")}; PrimaryTable held {heldTable}, after ResetState {StateTables.PrimaryTable?.ToString() ?? "null"}; " +
            $"save '{save.Nickname}' {save.Coins} coins; child ({child.X},{child.Y}) {child.Width}x{child.Height}; text '{text.PrimaryText}' {text.LongValue} {text.ShortValue}");
    }

    /// <summary>A 16-bit WAV file of the given samples.</summary>
    public static byte[] Wav(int rate, short channels, short[] samples)
    {
        var s = new System.IO.MemoryStream();
        var w = new System.IO.BinaryWriter(s);
        w.Write("RIFF"u8); w.Write(36 + samples.Length * 2); w.Write("WAVEfmt "u8); w.Write(16); w.Write((short)1); w.Write(channels);
        w.Write(rate); w.Write(rate * channels * 2); w.Write((short)(channels * 2)); w.Write((short)16); w.Write("data"u8); w.Write(samples.Length * 2);
        foreach (short x in samples) w.Write(x);
        return s.ToArray();
    }

    /// <summary>The game's side of PcmHeader.ParseBytes: the header fields of a WAV file, laid out as the native struct.</summary>
    public static PcmAudio.PcmData.PcmHeader ParseHeader(byte[] b)
    {
        if (b.Length < 44 || b[0] != 'R' || b[1] != 'I' || b[2] != 'F' || b[3] != 'F') GameSide.Throw("not a RIFF file");
        var h = new PcmAudio.PcmData.PcmHeader();
        byte* p = (byte*)&h;
        *(int*)p = BitConverter.ToInt32(b, 4);
        *(int*)(p + 4) = BitConverter.ToInt32(b, 16);
        *(int*)(p + 8) = BitConverter.ToInt16(b, 20);
        *(ushort*)(p + 12) = BitConverter.ToUInt16(b, 22);
        *(int*)(p + 16) = BitConverter.ToInt32(b, 24);
        *(int*)(p + 20) = BitConverter.ToInt32(b, 28);
        *(int*)(p + 24) = BitConverter.ToInt16(b, 32);
        *(ushort*)(p + 28) = BitConverter.ToUInt16(b, 34);
        return h;
    }
}
