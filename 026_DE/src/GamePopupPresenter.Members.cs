// The members of De.Scenes.dll's GamePopupPresenter that the popups call on their base and no copy holds (looked up by name).
using Il2CppInterop.Runtime;

public abstract partial class GamePopupPresenter
{
    /// <summary>The native OnCompleted (QuestCompletePopupPresenter calls it once its model has completed).</summary>
    protected unsafe void OnCompleted() => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePopupPresenter>.NativeClassPtr, false, "OnCompleted", "System.Void"), this);

    // Looked up with the class (a static initialiser runs before the static constructor), before any object is laid out.
    private static readonly System.IntPtr NativeFieldInfoPtr__stateModel = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GamePopupPresenter"), "_stateModel");
    private static readonly System.IntPtr NativeFieldInfoPtr__stateView = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GamePopupPresenter"), "_stateView");

    /// <summary>The native fields _stateModel and _stateView: the model and view the popup was opened with
    /// (ArchiveGlossaryPopupPresenter casts them to its own).</summary>
    protected MibeVik.Mvp.Model _stateModel => NativeMember.Object<MibeVik.Mvp.Model>(this, NativeFieldInfoPtr__stateModel);

    protected MibeVik.Mvp.View _stateView => NativeMember.Object<MibeVik.Mvp.View>(this, NativeFieldInfoPtr__stateView);

    /// <summary>The phases a popup passes through (the native nested enum; the member the parts name).</summary>
    [Il2CppInterop.Common.Attributes.OriginalName("De.Scenes.dll", "", "GamePopupPresenter/EPhase")]
    protected enum EPhase
    {
        OpenFinished,
    }

    /// <summary>The native members OptionListPopupPresenter calls on its base; each runs to its end here, so a task handed back is the native one.</summary>
    protected PopupContext Context => NativeMember.Wrap<PopupContext>(Call("get_Context", "PopupContext"));

    protected PopupContexts Contexts => NativeMember.Wrap<PopupContexts>(Call("get_Contexts", "PopupContexts"));

    protected Cysharp.Threading.Tasks.UniTask IndicatorIncreaseCountAsync() => NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask>(Call("IndicatorIncreaseCountAsync", "Cysharp.Threading.Tasks.UniTask"));

    protected Cysharp.Threading.Tasks.UniTask CancelAsync() => NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask>(Call("CancelAsync", "Cysharp.Threading.Tasks.UniTask"));

    protected unsafe Cysharp.Threading.Tasks.UniTask TransitPhase(EPhase phase) =>
        NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask>(Call("TransitPhase", "Cysharp.Threading.Tasks.UniTask", new[] { "GamePopupPresenter/EPhase" }, (System.IntPtr)(&phase)));

    protected unsafe void _Submit(int index, bool value) => Call("_Submit", "System.Void", new[] { "System.Int32", "System.Boolean" }, (System.IntPtr)(&index), (System.IntPtr)(&value));

    protected unsafe Cysharp.Threading.Tasks.UniTask _SelectAsync(int index, int previousIndex) =>
        NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask>(Call("_SelectAsync", "Cysharp.Threading.Tasks.UniTask", new[] { "System.Int32", "System.Int32" }, (System.IntPtr)(&index), (System.IntPtr)(&previousIndex)));

    private System.IntPtr Call(string name, string returnType, string[] argTypes = null, params System.IntPtr[] args) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePopupPresenter>.NativeClassPtr, false, name, returnType, argTypes ?? new string[0]), this, args);

    /// <summary>The gamepad navigation members RoomDifficultyPopupPresenter calls on its base (native, looked up by name); the
    /// button lists go over as native lists.</summary>
    protected GamePadController _gamePadController => NativeMember.Object<GamePadController>(this, NativeFieldInfoPtr__gamePadController);

    private static readonly System.IntPtr NativeFieldInfoPtr__gamePadController = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GamePopupPresenter"), "_gamePadController");

    protected void InitGamePadToggle(Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> slots) =>
        Call("InitGamePadToggle", "System.Void", new[] { "System.Collections.Generic.List<UnityEngine.UI.Button>" }, IL2CPP.Il2CppObjectBaseToPtr(slots));

    protected void ClearGamePadButton() => Call("ClearGamePadButton", "System.Void");

    protected unsafe void AddGamePadButton(Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> slots, UnityEngine.UI.Button button, bool value, FuncBestButtonGameObjectSelector selector, System.Action onCancel = null) =>
        Call("AddGamePadButton", "System.Void", new[] { "System.Collections.Generic.List<UnityEngine.UI.Button>", "UnityEngine.UI.Button", "System.Boolean", "FuncBestButtonGameObjectSelector", "System.Action" },
            IL2CPP.Il2CppObjectBaseToPtr(slots), IL2CPP.Il2CppObjectBaseToPtr(button), (System.IntPtr)(&value), IL2CPP.Il2CppObjectBaseToPtr(selector), onCancel == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(onCancel)));

    protected void Hide() => Call("Hide", "System.Void");

    /// <summary>The members ParadoxPurifyPopupPresenter reads on its base (native, looked up by name): the service registered
    /// under a key (the generic method closed over T) and the popup's uuid.</summary>
    protected T GetService<T>(string key) =>
        NativeMember.Wrap<T>(NativeMember.Call(NativeGeneric.Close<T>(Il2CppClassPointerStore<GamePopupPresenter>.NativeClassPtr, "GetService", "T", "System.String"), this, IL2CPP.ManagedStringToIl2Cpp(key)));

    public string UUID => IL2CPP.Il2CppStringToManaged(Call("get_UUID", "System.String"));

    /// <summary>The results a popup closes with (ArtifactDealBackOutPopupPresenter: Success on its own close, Failed on
    /// back). No file names this type; its values' order is inferred.</summary>
    protected enum Value
    {
        Success,
        Failed
    }

    /// <summary>The members RoomListPopupPresenter calls on its base (native): the localised text of a key, and a toast.</summary>
    protected string _L(string key) => IL2CPP.Il2CppStringToManaged(Call("_L", "System.String", new[] { "System.String" }, IL2CPP.ManagedStringToIl2Cpp(key)));

    protected unsafe Cysharp.Threading.Tasks.UniTask ShowToastAsync(string text, int value) =>
        NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask>(Call("ShowToastAsync", "Cysharp.Threading.Tasks.UniTask", new[] { "System.String", "System.Int32" }, IL2CPP.ManagedStringToIl2Cpp(text), (System.IntPtr)(&value)));

    /// <summary>The members RegisterItemUsedPopupPresenter reads on its base (native): whether the popup is open, and going back.</summary>
    protected bool IsOpened => NativeMember.Unbox<bool>(Call("get_IsOpened", "System.Boolean"));

    protected Cysharp.Threading.Tasks.UniTask BackAsync() => NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask>(Call("BackAsync", "Cysharp.Threading.Tasks.UniTask"));

    /// <summary>The native OnNavOutOfBounds: what a popup does when the gamepad moves past the edge of its buttons
    /// (WeaponRepairPopupPresenter and DialogPopupPresenter override it).</summary>
    protected virtual unsafe void OnNavOutOfBounds(ENavDir navDir) => Call("OnNavOutOfBounds", "System.Void", new[] { "ENavDir" }, (System.IntPtr)(&navDir));

    /// <summary>The native GameInputManager getter (looked up by name): the input manager as the base holds it
    /// (CampaignPopupPresenter casts it to the game's).</summary>
    protected MibeVik.Popup.InputManager GameInputManager => NativeMember.Wrap<MibeVik.Popup.InputManager>(Call("get_GameInputManager", "MibeVik.Popup.InputManager"));

    /// <summary>The members SkillSelectPopupPresenter calls on its base (native, looked up by name): a service of the popup's
    /// scope (the generic method closed over T), the game manager, a sound, the view manager field, the closing and saving
    /// calls, and the input event its handler joins.</summary>
    protected T Get<T>() => NativeMember.Wrap<T>(NativeMember.Call(NativeGeneric.Close<T>(Il2CppClassPointerStore<GamePopupPresenter>.NativeClassPtr, "Get", "T"), this));

    /// <summary>The native generic Cast&lt;T&gt; (closed over T): the popup's view as T (ArtifactShopPopupPresenter's open
    /// takes its view so; the interop base's Cast would cast the popup itself).</summary>
    protected new T Cast<T>() where T : MibeVik.Mvp.View =>
        NativeMember.Wrap<T>(NativeMember.Call(NativeGeneric.Close<T>(Il2CppClassPointerStore<GamePopupPresenter>.NativeClassPtr, "Cast", "T"), this));

    protected GameManager GameManager => NativeMember.Wrap<GameManager>(Call("get_GameManager", "GameManager"));

    protected void PlaySound(string name) => Call("PlaySound", "System.Void", new[] { "System.String" }, IL2CPP.ManagedStringToIl2Cpp(name));

    protected MibeVik.Mvp.View _viewManager => NativeMember.Object<MibeVik.Mvp.View>(this, NativeFieldInfoPtr__viewManager);

    private static readonly System.IntPtr NativeFieldInfoPtr__viewManager = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GamePopupPresenter"), "_viewManager");

    protected void CloseAfterClearCommands() => Call("CloseAfterClearCommands", "System.Void");

    protected void SaveSkillTransfer() => Call("SaveSkillTransfer", "System.Void");

    protected event System.Action<UnityEngine.InputSystem.InputAction.CallbackContext> Action
    {
        add => Call("add_Action", "System.Void", new[] { "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>" }, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>>(value)));
        remove => Call("remove_Action", "System.Void", new[] { "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>" }, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>>(value)));
    }

    /// <summary>The members WeaponRepairPopupPresenter calls on its base and on the confirm popup it opens (native, looked up
    /// by name): the delayed touch-focus check and the popup's result.</summary>
    protected Cysharp.Threading.Tasks.UniTask DelayForceTouchFocusAsync() =>
        NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask>(Call("DelayForceTouchFocusAsync", "Cysharp.Threading.Tasks.UniTask"));

    public Cysharp.Threading.Tasks.UniTask<T> GetResultAsync<T>() =>
        NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask<T>>(NativeMember.Call(NativeGeneric.Close<T>(Il2CppClassPointerStore<GamePopupPresenter>.NativeClassPtr, "GetResultAsync", "Cysharp.Threading.Tasks.UniTask<T>"), this));
}
