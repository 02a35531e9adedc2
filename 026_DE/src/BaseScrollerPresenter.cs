/*
 * Declares an abstract scroller presenter, generic over a slot model type, that holds scroll view,
 * input and focus state next to overridable members for column and item counts, cell sizes, cell
 * views and selection hooks.
 */
using EnhancedUI.EnhancedScroller;
using MibeVik.Log;
using UnityEngine;
using UnityEngine.UI;
using MibeVik.Mvp;
using UniRx;
using UnityEngine.InputSystem;
namespace De.Scenes;

public abstract partial class BaseScrollerPresenter<TSlot> : Presenter where TSlot : BaseSlotModel<TSlot> {
    // Fields
    public SeriLogger Logger;
    public GameInputManager InputManager;
    public ScrollRect _scrollRect;
    public int _cellCount;
    public int _columnCount;
    public int _focusedIndex;
    public bool _enableNav;
    public bool _hasActiveSelection;
    public bool _pendingSelect;
    public BaseScrollerModel<TSlot> _lastNavModel;
    public Vector2 _heldDir;
    public float _nextNavTime;
    /// <summary>
    /// Disposing a UniRx CompositeDisposable disposes every subscription added to it in one call.
    /// </summary>
    public UniRx.CompositeDisposable InputDisposable;
    public EnhancedUI.EnhancedScroller.EnhancedScroller Scroller {
        get; private set; }
    /// <summary>
    /// Uses the same TSlot as the presenter, so the model's slot type always matches the
    /// presenter's.
    /// </summary>
    public virtual partial BaseScrollerModel<TSlot> ScrollerModel {
        get; }

    // Methods

    public virtual partial int GetColumnCount();

    public virtual partial int GetItemCount();

    /// <summary>
    /// These three signatures match EnhancedScroller's delegate callbacks for cell count, per-index
    /// cell size and cell view creation.
    /// </summary>
    public virtual partial int GetNumberOfCells(EnhancedUI.EnhancedScroller.EnhancedScroller scroller);

    public virtual partial float GetCellViewSize(EnhancedUI.EnhancedScroller.EnhancedScroller scroller, int dataIndex);

    public virtual partial EnhancedScrollerCellView GetCellView(EnhancedUI.EnhancedScroller.EnhancedScroller scroller, int dataIndex, int cellIndex);

    protected virtual partial void OnSelect(int index);

    protected virtual partial void OnDeselect(int index);
}
