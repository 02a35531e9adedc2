using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using GameCommon.Table;
using Il2CppInterop.Runtime;
using TMPro;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The archive popups, run as the engine runs them, the host answering the native calls: the glossary shows a
/// term's localised title as it is and its description with tabs (outside Chinese) and then tooltips removed.</summary>
public unsafe class ArchivePopupTests
{
    private static void Answer(IntPtr klass, string name, string returnType, Func<string, string> body, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(klass, false, name, returnType, argTypes),
            (instance, args) => IL2CPP.ManagedStringToIl2Cpp(body(argTypes.Length == 0 ? null : IL2CPP.Il2CppStringToManaged((IntPtr)args[0]))));

    [Fact]
    public void GlossaryShowsTitleAsItIsAndDescriptionWithoutTabsThenTooltips()
    {
        var texts = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MultilingualismUtil");
        var extensions = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GlossaryTextExtensions");
        var localised = new Dictionary<string, string> { ["Glossary_Frost_Title"] = "Frost", ["Glossary_Frost_Desc"] = "Slows" };
        Answer(texts, "GetString", "System.String", key => localised[key], "System.String");
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(texts, false, "IsNeedChinese", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(false));
        Answer(extensions, "RemoveTab", "System.String", text => text + " -tabs", "System.String");
        Answer(extensions, "RemoveTooltips", "System.String", text => text + " -tooltips", "System.String");
        var shown = new Dictionary<IntPtr, string>();
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "set_text", "System.Void", "System.String"),
            (instance, args) => { shown[instance] = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IntPtr.Zero; });
        var view = new ArchiveGlossaryPopupView { _xTitleText = Native.New<TextMeshProUGUI>(), _xDescText = Native.New<TextMeshProUGUI>() };
        var term = Native.New<TGlossary>();
        *(IntPtr*)(term.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TGlossary>.NativeClassPtr, "_keyword"))) = IL2CPP.ManagedStringToIl2Cpp("Frost");
        var presenter = new ArchiveGlossaryPopupPresenter { _view = view };

        presenter.ShowGlossary(term);

        Assert.Equal("Frost", shown[view._xTitleText.Pointer]);
        Assert.Equal("Slows -tabs -tooltips", shown[view._xDescText.Pointer]);
    }
}
