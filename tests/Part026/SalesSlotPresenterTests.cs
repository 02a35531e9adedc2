/*
 * Runs a sales slot presenter's private Refresh once per case and records which banner or slider
 * setup its view receives. The manager looks slots up by id in a dictionary, the items
 * collection's generic Find is registered separately for Employee and for Card so each can be
 * found or not per case, and the three view setup methods each append a label to calls. The view,
 * model and manager are set through the presenter's fields, and each case expects exactly one
 * label.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>A sales slot's refresh: an award employee in the slot shows the award banner (of its type) and nothing
/// else; failing that an artifact card shows the artifact banner; an empty slot shows the sell slider of the manager's
/// slot of that id. The host answers the manager, model, item and view calls.</summary>
public unsafe class SalesSlotPresenterTests
{
    /// <summary>
    /// Closes an open generic method over T: it goes to the Il2Cpp reflection MethodInfo, calls
    /// MakeGenericMethod with T's Il2Cpp type and converts the result back to a native method
    /// pointer, since Find&lt;Employee&gt; and Find&lt;Card&gt; are distinct methods that each need
    /// their own body.
    /// </summary>
    private static IntPtr Generic<T>(IntPtr definition) => IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
        new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(definition, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(
            new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));

    private static IntPtr Method<T>(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, args);

    private static void Answer(IntPtr method, Func<IntPtr, IntPtr, IntPtr> body) => Il2CppRuntimeHost.Register(method, (instance, args) => body(instance, (IntPtr)args));

    /// <summary>
    /// With an award the label is the award one even when an artifact is also present; the artifact
    /// label needs no award; with neither, the sell slider must get the manager's slot 7.
    /// </summary>
    [Theory]
    [InlineData(true, true, "award HarassmentAward")]
    [InlineData(false, true, "artifact")]
    [InlineData(false, false, "sell 7")]
    public void AwardEmployeeComesBeforeArtifactWhichComesBeforeTheSellSlider(bool hasAward, bool hasArtifact, string shown)
    {
        // The model's Id is 7, the only key here, so GetSalesSlot is expected to be asked for 7.
        var slots = new Dictionary<int, IntPtr> { [7] = Native.New<SalesSlot>().Pointer };
        var employee = Native.New<Employee>().Pointer;
        var items = Native.New<SalesSlotItems>().Pointer;
        var model = Native.New<SalesSlotModel>();
        model.Id = 7;
        var calls = new List<string>();
        // Reads the int id through its value pointer and returns that id's slot.
        Answer(Method<TycoonManager>("GetSalesSlot", "SalesSlot", "System.Int32"), (self, args) => slots[*(int*)((IntPtr*)args)[0]]);
        Answer(Method<SalesSlotModel>("get_Items", "SalesSlotItems"), (self, args) => items);
        // Find is looked up as generic (the true flag) with its T and Predicate<T> signature, then
        // closed over each element type below.
        var find = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalesSlotItems>.NativeClassPtr, true, "Find", "T", "System.Predicate<T>");
        // The predicate is not evaluated; the case flags alone decide whether something is found,
        // with null meaning none.
        Answer(Generic<Employee>(find), (self, args) => hasAward ? employee : IntPtr.Zero);
        Answer(Generic<Card>(find), (self, args) => hasArtifact ? Native.New<Card>().Pointer : IntPtr.Zero);
        // Every employee answers HarassmentAward, so the award label reads "award
        // HarassmentAward".
        Answer(Method<Employee>("get_Type", "EmployeeType"), (self, args) => Il2CppRuntimeHost.Box(EmployeeType.HarassmentAward));
        Answer(Method<SalesSlotView>("SetupAwardBanner", "System.Void", "EmployeeType"), (self, args) =>
        {
            calls.Add("award " + *(EmployeeType*)((IntPtr*)args)[0]);
            return IntPtr.Zero;
        });
        Answer(Method<SalesSlotView>("SetupArtifactBanner", "System.Void"), (self, args) =>
        {
            calls.Add("artifact");
            return IntPtr.Zero;
        });
        Answer(Method<SalesSlotView>("SetupSellSlider", "System.Void", "SalesSlot"), (self, args) =>
        {
            // "sell 7" only when the slider is given the exact SalesSlot object from the
            // dictionary; any other pointer records "sell 0".
            calls.Add("sell " + (((IntPtr*)args)[0] == slots[7] ? 7 : 0));
            return IntPtr.Zero;
        });
        var presenter = new SalesSlotPresenter { _view = Native.New<SalesSlotView>(), _model = model, _tycoonManager = Native.New<TycoonManager>() };

        typeof(SalesSlotPresenter).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);

        // Exactly one label per refresh: a second entry would mean a lower-priority setup also
        // ran.
        Assert.Equal(new[] { shown }, calls);
    }
}
