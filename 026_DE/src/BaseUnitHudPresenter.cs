// Stand-in for BaseUnitHudPresenter of the game's De.Scenes assembly (no part holds it; assembly name inferred from its users, the De.Scenes unit HUD presenters): only the members the parts call.
using System;
using Febucci.UI;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;

/// <summary>The base of the HUDs that follow a unit: each HUD names its speech bubble, the bubble's
/// typewriter and its monologue text.</summary>
public abstract partial class BaseUnitHudPresenter : MibeVik.Mvp.Presenter
{
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    static BaseUnitHudPresenter()
    {
        Il2CppClassPointerStore<BaseUnitHudPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BaseUnitHudPresenter");
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseUnitHudPresenter>.NativeClassPtr, false, "OnDestroy", "System.Void");
    }

    /// <summary>A new HUD presenter (the plain C# HUDs chain here).</summary>
    protected BaseUnitHudPresenter()
    {
    }

    /// <summary>Wraps an existing native HUD component (the generated HUD wrappers chain here).</summary>
    protected BaseUnitHudPresenter(IntPtr pointer)
        : base(pointer)
    {
    }

    protected abstract GameObject Bubble { get; }

    protected abstract TypewriterByCharacter BubbleTextWriter { get; }

    protected abstract TextMeshProUGUI Monologue { get; }

    /// <summary>The base class's own native OnDestroy (no virtual lookup), which is what an override's
    /// base call means.</summary>
    protected virtual unsafe void OnDestroy()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
