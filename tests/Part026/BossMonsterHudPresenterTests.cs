/*
 * Checks that disabling the boss HUD presenter, with its private view and tween written in by
 * reflection, makes four native calls in a fixed order and clears the tween field. Each host
 * handler logs a line only when called on this test's own objects, so the assertion checks both
 * the content and the order of the calls.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using DG.Tweening;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The boss HUD's OnDisable kills and drops its aggro tween, resets the position colour, and deactivates the
/// clear-stone alert object (when the view has one) and its text.</summary>
public unsafe class BossMonsterHudPresenterTests
{
    /// <summary>
    /// Registers a host body for T's non-generic method, found by name, return type and argument
    /// type names; that body answers every later call to the method.
    /// </summary>
    private static void Answer<T>(string name, string returnType, Il2CppMethodBody body, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes), body);

    [Fact]
    public void DisableKillsTheTweenResetsTheColourAndHidesTheAlert()
    {
        var calls = new List<string>();
        var view = Native.New<BossMonsterHudView>();
        var alert = Native.New<GameObject>();
        var alertText = Native.New<TextMeshProUGUI>();
        var tween = Native.New<Tween>();
        var presenter = new BossMonsterHudPresenter();
        var tweenField = typeof(BossMonsterHudPresenter).GetField("_aggroTween", BindingFlags.Instance | BindingFlags.NonPublic);
        typeof(BossMonsterHudPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, view);
        tweenField.SetValue(presenter, tween);
        // Both getters return the alert objects only for this view and null for any other
        // instance.
        Answer<BossMonsterHudView>("get_ClearStoneAlertTextObject", "UnityEngine.GameObject", (instance, args) => instance == view.Pointer ? alert.Pointer : IntPtr.Zero);
        Answer<BossMonsterHudView>("get_ClearStoneAlertText", "TMPro.TextMeshProUGUI", (instance, args) => instance == view.Pointer ? alertText.Pointer : IntPtr.Zero);
        // Kill is a static extension, so the tween comes as the first argument and the second
        // points to its bool flag; only this tween's kill is logged.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenExtensions"), false, "Kill", "System.Void", "DG.Tweening.Tween", "System.Boolean"),
            (instance, args) => { if (((IntPtr*)args)[0] == tween.Pointer) calls.Add("kill " + *(bool*)((IntPtr*)args)[1]); return IntPtr.Zero; });
        // The colour reset is declared on the base HUD presenter, so it is looked up on that
        // class; its int and bool arrive as pointers.
        Answer<BaseUnitHudPresenter>("ResetPositionViewColor", "System.Void", (instance, args) => { if (instance == presenter.Pointer) calls.Add("reset " + *(int*)args[0] + " " + *(bool*)args[1]); return IntPtr.Zero; }, "System.Int32", "System.Boolean");
        Answer<GameObject>("SetActive", "System.Void", (instance, args) => { if (instance == alert.Pointer) calls.Add("alert " + *(bool*)args[0]); return IntPtr.Zero; }, "System.Boolean");
        // The text is switched off through Behaviour's enabled setter, which TextMeshProUGUI
        // inherits, not through SetActive.
        Answer<Behaviour>("set_enabled", "System.Void", (instance, args) => { if (instance == alertText.Pointer) calls.Add("text " + *(bool*)args[0]); return IntPtr.Zero; }, "System.Boolean");

        typeof(BossMonsterHudPresenter).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);

        Assert.Equal(new[] { "kill False", "reset 0 False", "alert False", "text False" }, calls);
        Assert.Null(tweenField.GetValue(presenter));
    }
}
