using System;
using System.Collections.Generic;
using EnhancedUI.EnhancedScroller;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

namespace De.Scenes;

/// <summary>
/// The rest of BaseScrollerPresenter that its subclasses use: its native class (the generic class closed over TSlot),
/// the scroller members' bodies for a subclass that does not override them (or calls base), written on the injected
/// model and the scroller component, the orientation, teardown, select and deselect hooks they override, and the
/// constructors the plain and the generated scrollers chain to.
/// </summary>
public abstract unsafe partial class BaseScrollerPresenter<TSlot>
{
    private static readonly IntPtr NativeFieldInfoPtr_speed;

    static BaseScrollerPresenter()
    {
        Il2CppClassPointerStore<BaseScrollerPresenter<TSlot>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BaseScrollerPresenter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSlot>.NativeClassPtr)) })).TypeHandle.value);
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseScrollerPresenter<TSlot>>.NativeClassPtr, "speed");
    }

    /// <summary>A new scroller presenter (the plain C# scrollers chain here).</summary>
    protected BaseScrollerPresenter()
    {
    }

    /// <summary>Wraps an existing native scroller component (the generated scrollers chain here).</summary>
    protected BaseScrollerPresenter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>Whether the cells run left to right; a scroller is vertical unless it says otherwise.</summary>
    public virtual bool IsHorizontal => false;

    /// <summary>The teardown hook that the scrollers override and chain to; the base holds nothing to release.</summary>
    public virtual void OnDestroy()
    {
    }

    /// <summary>The model handed to OnInject.</summary>
    private BaseScrollerModel<TSlot> _scrollerModel;

    /// <summary>The scroller's model: the one injected (a subclass that keeps its own model answers with it).</summary>
    public virtual partial BaseScrollerModel<TSlot> ScrollerModel { get => _scrollerModel; }

    /// <summary>Keeps the model (CampaignScrollerPresenter's OnInject hands it here first).</summary>
    public void OnInject(BaseScrollerModel<TSlot> model) => _scrollerModel = model;

    /// <summary>The scroller's model under the name HorizontalScrollerPresenter reads it by (its cells per item).</summary>
    public BaseScrollerModel<TSlot> SlotModel => ScrollerModel;

    /// <summary>The engine's start: the scroller is the EnhancedScroller component beside the presenter.</summary>
    protected override void Awake()
    {
        base.Awake();
        Scroller = GetComponent<EnhancedUI.EnhancedScroller.EnhancedScroller>();
    }

    /// <summary>Slots per row: the model's column count (as SkillSelectScrollerPresenter and StashScrollerPresenter read it).</summary>
    public virtual partial int GetColumnCount() => ScrollerModel.ColumnCount;

    /// <summary>The slots to lay out: the model's slot models.</summary>
    public virtual partial int GetItemCount() => ScrollerModel.Models.Length;

    /// <summary>The rows: the items over the columns, a partial last row counting as one (7 items in 3 columns give 3 rows);
    /// no columns divide by zero, which HorizontalScrollerPresenter guards.</summary>
    public virtual partial int GetNumberOfCells(EnhancedUI.EnhancedScroller.EnhancedScroller scroller) => (GetItemCount() + GetColumnCount() - 1) / GetColumnCount();

    /// <summary>A row's extent along the scroll axis: that of the scroller's cell template (the first cell view under it,
    /// inactive ones too).</summary>
    public virtual partial float GetCellViewSize(EnhancedUI.EnhancedScroller.EnhancedScroller scroller, int dataIndex)
    {
        Vector2 size = gameObject.GetComponentInChildren<EnhancedScrollerCellView>(true).GetComponent<RectTransform>().rect.size;
        return IsHorizontal ? size.x : size.y;
    }

    public virtual partial EnhancedScrollerCellView GetCellView(EnhancedUI.EnhancedScroller.EnhancedScroller scroller, int dataIndex, int cellIndex) =>
        GetCellView<EnhancedScrollerCellView, TSlot>(scroller, dataIndex, cellIndex);

    /// <summary>The select and deselect responses of a cell, which the subclasses supply; the base has none.</summary>
    protected virtual partial void OnSelect(int index)
    {
    }

    protected virtual partial void OnDeselect(int index)
    {
    }

    /// <summary>Scrolls the scroller to the data index, tweened (the engine's jump).</summary>
    public void ScrollTo(int dataIndex, float offset, EnhancedUI.EnhancedScroller.EnhancedScroller.TweenType tweenType, float tweenSpeed) =>
        Scroller.JumpToDataIndex(dataIndex, offset, 0f, true, tweenType, tweenSpeed);

    /// <summary>The scroller under its field's name (SkillSelectScrollerPresenter reads it so): the same value as Scroller.</summary>
    protected EnhancedUI.EnhancedScroller.EnhancedScroller _scroller => Scroller;

    /// <summary>A row's cell view of type TCell: the scroller recycles or copies the cell template of that type under it.</summary>
    protected EnhancedScrollerCellView GetCellView<TCell, TModel>(EnhancedUI.EnhancedScroller.EnhancedScroller scroller, int dataIndex, int cellIndex) where TCell : EnhancedScrollerCellView =>
        scroller.GetCellView(gameObject.GetComponentInChildren<TCell>(true));

    /// <summary>The slots' controls: the active ones under the scroller, in cell order.</summary>
    public IList<Selectable> Selectables => GetComponentsInChildren<Selectable>(false);

    /// <summary>Hands the rebuilt cells to the enhanced scroller.</summary>
    public void SetEnhancedScroller() => Scroller.ReloadData();

    /// <summary>The native field speed (looked up by name): the speed TextSlotScrollerPresenter scrolls at, set in the inspector.</summary>
    public float speed => NativeMember.Value<float>(this, NativeFieldInfoPtr_speed);
}
