/*
 * Injects the buff menu panel presenter with a native model and view, and answers each native call
 * it makes. The scroller model's constructor gets a buff list, and the list reports a chosen
 * visible count and a change observable. Subscribe records the handler under that observable. The
 * test then invokes the handler once and checks the order of SetActive calls on the empty panel's
 * and the list's game objects, each named through two dictionaries.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using De.Scenes;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UniRx;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The buff menu panel, injected: when its buff list changes, the empty panel shows in the list's place while
/// no buff is visible, and the list shows while one is.</summary>
public unsafe class MenuBuffPanelPresenterTests
{
    /// <summary>
    /// Finds a non-generic method on T's native class by name, return type and parameter type
    /// names.
    /// </summary>
    private static IntPtr Method<T>(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, args);

    [Theory]
    [InlineData(0, "empty True,list False")]
    [InlineData(3, "empty False,list True")]
    public void AListChangeShowsTheEmptyPanelWhileNoBuffIsVisible(int visible, string shown)
    {
        // The scroller model the panel makes gets its buff list from the native constructor; the list tells of its changes.
        var buffs = Native.New<MenuBuffDataList>();
        var changed = Native.New<Il2CppSystem.Object>();
        // The scroller model's constructor, found through Native.Method, stores the prepared buff
        // list in BuffDataList at its native offset.
        Il2CppRuntimeHost.Register(Native.Method<MenuBuffScrollerModel>(100671344), (instance, args) =>
        {
            *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuBuffScrollerModel"), "BuffDataList"))) = buffs.Pointer;
            return IntPtr.Zero;
        });
        Il2CppRuntimeHost.Register(Method<MenuBuffDataList>("get_CollectionChanged", "System.IObservable<UniRx.Unit>"), (instance, args) => changed.Pointer);
        // The visible count comes from the test case: 0 expects the empty panel shown and the list
        // hidden, and 3 expects the reverse.
        Il2CppRuntimeHost.Register(Method<MenuBuffDataList>("get_VisibleCount", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(visible));
        // DataManager.Instance is a fresh native object on each call; nothing is read back from
        // it.
        Il2CppRuntimeHost.Register(Method<DataManager>("get_Instance", "DataManager"), (instance, args) => Native.New<DataManager>().Pointer);
        var handlers = new Dictionary<IntPtr, IntPtr>();
        // Subscribe(onNext) over Unit, found through the interop store for that instantiation,
        // records each handler under its observable so the test can fire the list's change.
        var subscribe = (IntPtr)typeof(ObservableExtensions).GetNestedType("MethodInfoStoreGeneric_Subscribe_OnNext`1", BindingFlags.NonPublic).MakeGenericType(typeof(Unit)).GetField("Pointer", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
        Il2CppRuntimeHost.Register(subscribe, (instance, args) => { handlers[(IntPtr)args[0]] = (IntPtr)args[1]; return IntPtr.Zero; });
        // The view's empty panel and list presenters, each on its game object.
        var view = Native.New<MenuBuffPanelView>();
        var objects = new Dictionary<IntPtr, IntPtr>();
        var names = new Dictionary<IntPtr, string>();
        // Each view part gets its own game object, and names maps that object to the label used in
        // the record.
        foreach (var (field, name, part) in new[] { ("emptyPanel", "empty", new EmptyPanelPresenter().Pointer), ("scroller", "list", Native.New<MenuBuffScrollerPresenter>().Pointer) })
        {
            *(IntPtr*)(view.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuBuffPanelView>.NativeClassPtr, field))) = part;
            names[objects[part] = Native.New<GameObject>().Pointer] = name;
        }
        // Components other than the two parts get a null game object.
        Il2CppRuntimeHost.Register(Method<Component>("get_gameObject", "UnityEngine.GameObject"), (instance, args) => objects.TryGetValue(instance, out var gameObject) ? gameObject : IntPtr.Zero);
        var seen = new List<string>();
        Il2CppRuntimeHost.Register(Method<GameObject>("SetActive", "System.Void", "System.Boolean"), (instance, args) =>
        {
            // SetActive calls on other objects are not recorded; the first argument pointer points
            // at the bool.
            if (names.TryGetValue(instance, out var name)) seen.Add(name + " " + *(bool*)args[0]);
            return IntPtr.Zero;
        });
        var presenter = Native.New<MenuBuffPanelPresenter>();
        typeof(MenuBuffPanelPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, view);

        // OnInject is non-public; injecting subscribes to the list's changes, which the next line
        // fires.
        typeof(MenuBuffPanelPresenter).GetMethod("OnInject", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { Native.New<MenuBuffPanelModel>() });
        // One change, so the record holds one SetActive per part, with the empty panel first.
        new Il2CppSystem.Action<Unit>(handlers[changed.Pointer]).Invoke(Unit.Default);

        Assert.Equal(shown, string.Join(",", seen));
    }
}
