// Stand-in for GamePopupPresenter of the game's De.Scenes assembly (no part holds it; assembly name inferred from its users, the De.Scenes popups): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using MibeVik.Popup;

/// <summary>
/// The game's popup base: every De.Scenes popup presenter derives from it; it adds nothing to
/// BasePopupPresenter that its callers use beyond its native class and its constructors.
/// </summary>
public abstract partial class GamePopupPresenter : BasePopupPresenter
{
    static GamePopupPresenter()
    {
        Il2CppClassPointerStore<GamePopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GamePopupPresenter");
    }

    /// <summary>A new popup presenter (the plain C# popups chain here).</summary>
    protected GamePopupPresenter()
    {
    }

    /// <summary>Wraps an existing native popup component (the generated popup wrappers chain here).</summary>
    protected GamePopupPresenter(IntPtr pointer)
        : base(pointer)
    {
    }

    // Looked up with the class (a static initialiser runs before the static constructor, so the class is found by name here).
    private static readonly IntPtr NativeFieldInfoPtr__hideInputObject = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GamePopupPresenter"), "_hideInputObject");

    /// <summary>The native field _hideInputObject (looked up by name); TalentPopupPresenter sets it.</summary>
    protected unsafe UnityEngine.GameObject _hideInputObject
    {
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideInputObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>The native ClosePopup (looked up by name); the native task is handed back.</summary>
    protected unsafe Cysharp.Threading.Tasks.UniTask ClosePopup()
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePopupPresenter>.NativeClassPtr, false, "ClosePopup", "Cysharp.Threading.Tasks.UniTask");
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask>(result);
    }

    /// <summary>The base class's own native Update (no virtual lookup), which is what an override's base
    /// call means; the vote popups override it.</summary>
    protected virtual unsafe void Update()
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePopupPresenter>.NativeClassPtr, false, "Update", "System.Void");
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The base class's own native OnDestroy, 'public' as the popups that override it write it
    /// (TycoonMenuPopupPresenter, MenuPopupPresenter).</summary>
    public virtual unsafe void OnDestroy()
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePopupPresenter>.NativeClassPtr, false, "OnDestroy", "System.Void");
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
