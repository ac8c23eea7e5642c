// The jobs of 002 (effects and world entities, camera, network client, server requests) through the project's
// classes on the host stand-in, then the field kinds they rest on.
using System;
using System.Collections.Generic;
using System.Linq;
using HostStandIn;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

public class PlayerAndNetworkJobsTests
{
    [Fact]
    public void EffectAndGridGetTheirArgumentsAndFieldsToTheGame()
    {
        GameSide.Method<SkeletonEffect>("ReadEffectScale", (self, args) => GameSide.Box(args.String(0) == "ice" ? 0.5f : 1f));
        GameSide.Method<SkeletonEffect>("_ctor", (self, args) =>
        {
            var e = new SkeletonEffect(self) { Owner = args.Object<SkeletonActor>(0) };
            e.Scale = SkeletonEffect.ReadEffectScale(args.String(1));
            return IntPtr.Zero;
        });
        GameSide.Method<GridBuffer>("Open", (self, args) => { var g = new GridBuffer(self); g.Samples = new Il2CppStructArray<int>((long)g.Width * g.Height); return IntPtr.Zero; });
        var actor = new SkeletonActor(GameSide.New<SkeletonActor>());

        var effect = new SkeletonEffect(actor, "ice");
        var grid = new GridBuffer(GameSide.New<GridBuffer>()) { Width = 5, Height = 2 };
        grid.Open();

        Assert.Equal(actor.Pointer, effect.Owner.Pointer);
        Assert.Equal(0.5f, effect.Scale);
        Assert.Equal(10, grid.Samples.Length);
    }

    [Fact]
    public void InitCameraTargetsTheTransformAndFollowsItUnlessLocked()
    {
        GameSide.Method<CameraPlayerObj>("initCamera", (self, args) =>
        {
            var cam = new CameraPlayerObj(self);
            CameraPlayerObj.CameraTarget = args.Object<Transform>(0);
            cam.IsFollowing = !cam.lockCamera;
            return IntPtr.Zero;
        });
        var free = new CameraPlayerObj(GameSide.New<CameraPlayerObj>());
        var locked = new CameraPlayerObj(GameSide.New<CameraPlayerObj>()) { lockCamera = true };

        free.initCamera(new GameObject("hero").transform);
        Assert.Equal("hero", CameraPlayerObj.CameraTarget.name);
        locked.initCamera(new GameObject("boss").transform);

        Assert.Equal("boss", CameraPlayerObj.CameraTarget.name);
        Assert.True(free.IsFollowing);
        Assert.False(locked.IsFollowing);
    }

    [Fact]
    public void ChatBodyLineAndMessageReachTheGameIntact()
    {
        var reached = new List<string>();
        GameSide.Method<BufferStream>("WriteText", (self, args) =>
        {
            var b = new BufferStream(self);
            b.Payload = new Il2CppStructArray<sbyte>(args.String(0).Select(ch => (sbyte)ch).ToArray());
            b.Length = b.Payload.Length;
            return IntPtr.Zero;
        });
        GameSide.Method<NetworkClient4>("SendMessage", (self, args) => { reached.Add(args.String(1) + ": " + args.String(0)); return IntPtr.Zero; });
        GameSide.Method<NetworkClient4>("SendChat", (self, args) => { reached.Add($"{args.Pointer(0) == new NetworkClient4(self).CurrentMessage.Pointer} {new NetworkClient4(self).RetryCount}"); return IntPtr.Zero; });
        GameSide.Method<NativeBindings2>("SendMessage", (self, args) => { reached.Add($"static {args.Pointer(0) != IntPtr.Zero}"); return IntPtr.Zero; });
        var client = new NetworkClient4(GameSide.New<NetworkClient4>()) { RetryCount = 2 };
        client.CurrentMessage = new DownloadRequest(GameSide.New<DownloadRequest>());
        var body = new BufferStream(GameSide.New<BufferStream>());

        body.WriteText("hi");
        new MessageSender(client.Pointer).SendMessage("hello", "Ann");
        client.SendChat(client.CurrentMessage);
        NativeBindings2.SendMessage(client.CurrentMessage);

        Assert.Equal(2, body.Length);
        Assert.Equal(new sbyte[] { (sbyte)'h', (sbyte)'i' }, body.Payload.ToArray());
        Assert.Equal(new[] { "Ann: hello", "True 2", "static True" }, reached);
    }

