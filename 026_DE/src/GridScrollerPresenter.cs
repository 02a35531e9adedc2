using System.Collections.Generic;
using EnhancedUI.EnhancedScroller;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Base for grid lists: subclasses build the item models, then group them into row models for the
/// scroller.
/// </summary>
public abstract class GridScrollerPresenter<TSlot, TRow> : BaseScrollerPresenter<TSlot> where TSlot : BaseSlotModel<TSlot> where TRow : class {
	private TSlot[] _slotModels;
	private CompositeDisposable _slotDisposable;

	protected List<TRow> CellViewModels { get; }

	protected abstract TSlot[] BuildSlotModels();

	/// <summary>
	/// Receives the slots from BuildSlotModels and groups them into rows.
	/// </summary>
	protected abstract TRow[] BuildRowModels(TSlot[] slots);
}
