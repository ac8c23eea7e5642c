// Jobs of 001 (TMP_Text's parser state), 003 (the Facebook delegates) and 004 (network interfaces).
using System;
using System.Linq;
using HostStandIn;
using Il2CppFacebook.Unity;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Net.NetworkInformation;
using Il2CppTMPro;

namespace Example;

public static unsafe class SmallParts
{
    public static void Run()
    {
        // 001: the game made a text component; a mod reads and sets its parser state.
        var text = new TMP_Text(GameSide.New<TMP_Text>());
        text.m_htmlTag = new Il2CppStructArray<char>("color=red".ToCharArray());
        text.m_characterCount = 9;
        text.m_isParsingText = true;
        Program.Print("001 TMP_Text parser state", $"tag '{new string(text.m_htmlTag.ToArray())}', {text.m_characterCount} characters, parsing {text.m_isParsingText}");

        // 003: the game calls back the delegates that a mod hands it.
        string seen = null;
        FacebookDelegate<string> login = (Action<string>)(token => seen = "login " + token);
        login += (Action<string>)(token => seen += ", again " + token);
        GameSide.Call(login.Pointer, "Invoke", GameSide.String("abc"));
        bool hidden = false;
        HideUnityDelegate hide = (Action<bool>)(h => hidden = h);
        bool shown = true;
        GameSide.Call(hide.Pointer, "Invoke", (IntPtr)(&shown));
        int inits = 0;
        InitDelegate init = (Action)(() => inits++);
        init.Invoke();
        Program.Print("003 Facebook delegates", $"{seen}; hide {hidden}; init ran {inits}x");

        // 004: the game's factory is its Linux variant, which lists two interfaces.
        GameSide.Method<NetworkInterfaceFactory>("Create", (self, args) => GameSide.New<NetworkInterfaceFactory.LinuxNetworkInterfaceAPI>());
        GameSide.Method<NetworkInterfaceFactory.LinuxNetworkInterfaceAPI>("GetAllNetworkInterfaces", (self, args) =>
            new Il2CppReferenceArray<NetworkInterface>(new[] { new NetworkInterface(GameSide.New<NetworkInterface>()), new NetworkInterface(GameSide.New<NetworkInterface>()) }).Pointer);
        NetworkInterfaceFactory factory = NetworkInterfaceFactory.Create();
        Program.Print("004 NetworkInterfaceFactory", $"{GameSide.ClassName(factory.Pointer)} lists {factory.GetAllNetworkInterfaces().Length} interfaces");
    }
}
