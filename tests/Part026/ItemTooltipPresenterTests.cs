/*
 * Injects the item tooltip presenter with a model whose native Goods field holds goods id 7.
 * Main's data manager leads to one mail data object, and its event's remove and add calls are
 * logged in order. The delegate passed to add is captured and then invoked directly with id 7.
 */
using System;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The item tooltip, injected, takes its model and hands its mark handler to the mail data's event once, taking
/// an earlier one off first; the handler matches the mark against the goods held in the native model's own field.</summary>
public unsafe class ItemTooltipPresenterTests
{
    private static IntPtr Method<T>(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, args);

    /// <summary>
    /// Registers a parameterless native getter of T that always returns the given pointer.
    /// </summary>
    private static void Returns<T>(string name, string returns, IntPtr value) =>
        Il2CppRuntimeHost.Register(Method<T>(name, returns), (instance, args) => value);

    [Fact]
    public void OnInjectHandsTheMarkHandlerToTheMailEvent()
    {
        var presenter = Native.New<ItemTooltipPresenter>();
        var model = Native.New<ItemTooltipModel>();
        var goods = Native.New<GameCommon.Data.Goods>();
        // Goods id 7 is written into the model's native Goods field, so the handler has goods to
        // match the mark against.
        goods.Id = 7;
        *(IntPtr*)(model.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipModel>.NativeClassPtr, "Goods"))) = goods.Pointer;
        var onMark = IntPtr.Zero;
        var mail = Native.New<MailData>();
        // Main's instance, its data manager and that manager's mail data lead to the one mail
        // object whose event is watched.
        Returns<Main>("get_Instance", "Main", Native.New<Main>().Pointer);
        Returns<Main>("get_DataManager", "DataManager", Native.New<DataManager>().Pointer);
        Returns<DataManager>("get_Mail", "MailData", mail.Pointer);
        var calls = "";
        const string handler = "System.Action<System.ValueTuple<GameCommon.Enum.EGoodsType,System.Int32,System.Boolean>>";
        Il2CppRuntimeHost.Register(Method<MailData>("remove_OnReceiveMailEvent", "System.Void", handler), (instance, args) => { calls += "-"; return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(Method<MailData>("add_OnReceiveMailEvent", "System.Void", handler), (instance, args) =>
        {
            // Each add stores the delegate pointer and logs "+" only for a non-null handler added
            // to this mail; anything else logs "?".
            calls += (onMark = ((IntPtr*)args)[0]) != IntPtr.Zero && instance == mail.Pointer ? "+" : "?";
            return IntPtr.Zero;
        });

        typeof(ItemTooltipPresenter).GetMethod("OnInject", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { model });

        // Exactly one remove, then one add.
        Assert.Equal("-+", calls);
        Assert.Same(model, typeof(ItemTooltipPresenter).GetField("_model", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(presenter));
        // The captured handler is called with id 7 and true; the test only requires that it runs
        // without throwing.
        Assert.Null(Record.Exception(() => new Il2CppSystem.Action<(GameCommon.Enum.EGoodsType, int, bool)>(onMark).Invoke((default, 7, true))));
    }
}
