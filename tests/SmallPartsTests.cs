// Jobs of 001, 003 and 004, through the parts' own classes on the host stand-in.
using System;
using System.Linq;
using HostStandIn;
using Il2CppFacebook.Unity;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Net.NetworkInformation;
using Il2CppTMPro;
using UnityEngine;
using Xunit;

public unsafe class SmallPartsTests
{
    [Fact]
    public void TmpTextParserStateRoundTripsEveryField()
    {
        var text = new TMP_Text(GameSide.New<TMP_Text>());
        var tag = new Il2CppStructArray<char>("b".ToCharArray());
        var attributes = new Il2CppStructArray<RichTextTagAttribute>(2L);
        var parameters = new Il2CppStructArray<float>(new[] { 1.5f });
        var buffer = new Il2CppStructArray<TMP_Text.UnicodeChar>(3L);
        var info = new Il2CppReferenceArray<TMP_CharacterInfo>(4L);
        var input = new Il2CppStructArray<char>("xy".ToCharArray());
        var matrix = new Matrix4x4 { m00 = 1, m33 = 2, m12 = 3 };
        text.m_inputSource = (TMP_Text.TextInputSources)2;
        text.m_fontScale = 1.25f; text.m_fontScaleMultiplier = 0.5f;
        text.m_htmlTag = tag; text.m_xmlAttribute = attributes; text.m_attributeParameterValues = parameters;
        text.tag_LineIndent = 3; text.tag_Indent = 4; text.tag_NoParsing = true; text.m_isParsingText = true;
        text.m_FXMatrix = matrix; text.m_isFXMatrixSet = true;
        text.m_InternalParsingBuffer = buffer; text.m_InternalParsingBufferSize = 3; text.m_internalCharacterInfo = info;
        text.m_input_CharArray = input; text.m_charArray_Length = 2; text.m_totalCharacterCount = 5;
        text.m_characterCount = 6; text.m_firstCharacterOfLine = 7; text.m_firstVisibleCharacterOfLine = 8;
        text.m_lastCharacterOfLine = 9; text.m_lastVisibleCharacterOfLine = 10; text.m_lineNumber = 11; text.m_lineVisibleCharacterCount = 12;

        Assert.Equal((TMP_Text.TextInputSources)2, text.m_inputSource);
        Assert.Equal((1.25f, 0.5f), (text.m_fontScale, text.m_fontScaleMultiplier));
        Assert.Same(tag, text.m_htmlTag);
        Assert.Same(attributes, text.m_xmlAttribute);
        Assert.Equal(1.5f, text.m_attributeParameterValues[0]);
        Assert.Equal((3f, 4f, true, true), (text.tag_LineIndent, text.tag_Indent, text.tag_NoParsing, text.m_isParsingText));
        Assert.Equal(matrix, text.m_FXMatrix);
        Assert.True(text.m_isFXMatrixSet);
        Assert.Equal((3, 3, 4), (text.m_InternalParsingBuffer.Length, text.m_InternalParsingBufferSize, text.m_internalCharacterInfo.Length));
        Assert.Equal("xy", new string(text.m_input_CharArray.ToArray()));
        Assert.Equal(new[] { 2, 5, 6, 7, 8, 9, 10, 11, 12 }, new[] { text.m_charArray_Length, text.m_totalCharacterCount, text.m_characterCount,
            text.m_firstCharacterOfLine, text.m_firstVisibleCharacterOfLine, text.m_lastCharacterOfLine, text.m_lastVisibleCharacterOfLine,
            text.m_lineNumber, text.m_lineVisibleCharacterCount });
        text.m_htmlTag = null;
        Assert.Null(text.m_htmlTag);
    }

    [Fact]
    public void TmpTextSavedStatesAreBoxedCopiesOfTheField()
    {
        var text = new TMP_Text(GameSide.New<TMP_Text>());
        WordWrapState first = text.m_SavedWordWrapState;
        *(int*)IL2CPP.il2cpp_object_unbox(first.Pointer) = 42;
        Assert.Equal(0, *(int*)IL2CPP.il2cpp_object_unbox(text.m_SavedWordWrapState.Pointer));
        Assert.NotEqual(first.Pointer, text.m_SavedWordWrapState.Pointer);
        Assert.NotEqual(text.m_indentStack.Pointer, text.m_EllipsisInsertionCandidateStack.Pointer);
    }

    [Fact]
    public void FacebookDelegatesRunTheirCallbacksWithTheArgument()
    {
        var seen = new System.Collections.Generic.List<string>();
        FacebookDelegate<string> first = (Action<string>)(s => seen.Add("first " + s));
        FacebookDelegate<string> second = (Action<string>)(s => seen.Add("second " + s));
        FacebookDelegate<string> both = first + second;
        GameSide.Call(both.Pointer, "Invoke", GameSide.String("token"));
        Assert.Equal(new[] { "first token", "second token" }, seen);

        seen.Clear();
        GameSide.Call((both - first).Pointer, "Invoke", GameSide.String("again"));
        Assert.Equal(new[] { "second again" }, seen);
        Assert.Null(first - first);

        bool? hidden = null;
        HideUnityDelegate hide = (Action<bool>)(h => hidden = h);
        bool isHidden = true;
        GameSide.Call(hide.Pointer, "Invoke", (IntPtr)(&isHidden));
        Assert.True(hidden);

        int calls = 0;
        InitDelegate init = (Action)(() => calls++);
        (init + init).Invoke();
        Assert.Equal(2, calls);
    }

    [Fact]
    public void NetworkInterfaceFactoryListsTheInterfacesOfTheGamesVariant()
    {
        GameSide.Method<NetworkInterfaceFactory>("Create", (self, args) => GameSide.New<NetworkInterfaceFactory.LinuxNetworkInterfaceAPI>());
        GameSide.Method<NetworkInterfaceFactory.LinuxNetworkInterfaceAPI>("GetAllNetworkInterfaces", (self, args) =>
            new Il2CppReferenceArray<NetworkInterface>(new[] { new NetworkInterface(GameSide.New<NetworkInterface>()) }).Pointer);

        NetworkInterfaceFactory factory = NetworkInterfaceFactory.Create();

        Assert.EndsWith("LinuxNetworkInterfaceAPI", GameSide.ClassName(factory.Pointer));
        Assert.Single(factory.GetAllNetworkInterfaces());
    }
}