    [Fact]
    public void ServerRequestArgumentsReachTheGameIntact()
    {
        var reached = new List<string>();
        GameSide.Method<ServerRequests>("GetInstance", (self, args) => ServerRequests.Instance.Pointer);
        GameSide.Method<ServerRequests>("SendWhisper", (self, args) => { reached.Add(args.String(0) + " <- " + args.String(1)); return IntPtr.Zero; });
        GameSide.Method<ServerRequests>("SendItemUpdate", (self, args) =>
        {
            var items = args.Object<Il2CppReferenceArray<ListEntry>>(1);
            reached.Add($"{items.Length} items, updated one at {Array.FindIndex(items.ToArray(), e => e.Pointer == args.Pointer(0))}");
            return IntPtr.Zero;
        });
        GameSide.Method<ServerRequests>("SendPartyItems", (self, args) => { reached.Add($"party items {args.Pointer(0) == IntPtr.Zero}"); return IntPtr.Zero; });
        ServerRequests.Instance = new ServerRequests(GameSide.New<ServerRequests>());
        var items = new Il2CppReferenceArray<ListEntry>(new[] { new ListEntry(GameSide.New<ListEntry>()), new ListEntry(GameSide.New<ListEntry>()) });

        ServerRequests server = ServerRequests.GetInstance();
        server.SendWhisper("Mai", "héllo, ✓");
        server.SendItemUpdate(items[1], items);
        server.SendPartyItems(null);

        Assert.Equal(new[] { "Mai <- héllo, ✓", "2 items, updated one at 1", "party items True" }, reached);
    }

    [Fact]
    public unsafe void StaticFieldsOfEachKindReadBackThroughTheProxies()
    {
        IntPtr Field<T>(string name) => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name);
        GameSide.SetStatic(Field<ActorBase>("mcv"), (sbyte)-4);
        GameSide.SetStatic(Field<ServerRequests>("mdx"), (sbyte)3);
        GameSide.SetStatic(Field<CameraPlayerObj>("Type_Map"), 2);
        GameSide.SetStatic(Field<CameraPlayerObj>("offsetHigh"), 1.75f);
        GameSide.SetStatic(Field<Character>("mqq"), new Vector2 { x = 8, y = -1 });
        var client = new NetworkClient4(GameSide.New<NetworkClient4>());
        var widget = new SpriteWidget(GameSide.New<SpriteWidget>());

        NetworkClient4.Instance = client;
        NetworkClient4.ServerAddress = "game server ✓";
        Character.SharedInstance = widget;
        Character.StaticIntArray = new Il2CppStructArray<int>(new[] { 4, 5 });

        Assert.Equal((-4, 3, 2, 1.75f), (ActorBase.Difficulty, ServerRequests.LoginStatus, CameraPlayerObj.Type_Map, CameraPlayerObj.offsetHigh));
        Assert.Equal((8f, -1f), (Character.DefaultOffset.x, Character.DefaultOffset.y));
        Assert.Equal(client.Pointer, NetworkClient4.Instance.Pointer);
        Assert.Equal("game server ✓", NetworkClient4.ServerAddress);
        Assert.Equal(widget.Pointer, Character.SharedInstance.Pointer);
        Assert.Null(Character.DefaultInstance);
        Assert.Equal(new[] { 4, 5 }, Character.StaticIntArray.ToArray());
        NetworkClient4.ServerAddress = null;
        Character.SharedInstance = null;
        Assert.Null(NetworkClient4.ServerAddress);
        Assert.Null(Character.SharedInstance);
    }

    [Fact]
    public void InstanceFieldsOfEachKindClearAndKeepTheirOwnSlotsPerObject()
    {
        var first = new CameraPlayerObj(GameSide.New<CameraPlayerObj>());
        var second = new CameraPlayerObj(GameSide.New<CameraPlayerObj>());
        var record = new ChunkRecord(GameSide.New<ChunkRecord>());
        var binding = new NamedAnimationBinding(GameSide.New<NamedAnimationBinding>()) { Name = "walk" };
        var body = new BufferStream(GameSide.New<BufferStream>()) { Payload = new Il2CppStructArray<sbyte>(new sbyte[] { 1 }) };

        first.TargetOffset = new Vector3 { x = 1, y = 2, z = 3 };
        first.TargetPosition = new Vector3 { x = -1, y = -2, z = -3 };
        first.lockCamera = true;
        record.Health = 50;
        record.Damage = -7;
        record.Owner = new Character(GameSide.New<Character>());
        record.Owner = null;
        binding.Name = null;
        body.Payload = null;

        Assert.Equal((1f, 2f, 3f), (first.TargetOffset.x, first.TargetOffset.y, first.TargetOffset.z));
        Assert.Equal((-1f, -2f, -3f), (first.TargetPosition.x, first.TargetPosition.y, first.TargetPosition.z));
        Assert.Equal((true, false, 0f), (first.lockCamera, second.lockCamera, second.TargetOffset.x));
        Assert.Equal((50, (short)-7), (record.Health, record.Damage));
        Assert.Null(record.Owner);
        Assert.Null(binding.Name);
        Assert.Null(body.Payload);
    }
}
