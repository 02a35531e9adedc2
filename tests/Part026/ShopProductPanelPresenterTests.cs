/*
 * Checks that the shop product panel's message visibility follows the text pushed through its
 * message observable. The view, its message component and the text observable are native objects
 * linked by writing their fields at native offsets. The model's View and the token source's Token
 * are answered, and the handler the presenter subscribes to the text through UniRx's Subscribe is
 * captured. After OnInject the test invokes that handler with the case's message and reads back
 * what enabled and SetActive were last given for the message's behaviour and game object.
 */
using System;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UniRx;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The shop panel, injected as the engine does (OnInject): its message (its object made active and its view
/// enabled) is shown only while the message text the panel is handed is neither null nor empty. The host answers the
/// view, token and subscription calls.</summary>
public unsafe class ShopProductPanelPresenterTests
{
    private static IntPtr Method<T>(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, args);

    /// <summary>
    /// Writes value's native pointer into the field named name at its offset in T's layout; T is
    /// the class declaring the field, which may be a base of obj, as with BasePanelPresenter below.
    /// </summary>
    private static void SetField<T>(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase obj, string name, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value) =>
        *(IntPtr*)(obj.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name))) = value.Pointer;

    [Theory]
    [InlineData("Sold out today", true)]
    [InlineData("", false)]
    public void MessageIsShownOnlyWhileItHasText(string message, bool shown)
    {
        // The panel view's Message points to the message component, whose Message is the text
        // observable and whose View is the behaviour that gets enabled.
        var view = Native.New<ShopProductPanelView>();
        var messageView = Native.New<ShopProductMessage>();
        var text = Native.New<Il2CppSystem.IObservable<string>>();
        var shower = Native.New<UnityEngine.Behaviour>();
        SetField<ShopProductPanelView>(view, "Message", messageView);
        SetField<ShopProductMessage>(messageView, "Message", text);
        SetField<ShopProductMessage>(messageView, "View", shower);
        var model = Native.New<ShopProductPanelModel>();
        // View answers only for this model; any other instance gets a null view.
        Il2CppRuntimeHost.Register(Method<ShopProductPanelModel>("get_View", "ShopProductPanelView"), (instance, args) => instance == model.Pointer ? view.Pointer : IntPtr.Zero);
        var presenter = Native.New<ShopProductPanelPresenter>();
        var tokens = Native.New<Il2CppSystem.Threading.CancellationTokenSource>();
        var token = Native.New<Il2CppSystem.Threading.CancellationToken>();
        // cancellationTokenSource is declared on the base panel presenter, so its offset is taken
        // from that class.
        SetField<De.Scenes.MVP_Base.BasePanelPresenter>(presenter, "cancellationTokenSource", tokens);
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Threading.CancellationTokenSource>("get_Token", "System.Threading.CancellationToken"), (instance, args) => instance == tokens.Pointer ? token.Pointer : IntPtr.Zero);
        // The host's UniRx keeps the handler subscribed to the message text.
        IntPtr handler = IntPtr.Zero;
        // Subscribe with an OnNext action is generic, so its native method pointer is read from
        // the static Pointer field of the nested method-info store closed over string.
        var subscribe = (IntPtr)typeof(ObservableExtensions).GetNestedType("MethodInfoStoreGeneric_Subscribe_OnNext`1", BindingFlags.NonPublic).MakeGenericType(typeof(string)).GetField("Pointer", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
        // args[0] is the source observable and args[1] the OnNext action; only a subscription to
        // the message text is kept.
        Il2CppRuntimeHost.Register(subscribe, (instance, args) => { if ((IntPtr)args[0] == text.Pointer) handler = (IntPtr)args[1]; return IntPtr.Zero; });
        // Both start null, so a run that never calls set_enabled or SetActive fails against true
        // and false alike.
        bool? enabled = null, active = null;
        // Only the message's behaviour is observed; its bool argument is read through its value
        // pointer.
        Il2CppRuntimeHost.Register(Method<UnityEngine.Behaviour>("set_enabled", "System.Void", "System.Boolean"), (instance, args) => { if (instance == shower.Pointer) enabled = *(bool*)args[0]; return IntPtr.Zero; });
        var messageObject = Native.New<UnityEngine.GameObject>();
        // The message component's gameObject is messageObject, so SetActive is observed only
        // there.
        Il2CppRuntimeHost.Register(Method<UnityEngine.Component>("get_gameObject", "UnityEngine.GameObject"), (instance, args) => instance == messageView.Pointer ? messageObject.Pointer : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<UnityEngine.GameObject>("SetActive", "System.Void", "System.Boolean"), (instance, args) => { if (instance == messageObject.Pointer) active = *(bool*)args[0]; return IntPtr.Zero; });

        typeof(ShopProductPanelPresenter).GetMethod("OnInject", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { model });
        new Il2CppSystem.Action<string>(handler).Invoke(message);

        // "Sold out today" must turn both on; the empty string must turn both off explicitly
        // rather than leave them unset.
        Assert.Equal(shown, enabled);
        Assert.Equal(shown, active);
    }
}
