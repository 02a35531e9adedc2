/*
 * Calls native TalentPopupView members by name. Init and HeaderSetting invoke void methods, and
 * each property calls its get_ accessor through GetTalentPopupView, which wraps a non-zero result
 * with the given factory and returns null for zero. Every call goes through InvokeTalentPopupView,
 * which resolves the method on the stored class pointer each time and rethrows a native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The members of De.Scenes.dll's TalentPopupView that TalentPopupPresenter calls (wrapper style:
/// native getters and methods looked up by name). The plain copy declares no class handle: it is here.
/// </summary>
public partial class TalentPopupView
{
    static TalentPopupView()
    {
        // Every member's lookup reads this pointer, so it must be set before any of them runs.
        Il2CppClassPointerStore<TalentPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TalentPopupView");
    }

    public unsafe void HeaderSetting(Il2CppSystem.Object headerModel)
    {
        void** args = stackalloc void*[1];
        // A null header model is passed as a zero pointer.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(headerModel);
        InvokeTalentPopupView("HeaderSetting", "System.Void", args, "Il2CppSystem.Object");
    }

    /// <summary>
    /// The args array is null because the native Init takes no arguments.
    /// </summary>
    public unsafe void Init() => InvokeTalentPopupView("Init", "System.Void", null);

    public BackButtonView BackButton => GetTalentPopupView("BackButton", "BackButtonView", p => new BackButtonView(p));

    public GamePadView GamepadView => GetTalentPopupView("GamepadView", "GamePadView", p => new GamePadView(p));

    public TalentInfoPanelView InfoPanelView => GetTalentPopupView("InfoPanelView", "TalentInfoPanelView", p => new TalentInfoPanelView(p));

    public ScrollRect ScrollRect => GetTalentPopupView("ScrollRect", "UnityEngine.UI.ScrollRect", p => new ScrollRect(p));

    public Transform GirlFace => GetTalentPopupView("GirlFace", "UnityEngine.Transform", p => new Transform(p));

    public PlayerStatusView PlayerStatusView => GetTalentPopupView("PlayerStatusView", "PlayerStatusView", p => new PlayerStatusView(p));

    /// <summary>
    /// The return type string must match the native method's signature, or the lookup by name finds
    /// no method.
    /// </summary>
    public Il2CppReferenceArray<UINodeLink> NodeLinks => GetTalentPopupView("NodeLinks", "UINodeLink[]", p => new Il2CppReferenceArray<UINodeLink>(p));

    public Transform SkillList => GetTalentPopupView("SkillList", "UnityEngine.Transform", p => new Transform(p));

    public GameObject Panel => GetTalentPopupView("Panel", "UnityEngine.GameObject", p => new GameObject(p));

    private unsafe T GetTalentPopupView<T>(string property, string type, Func<IntPtr, T> wrap) where T : class
    {
        // The property name gets the get_ prefix. For example, "BackButton" looks up
        // get_BackButton with the return type "BackButtonView".
        IntPtr result = InvokeTalentPopupView("get_" + property, type, null);
        return result == IntPtr.Zero ? null : wrap(result);
    }

    private unsafe IntPtr InvokeTalentPopupView(string name, string returnType, void** args, params string[] argTypes)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TalentPopupView>.NativeClassPtr, false, name, returnType, argTypes);
        // The native object must exist, and for the void methods the returned pointer is ignored.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
