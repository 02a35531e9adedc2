/*
 * Builds a text scroller presenter whose model's cell-data list holds two entries, then asks it
 * for the cell views of rows 1 and 2. The host answers each call the presenter makes. The scroller
 * hands out a prepared cell when given the presenter's prefab. GetComponent on that cell yields
 * the text cell. The list reports its count and items from a managed array. SetData and set_name
 * append what they receive to the given and names lists, so the assertions can check both order
 * and values.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using EnhancedUI.EnhancedScroller;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The text scroller's cells: each row's cell view gets the cell data of its index, a row past the end of
/// the cell data gets none, and each cell is named after its index. The host answers the scroller, list and cell calls.</summary>
public unsafe class TextSlotScrollerPresenterTests
{
    /// <summary>
    /// Resolves the native instantiation of a generic method over T. It wraps the definition as a
    /// reflection MethodInfo, calls MakeGenericMethod with T's native type, and maps the result
    /// back to a method pointer. The host then registers a body for that exact instantiation, here
    /// GetComponent&lt;TextSlotCellView&gt;.
    /// </summary>
    private static IntPtr Generic<T>(IntPtr definition) => IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
        new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(definition, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(
            new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));

    /// <summary>
    /// Finds a non-generic instance method of T's native class by its name, return type name and
    /// parameter type names, giving the pointer the host registers a body under.
    /// </summary>
    private static IntPtr Method<T>(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, args);

    [Fact]
    public void EachRowGetsTheCellDataOfItsIndexAndRowsPastTheEndGetNone()
    {
        var prefab = Native.New<EnhancedScrollerCellView>();
        var cell = Native.New<EnhancedScrollerCellView>();
        var textCell = Native.New<TextSlotCellView>();
        var data = new[] { Native.New<Il2CppSystem.Object>().Pointer, Native.New<Il2CppSystem.Object>().Pointer };
        var list = Native.New<Il2CppSystem.Collections.Generic.List<TextSlotModel>>();
        var model = Native.New<TextSlotScrollerModel>();
        *(IntPtr*)(model.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<De.Scenes.BaseScrollerModel<TextSlotModel>>.NativeClassPtr, "_cellDatas"))) = list.Pointer;
        var given = new List<IntPtr>();
        var names = new List<string>();
        // Returns the cell only when the argument is the presenter's own prefab and zero
        // otherwise, so the Assert.Same below also shows the prefab was passed.
        Il2CppRuntimeHost.Register(Method<EnhancedScroller>("GetCellView", "EnhancedUI.EnhancedScroller.EnhancedScrollerCellView", "EnhancedUI.EnhancedScroller.EnhancedScrollerCellView"),
            (instance, args) => ((IntPtr*)args)[0] == prefab.Pointer ? cell.Pointer : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<UnityEngine.Object>("set_name", "System.Void", "System.String"), (instance, args) =>
        {
            names.Add(IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0]));
            return IntPtr.Zero;
        });
        Il2CppRuntimeHost.Register(Generic<TextSlotCellView>(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Component>.NativeClassPtr, true, "GetComponent", "T")),
            (instance, args) => instance == cell.Pointer ? textCell.Pointer : IntPtr.Zero);
        // Reports a count of 2 from data.Length, which makes row index 2 the first row past the
        // end.
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Collections.Generic.List<TextSlotModel>>("get_Count", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(data.Length));
        // Indexes the managed array directly, so an index of 2 or more would throw here; a zero
        // SetData argument for row 2 therefore shows the count was consulted instead of an item
        // read.
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Collections.Generic.List<TextSlotModel>>("get_Item", "T", "System.Int32"), (instance, args) => data[*(int*)((IntPtr*)args)[0]]);
        Il2CppRuntimeHost.Register(Method<TextSlotCellView>("SetData", "System.Void", "TextSlotModel"), (instance, args) =>
        {
            given.Add(((IntPtr*)args)[0]);
            return IntPtr.Zero;
        });
        var presenter = Native.New<TextSlotScrollerPresenter>();
        presenter._cellViewPrefab = prefab;
        // _model is non-public, so reflection sets it on the presenter.
        typeof(TextSlotScrollerPresenter).GetField("_model", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, model);
        var scroller = Native.New<EnhancedScroller>();

        Assert.Same(cell, presenter.GetCellView(scroller, 1, 0));
        presenter.GetCellView(scroller, 2, 0);

        // Row 1 hands data[1] to SetData and row 2 hands a zero pointer, in call order.
        Assert.Equal(new[] { data[1], IntPtr.Zero }, given);
        Assert.Equal(new[] { "DayCell 1", "DayCell 2" }, names);
    }
}
