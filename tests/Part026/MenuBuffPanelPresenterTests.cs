using System;
using System.Reflection;
using De.Scenes;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UniRx;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The buff menu panel, focused: with buffs listed it starts the cursor, first selecting the top buff when
/// nothing is selected (coming back from the empty panel); with none listed it starts neither.</summary>
public unsafe class MenuBuffPanelPresenterTests
{
    private static void SetNative(Il2CppSystem.Object owner, string name, IntPtr value) =>
        *(IntPtr*)(owner.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppRuntimeHost.ClassOf(owner.Pointer), name))) = value;

    private static void Answer(IntPtr klass, string name, string returns, Func<IntPtr, IntPtr> body, params string[] args) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(klass, false, name, returns, args), (instance, slots) => body(args.Length == 0 ? IntPtr.Zero : ((IntPtr*)slots)[0]));

    [Theory]
    [InlineData(2, -1f, "select 0,cursor")]
    [InlineData(2, 3f, "cursor")]
    [InlineData(0, -1f, "")]
    public void FocusStartsTheCursorOnAListedBuff(int listed, float scrollPosition, string done)
    {
        var presenter = Native.New<MenuBuffPanelPresenter>();
        var scroller = Native.New<MenuBuffScrollerModel>();
        var buffs = Native.New<MenuBuffDataList>();
        var raws = Native.New<Il2CppSystem.Collections.Generic.List<MenuBuffData>>();
        var cursor = Native.New<Il2CppSystem.IObserver<Unit>>();
        SetNative(scroller, "BuffDataList", buffs.Pointer);
        SetNative(scroller, "OnSelectedRequestObserver", cursor.Pointer);
        scroller.ScrollPosition = scrollPosition;
        var seen = "";
        Answer(Il2CppClassPointerStore<MenuBuffDataList>.NativeClassPtr, "get_Raws", "System.Collections.Generic.List<MenuBuffData>", _ => raws.Pointer);
        Answer(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<MenuBuffData>>.NativeClassPtr, "get_Count", "System.Int32", _ => Il2CppRuntimeHost.Box(listed));
        Answer(Il2CppClassPointerStore<MenuBuffDataList>.NativeClassPtr, "OnSelected", "System.Void", index => { seen += ",select " + *(int*)index; return IntPtr.Zero; }, "System.Int32");
        Answer(Il2CppClassPointerStore<Il2CppSystem.IObserver<Unit>>.NativeClassPtr, "OnNext", "System.Void", _ => { seen += ",cursor"; return IntPtr.Zero; }, "T");
        foreach (var (field, value) in new (string, object)[] { ("_view", Native.New<MenuBuffPanelView>()), ("_model", Native.New<MenuBuffPanelModel>()), ("_scrollerModel", scroller) })
            typeof(MenuBuffPanelPresenter).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, value);

        presenter.OnInputEnabled();

        Assert.Equal(done, seen.TrimStart(','));
    }
}
