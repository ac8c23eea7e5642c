// The player character, spine effects and world entities, the camera, the network client and
// the server requests. The host's part fills the table; each block runs once, like a mod would.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using HostStandIn;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Example;

public static class PlayerAndNetworkJobs
{
    public static void Run()
    {
        // 01: the game made its player; a skill is usable when it is the primary one and the level reaches 10.
        var player = new Character(GameSide.New<Character>());
        GameSide.Method<Character>("cua", (self, args) => player.Pointer);
        GameSide.Method<Character>("cuq", (self, args) =>
        {
            var c = new Character(self);
            return GameSide.Box(c.PrimarySkill?.Pointer == args.Pointer(0) && c.Level >= 10);
        });
        Character me = Character.GetInstance();
        var fire = new Skill(GameSide.New<Skill>());
        me.Name = "Hero";
        me.Level = 12;
        me.Position = new Vector2 { x = 3, y = 4 };
        me.PrimarySkill = fire;
        me.ActiveSkills = new Il2CppSystem.Collections.Generic.List<Skill>(GameSide.New<Il2CppSystem.Collections.Generic.List<Skill>>());
        Program.Print("01 Character", $"{me.Name} level {me.Level} at ({me.Position.x}, {me.Position.y}), same object as the game's {me.Pointer == player.Pointer}, " +
            $"skill list kept {me.ActiveSkills != null}; can use primary skill {me.CanUse(fire)}, another {me.CanUse(new Skill(GameSide.New<Skill>()))}");

        // 02: an effect takes its scale from the game's table by name; the boss effect's hits come from its damage;
        // the grid opens width x height cells; a tween moves one step of 1/duration.
        var scales = new Dictionary<string, float> { ["fire"] = 1.5f, ["ice"] = 0.5f };
        GameSide.Method<SkeletonEffect>("ReadEffectScale", (self, args) => GameSide.Box(scales[args.String(0)]));
        GameSide.Method<SkeletonEffect>("_ctor", (self, args) =>
        {
            var e = new SkeletonEffect(self) { Owner = args.Object<SkeletonActor>(0), Handle = Character.GetInstance() };
            e.Scale = SkeletonEffect.ReadEffectScale(args.String(1));
            return IntPtr.Zero;
        });
        GameSide.Method<SkillEffBoss>("Refresh", (self, args) => { var b = new SkillEffBoss(self); b.HitCount = b.Damage / 25; return IntPtr.Zero; });
        GameSide.Method<GridBuffer>("Open", (self, args) => { var g = new GridBuffer(self); g.Samples = new Il2CppStructArray<int>((long)g.Width * g.Height); return IntPtr.Zero; });
        GameSide.Method<Tweener>("Update", (self, args) => { var t = new Tweener(self); t.PosX += 1 / t.Duration; return IntPtr.Zero; });
        var actor = new SkeletonActor(GameSide.New<SkeletonActor>());
        var effect = new SkeletonEffect(actor, "fire");
        var boss = new SkillEffBoss(GameSide.New<SkillEffBoss>()) { Damage = 100, Radius = 3, Target = me };
        boss.Refresh();
        var grid = new GridBuffer(GameSide.New<GridBuffer>()) { Width = 4, Height = 3 };
        grid.Open();
        var tween = new Tweener(GameSide.New<Tweener>()) { Duration = 4 };
        tween.Update();
        tween.Update();
        var spawn = new SpawnRecord(GameSide.New<SpawnRecord>()) { Level = 7, Owner = me, Position = new Vector2 { x = 1, y = 2 } };
        Program.Print("02 effects and world entities", $"'fire' effect bound to its actor {effect.Owner.Pointer == actor.Pointer}, for {effect.Handle.Name}, scale {effect.Scale}; " +
            $"boss effect {boss.HitCount} hits at radius {boss.Radius} on {boss.Target.Name}; grid {grid.Width}x{grid.Height} opened {grid.Samples.Length} cells; " +
            $"tween at {tween.PosX} after 2 steps; spawn record level {spawn.Level} at ({spawn.Position.x}, {spawn.Position.y}) owned by {((Character)spawn.Owner).Name}");

        // 03: the game set its static view settings; initCamera makes the transform the target and follows it,
        // unless the camera is locked, at a height of offsetFOV and a distance of curFOV / 10.
        IntPtr cameraClass = Il2CppClassPointerStore<CameraPlayerObj>.NativeClassPtr;
        GameSide.SetStatic(IL2CPP.GetIl2CppField(cameraClass, "curFOV"), 60f);
        GameSide.SetStatic(IL2CPP.GetIl2CppField(cameraClass, "offsetFOV"), 5f);
        GameSide.SetStatic(IL2CPP.GetIl2CppField(cameraClass, "odj"), 2.5f);
        GameSide.SetStatic(IL2CPP.GetIl2CppField(cameraClass, "Type_Shop"), 6);
        GameSide.Method<CameraPlayerObj>("initCamera", (self, args) =>
        {
            var cam = new CameraPlayerObj(self);
            CameraPlayerObj.CameraTarget = args.Object<Transform>(0);
            cam.IsFollowing = !cam.lockCamera;
            cam.TargetOffset = new Vector3 { y = CameraPlayerObj.offsetFOV, z = -CameraPlayerObj.curFOV / 10 };
            return IntPtr.Zero;
        });
        var camera = new CameraPlayerObj(GameSide.New<CameraPlayerObj>());
        camera.initCamera(new GameObject("player").transform);
        Vector3 offset = camera.TargetOffset;
        Program.Print("03 Camera", $"target '{CameraPlayerObj.CameraTarget.name}', following {camera.IsFollowing}, offset ({offset.x}, {offset.y}, {offset.z}); " +
            $"zoom speed {CameraPlayerObj.ZoomSpeed}, FOV {CameraPlayerObj.curFOV}, shop view {CameraPlayerObj.Type_Shop}");

        // 04: the game's client writes a chat body into its buffer, sends a line through its sender interface and
        // sends a message object; its side records what reached it.
        var client = new NetworkClient4(GameSide.New<NetworkClient4>()) { IsConnected = true };
        client.CurrentMessage = new DownloadRequest(GameSide.New<DownloadRequest>());
        NetworkClient4.Instance = client;
        var wire = new List<string>();
        GameSide.Method<NetworkClient4>("GetInstance", (self, args) => NetworkClient4.Instance.Pointer);
        GameSide.Method<BufferStream>("WriteText", (self, args) =>
        {
            var b = new BufferStream(self);
            sbyte[] bytes = (b.Payload?.ToArray() ?? Array.Empty<sbyte>()).Concat(Encoding.UTF8.GetBytes(args.String(0)).Select(x => (sbyte)x)).ToArray();
            b.Payload = new Il2CppStructArray<sbyte>(bytes);
            b.Length = bytes.Length;
            return IntPtr.Zero;
        });
        GameSide.Method<NetworkClient4>("SendMessage", (self, args) => { wire.Add($"line '{args.String(0)}' to {args.String(1)}"); return IntPtr.Zero; });
        GameSide.Method<NetworkClient4>("SendChat", (self, args) =>
        {
            wire.Add($"chat message {(args.Pointer(0) == new NetworkClient4(self).CurrentMessage.Pointer ? "pending" : "unknown")}, connected {new NetworkClient4(self).IsConnected}");
            return IntPtr.Zero;
        });
        NetworkClient4 net = NetworkClient4.GetInstance();
        var body = new BufferStream();
        body.WriteText("hello ");
        body.WriteText("all");
        new MessageSender(net.Pointer).SendMessage("hello all", "world");
        net.SendChat(net.CurrentMessage);
        Program.Print("04 network client", $"body {body.Length} bytes '{Encoding.UTF8.GetString(body.Payload.Select(x => (byte)x).ToArray())}'; {string.Join("; ", wire)}");

        // 05: the game's request sender records each request as it would write it to the server.
        var requests = new ServerRequests(GameSide.New<ServerRequests>());
        var sentRequests = new List<string>();
        GameSide.Method<ServerRequests>("GetInstance", (self, args) => requests.Pointer);
        GameSide.Method<ServerRequests>("SendWhisper", (self, args) => { sentRequests.Add($"whisper to {args.String(0)}: '{args.String(1)}'"); return IntPtr.Zero; });
        GameSide.Method<ServerRequests>("chat", (self, args) => { sentRequests.Add($"chat '{args.String(0)}'"); return IntPtr.Zero; });
        GameSide.Method<ServerRequests>("SendItemPair", (self, args) =>
        {
            var items = args.Object<Il2CppReferenceArray<ListEntry>>(1);
            sentRequests.Add($"item pair: first is item {Array.FindIndex(items.ToArray(), e => e.Pointer == args.Pointer(0))} of {items.Length}");
            return IntPtr.Zero;
        });
        var bagItems = new Il2CppReferenceArray<ListEntry>(new[] { new ListEntry(GameSide.New<ListEntry>()), new ListEntry(GameSide.New<ListEntry>()), new ListEntry(GameSide.New<ListEntry>()) });
        ServerRequests server = ServerRequests.GetInstance();
        server.SendWhisper("Mai", "meet at the gate");
        server.chat("anyone for the boss?");
        server.SendItemPair(bagItems[2], bagItems);
        Program.Print("05 server requests", string.Join("; ", sentRequests));
    }
}
