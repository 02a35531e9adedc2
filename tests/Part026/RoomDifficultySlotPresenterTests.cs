/*
 * Tests the room difficulty slot presenter on a native slot model whose selection property and
 * click subject are answered only for that model. After OnInject and Start, the test calls the
 * handlers the presenter subscribed to the selection and to its button's clicks. It then checks
 * every colour graphic's last colour and the single value sent to the click subject.
 */
using System;
using System.Collections.Generic;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The difficulty slot from its injection and Start, on a native slot model whose selection and click subject
/// the host hands out: the model's selection tints every colour graphic warm pale yellow (1, 0.95, 0.72, opaque), and a
/// click of the slot's button reaches the model's own click subject with the model.</summary>
public unsafe class RoomDifficultySlotPresenterTests
{
    /// <summary>
    /// Resolves an instance method of T for the registrations below.
    /// </summary>
    private static IntPtr Method<T>(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);

    [Fact]
    public void SelectionTintsTheGraphicsAndAClickReachesTheModelsClickSubject()
    {
        // Keeps the last colour each graphic was given, keyed by the graphic's pointer.
        var tints = new Dictionary<IntPtr, Color>();
        Il2CppRuntimeHost.Register(Method<Graphic>("set_color", "System.Void", "UnityEngine.Color"), (instance, args) => { tints[instance] = *(Color*)args[0]; return IntPtr.Zero; });
        var model = Native.New<RoomDifficultySlotModel>();
        var selected = Native.New<ReactiveProperty<bool>>();
        var clicked = Native.New<Subject<RoomDifficultySlotModel>>();
        // The selection and the click subject answer only for this model; any other instance gets
        // IntPtr.Zero.
        Il2CppRuntimeHost.Register(Method<RoomDifficultySlotModel>("get_RxIsSelected", "UniRx.ReactiveProperty<System.Boolean>"), (instance, args) => instance == model.Pointer ? selected.Pointer : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<RoomDifficultySlotModel>("get_OnSlotClick", "UniRx.Subject<RoomDifficultySlotModel>"), (instance, args) => instance == model.Pointer ? clicked.Pointer : IntPtr.Zero);
        var sent = new List<(IntPtr subject, IntPtr slot)>();
        // Records every OnNext with the subject it went to and the value sent, so that both can be
        // checked at the end.
        Il2CppRuntimeHost.Register(Method<Subject<RoomDifficultySlotModel>>("OnNext", "System.Void", "T"), (instance, args) => { sent.Add((instance, (IntPtr)args[0])); return IntPtr.Zero; });
        // The slot's button beside it, its clicks, and the host's UniRx keeping each handler by its source.
        var presenter = new RoomDifficultySlotPresenter { _colorGraphics = new[] { Native.New<Graphic>(), Native.New<Graphic>() } };
        var button = Native.New<Button>();
        var clicks = Native.New<Il2CppSystem.Object>();
        IntPtr component = Il2CppClassPointerStore<Component>.NativeClassPtr;
        // GetComponent for Button answers the button only when it is asked on the presenter
        // itself, and that button's click stream answers clicks. The handler kept under clicks is
        // therefore the one for this button.
        Il2CppRuntimeHost.Register(Part030.CameraManagerTests.Generic(component, IL2CPP.GetIl2CppMethod(component, true, "GetComponent", "T"), Il2CppClassPointerStore<Button>.NativeClassPtr),
            (instance, args) => instance == presenter.Pointer ? button.Pointer : IntPtr.Zero);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "UnityUIComponentExtensions"), false, "OnClickAsObservable", "System.IObservable<UniRx.Unit>", "UnityEngine.UI.Button"),
            (instance, args) => (IntPtr)args[0] == button.Pointer ? clicks.Pointer : IntPtr.Zero);
        // Handlers are kept by source for the Unit and bool streams: the button's clicks and the
        // selection property.
        var handlers = Native.Subscriptions(Il2CppClassPointerStore<Unit>.NativeClassPtr, Il2CppClassPointerStore<bool>.NativeClassPtr);

        // Injection comes first, because the handlers called below are found under this model's
        // selection and this button's click stream.
        presenter.OnInject(model);
        presenter.Start();
        new Il2CppSystem.Action<bool>(handlers[selected.Pointer]).Invoke(true);
        new Il2CppSystem.Action<Unit>(handlers[clicks.Pointer]).Invoke(default);

        // Each graphic's last colour must be (1, 0.95, 0.72, 1), compared component by component
        // as floats.
        Assert.All(presenter._colorGraphics, graphic => Assert.Equal((1f, 0.95f, 0.72f, 1f), (tints[graphic.Pointer].r, tints[graphic.Pointer].g, tints[graphic.Pointer].b, tints[graphic.Pointer].a)));
        // Exactly one send is expected: to this model's own subject, with the model itself.
        Assert.Equal(new[] { (clicked.Pointer, model.Pointer) }, sent);
    }
}
