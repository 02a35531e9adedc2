using EnhancedUI.EnhancedScroller;
using MibeVik.Log;
using UnityEngine;
using UnityEngine.UI;
using MibeVik.Mvp;
using UniRx;
using UnityEngine.InputSystem;

/// <summary>
/// Abstract base for scroller screens over slots of type TSlot; subclasses supply counts, cell
/// sizes, cell views and the select and deselect responses, while this class holds the shared
/// scroll view and navigation state.
/// </summary>
public abstract class BaseScrollerPresenter<TSlot> : Presenter where TSlot : BaseSlotModel<TSlot> {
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
    public UniRx.CompositeDisposable InputDisposable;
    public EnhancedUI.EnhancedScroller.EnhancedScroller Scroller {
        get; private set; }
    public abstract BaseScrollerModel<TSlot> ScrollerModel {
        get; }

    // Methods

    protected abstract int GetColumnCount();

    protected abstract int GetItemCount();

    /// <summary>
    /// Signature matches the EnhancedScroller delegate callback, so the scroller asks this for its
    /// row count.
    /// </summary>
    public abstract int GetNumberOfCells(EnhancedUI.EnhancedScroller.EnhancedScroller scroller);

    public abstract float GetCellViewSize(EnhancedUI.EnhancedScroller.EnhancedScroller scroller, int dataIndex);

    /// <summary>
    /// dataIndex is the position in the data, cellIndex the position of the reused cell view.
    /// </summary>
    public abstract EnhancedScrollerCellView GetCellView(EnhancedUI.EnhancedScroller.EnhancedScroller scroller, int dataIndex, int cellIndex);

    protected abstract void OnSelect(int index);

    protected abstract void OnDeselect(int index);
}
