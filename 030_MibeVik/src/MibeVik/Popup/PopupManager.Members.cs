// The members of PopupManager that the De.Scenes popups and presenters call and 030 does not hold (native methods looked up by name).
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

namespace MibeVik.Popup;

public partial class PopupManager
{
    /// <summary>The native CloseAsync; the task handed back is the native one.</summary>
    public UniTask CloseAsync() =>
        NativeMember.Wrap<UniTask>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, false, "CloseAsync", "Cysharp.Threading.Tasks.UniTask"), this));

    public void CloseTopPopup() => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, false, "CloseTopPopup", "System.Void"), this);

    /// <summary>Shows one of the game's popup controllers (NpcHudPresenter asks for it).</summary>
    public unsafe void ShowController(GameCommon.Enum.EPopup popup) => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, false, "ShowController", "System.Void", "GameCommon.Enum.EPopup"), this, (IntPtr)(&popup));

    /// <summary>Opens the popup of that key with the request's arguments (the native OpenPopupAsync, looked up by name);
    /// the task ends with the popup when it closes.</summary>
    public UniTask<BasePopupPresenter> OpenPopupAsync(string popupKey, OpenPopupRequest request) =>
        NativeMember.Wrap<UniTask<BasePopupPresenter>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, false, "OpenPopupAsync", "Cysharp.Threading.Tasks.UniTask<MibeVik.Popup.BasePopupPresenter>", "System.String", "MibeVik.Popup.OpenPopupRequest"),
            this, IL2CPP.ManagedStringToIl2Cpp(popupKey), IL2CPP.Il2CppObjectBaseToPtr(request)));

    /// <summary>The open popup of that key as a T (the native generic GetPopup&lt;T&gt;, looked up by name).</summary>
    public T GetPopup<T>(string popupKey)
    {
        IntPtr method = NativeGeneric.Close<T>(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, "GetPopup", "T", "System.String");
        return NativeMember.Wrap<T>(NativeMember.Call(method, this, IL2CPP.ManagedStringToIl2Cpp(popupKey)));
    }

    /// <summary>Where a popup stands: its canvas and its name (the native nested class, its constructor looked up by name).</summary>
    public class PopupPath : Il2CppSystem.Object
    {
        static PopupPath()
        {
            Il2CppClassPointerStore<PopupPath>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, "PopupPath");
        }

        public PopupPath(System.IntPtr pointer) : base(pointer)
        {
        }

        public PopupPath(string canvas, string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupPath>.NativeClassPtr)) =>
            NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopupPath>.NativeClassPtr, false, ".ctor", "System.Void", "System.String", "System.String"), this, IL2CPP.ManagedStringToIl2Cpp(canvas), IL2CPP.ManagedStringToIl2Cpp(name));
    }

    /// <summary>The native generic CreatePopupModel, closed over T: the model of the popup at that path.</summary>
    public T CreatePopupModel<T>(PopupPath path) =>
        NativeMember.Wrap<T>(NativeMember.Call(NativeGeneric.Close<T>(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, "CreatePopupModel", "T", "MibeVik.Popup.PopupManager/PopupPath"), this, IL2CPP.Il2CppObjectBaseToPtr(path)));

    public void SetCompletedPopupModel(PopupPath path) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, false, "SetCompletedPopupModel", "System.Void", "MibeVik.Popup.PopupManager/PopupPath"), this, IL2CPP.Il2CppObjectBaseToPtr(path));

    public static void Hide() => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, false, "Hide", "System.Void"), null);

    /// <summary>The native generic OpenPopupAsync, closed over the popup's type: the task gives back the popup opened.</summary>
    public UniTask<T> OpenPopupAsync<T>() => NativeMember.Wrap<UniTask<T>>(NativeMember.Call(NativeGeneric.Close<T>(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, "OpenPopupAsync", "Cysharp.Threading.Tasks.UniTask<T>"), this));

    /// <summary>Closes the popup of that uuid.</summary>
    public void Close(string uuid) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, false, "Close", "System.Void", "System.String"), this, IL2CPP.ManagedStringToIl2Cpp(uuid));

    /// <summary>Opens the popup of that model, closed the way given when it ends.</summary>
    public unsafe UniTask OpenPopupAsync(MibeVik.Mvp.Model popup, CloseMethod closeMethod) =>
        NativeMember.Wrap<UniTask>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, false, "OpenPopupAsync", "Cysharp.Threading.Tasks.UniTask", "MibeVik.Mvp.Model", "CloseMethod"), this, IL2CPP.Il2CppObjectBaseToPtr(popup), (System.IntPtr)(&closeMethod)));

    /// <summary>Opens the popup of the model unless it cannot be (GoodsSlotPresenter's tooltip); whether it opened.</summary>
    public bool TryOpen(MibeVik.Mvp.Model model) =>
        NativeMember.Unbox<bool>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, false, "TryOpen", "System.Boolean", "MibeVik.Mvp.Model"), this, IL2CPP.Il2CppObjectBaseToPtr(model)));
    /// <summary>Shows the popup of that presenter with the setting given (the native generic Show, closed over the presenter
    /// and the setting, looked up by name); what it gives back, as the caller's TResult.</summary>
    public TResult Show<TPresenter, TSetting, TResult>(TSetting setting) =>
        NativeMember.Wrap<TResult>(NativeMember.Call(NativeGeneric.Close<TPresenter, TSetting>(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, "Show", "TResult", "TSetting"), this, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)setting)));

    /// <summary>The builder of a T popup in that group (the native generic Get&lt;T&gt;, looked up by name).</summary>
    public unsafe PopupBuilder Get<T>(EPopupViewGroup group) =>
        NativeMember.Wrap<PopupBuilder>(NativeMember.Call(NativeGeneric.Close<T>(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, "Get", "MibeVik.Popup.PopupBuilder`1<T>", "MibeVik.Popup.EPopupViewGroup"), this, (IntPtr)(&group)));

    /// <summary>The popups ArtifactShopPopupPresenter asks for (native methods looked up by name): a content select popup
    /// with its title, exp and price, whose task ends with the choice (null: none), and an alert with its text.</summary>
    public unsafe UniTask<bool?> NextContentSelectPopupAsync(string title, long exp, int price) =>
        NativeMember.Wrap<UniTask<bool?>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, false, "NextContentSelectPopupAsync", "Cysharp.Threading.Tasks.UniTask<System.Nullable<System.Boolean>>", "System.String", "System.Int64", "System.Int32"),
            this, IL2CPP.ManagedStringToIl2Cpp(title), (IntPtr)(&exp), (IntPtr)(&price)));

    /// <summary>The native NextAlertPopupAsync; it runs to its end here, so the task handed back is complete.</summary>
    public UniTask NextAlertPopupAsync(string text)
    {
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, false, "NextAlertPopupAsync", "Cysharp.Threading.Tasks.UniTask", "System.String"), this, IL2CPP.ManagedStringToIl2Cpp(text));
        return default;
    }

    /// <summary>The native generic OpenPopup, closed over the popup's type (WeaponRepairPopupPresenter): opens it on the layer
    /// with its data; the task gives back the popup opened.</summary>
    public unsafe UniTask<T> OpenPopup<T>(EPopupLayer layer, Il2CppSystem.Object data) =>
        NativeMember.Wrap<UniTask<T>>(NativeMember.Call(NativeGeneric.Close<T>(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, "OpenPopup", "Cysharp.Threading.Tasks.UniTask<T>", "MibeVik.Popup.EPopupLayer", "System.Object"), this, (IntPtr)(&layer), IL2CPP.Il2CppObjectBaseToPtr(data)));

    /// <summary>The native ClosePopup of a popup (looked up by name).</summary>
    public UniTask ClosePopup(BasePopupPresenter popup) =>
        NativeMember.Wrap<UniTask>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, false, "ClosePopup", "Cysharp.Threading.Tasks.UniTask", "MibeVik.Popup.BasePopupPresenter"), this, IL2CPP.Il2CppObjectBaseToPtr(popup)));
}
