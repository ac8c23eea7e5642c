// The rules the jobs rest on: native exceptions, wrappers with no native object, virtual dispatch.
using System;
using HostStandIn;
using Il2CppFacebook.Unity;
using Il2CppInterop.Runtime;
using Il2CppSystem.Net.NetworkInformation;
using Xunit;

public class RuntimeRulesTests
{
    [Fact]
    public void NativeExceptionComesBackAsIl2CppException()
    {
        GameSide.Method<NetworkInterfaceFactory>("Create", (self, args) => GameSide.Throw("no adapters"));
        var e = Assert.Throws<Il2CppException>(() => NetworkInterfaceFactory.Create());
        Assert.Equal("no adapters", e.Message);
    }

    [Fact]
    public void WrapperWithNoNativeObjectThrowsBeforeTheCall()
    {
        bool called = false;
        GameSide.Method<InitDelegate>("Invoke", (self, args) => { called = true; return IntPtr.Zero; });
        Assert.Throws<NullReferenceException>(() => new InitDelegate(IntPtr.Zero).Invoke());
        Assert.False(called);
    }

    [Fact]
    public void OverrideOfTheObjectsOwnClassRunsThroughABaseWrapper()
    {
        string ran = null;
        GameSide.Method<NetworkInterfaceFactory>("GetAllNetworkInterfaces", (self, args) => { ran = "base"; return IntPtr.Zero; });
        GameSide.Method<NetworkInterfaceFactory.Win32NetworkInterfaceAPI>("GetAllNetworkInterfaces", (self, args) => { ran = "win32"; return IntPtr.Zero; });
        var factory = new NetworkInterfaceFactory(GameSide.New<NetworkInterfaceFactory.Win32NetworkInterfaceAPI>());

        Assert.Null(factory.GetAllNetworkInterfaces());
        Assert.Equal("win32", ran);
        new NetworkInterfaceFactory(GameSide.New<NetworkInterfaceFactory>()).GetAllNetworkInterfaces();
        Assert.Equal("base", ran);
    }
}
