/*
 * Runs the squad page presenter's paradox-slot enter handler on natively made objects and captures
 * the title its view's paradoxifier is asked to show. Each registered getter answers only for the
 * one object the test built and returns zero for any other. So the title appears only if the
 * handler walks from slot to property, data and view exactly as wired here.
 */
using System;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UniRx;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The squad page's paradox-slot hover rule, run through its own handler with the view, slot model and data made
/// through the runtime stand-in and the host answering their native calls.</summary>
public unsafe class SquadPageJoinedPanelPresenterTests
{
    /// <summary>
    /// Registers body as the native implementation of T's instance method, matched by name, return
    /// type and argument types.
    /// </summary>
    private static void Answer<T>(string name, string returnType, Il2CppMethodBody body, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes), body);

    /// <summary>
    /// Writes value's native pointer straight into obj's field at the offset IL2CPP reports, since
    /// the view's paradoxifier field lives in native memory.
    /// </summary>
    private static void SetField<TClass>(TClass obj, string name, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value) where TClass : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase =>
        *(IntPtr*)(obj.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TClass>.NativeClassPtr, name))) = value.Pointer;

    [Fact]
    public void ParadoxSlotEnterShowsTheTitleOfTheFirstKeywordInTheOptions()
    {
        var slot = Native.New<ParadoxSimpleSlotModel>();
        var type = Native.New<ReactiveProperty<ParadoxSimpleSlotModel.ESlotType>>();
        var dataProperty = Native.New<ReactiveProperty<ParadoxData>>();
        var data = Native.New<ParadoxData>();
        Answer<ParadoxSimpleSlotModel>("get_Type", "UniRx.ReactiveProperty<ParadoxSimpleSlotModel/ESlotType>", (instance, args) => instance == slot.Pointer ? type.Pointer : IntPtr.Zero);
        Answer<ParadoxSimpleSlotModel>("get_ParadoxData", "UniRx.ReactiveProperty<ParadoxData>", (instance, args) => instance == slot.Pointer ? dataProperty.Pointer : IntPtr.Zero);
        Answer<ReactiveProperty<ParadoxSimpleSlotModel.ESlotType>>("get_Value", "T", (instance, args) => Il2CppRuntimeHost.Box(instance == type.Pointer ? 1 : 0));
        Answer<ReactiveProperty<ParadoxData>>("get_Value", "T", (instance, args) => instance == dataProperty.Pointer ? data.Pointer : IntPtr.Zero);
        Answer<ParadoxData>("get_Name", "System.String", (instance, args) => instance == data.Pointer ? IL2CPP.ManagedStringToIl2Cpp("Mirror") : IntPtr.Zero);
        // Holds three space-separated keywords; the expected title depends on which of them the
        // handler checks first.
        Answer<ParadoxData>("get_OptionString", "System.String", (instance, args) => instance == data.Pointer ? IL2CPP.ManagedStringToIl2Cpp("fire smw atgc") : IntPtr.Zero);
        // Stays null unless showTitle runs on this paradoxifier, so a null result shows the
        // handler never reached it.
        string title = null;
        var paradoxifier = Native.New<Paradoxifier>();
        Answer<Paradoxifier>("showTitle", "System.Void", (instance, args) => { if (instance == paradoxifier.Pointer) title = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IntPtr.Zero; }, "System.String");
        var view = Native.New<SquadPageJoinedPanelView>();
        SetField(view, "paradoxifier", paradoxifier);
        var presenter = Native.New<SquadPageJoinedPanelPresenter>();
        // The presenter reaches the paradoxifier only through this private view field, which is
        // set by reflection.
        typeof(SquadPageJoinedPanelPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, view);

        presenter.OnParadoxSlotEnter(slot);

        // "atgc" is checked before "smw", whatever their order in the options.
        Assert.Equal("Mirror\n<size=70%>돈을 아끼자</size>", title);
    }
}
