/*
 * Horizontal scroller presenter that gets its slot models from a subclass hook and subscribes to
 * each slot's select, deselect, resize and click streams before setting up the scroller. Select
 * and deselect events are turned into the slot's position in the model list and passed on to the
 * matching selectable. A resize event drops every subscription and rebuilds the whole list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UniRx;
using UnityEngine;

namespace De.Scenes
{
	public abstract class HorizontalScrollerPresenter<TSlot> : BaseScrollerPresenter<TSlot> where TSlot : BaseSlotModel<TSlot>
	{
		public List<TSlot> CellViewModels { get; private set; }

		public override bool IsHorizontal
		{
			get
			{
				return true;
			}
		}

		public abstract List<TSlot> BuildSlotModels();

		public override int GetColumnCount()
		{
			return this.CellViewModels.Count;
		}

		public override int GetItemCount()
		{
			// Rounds up to whole groups: 7 models with 3 cells per item gives 7/3 = 2, plus 1, so
			// 3 items.
			if (this.CellViewModels.Count % this.SlotModel.NumberOfCells != 0)
			{
				return this.CellViewModels.Count / this.SlotModel.NumberOfCells + 1;
			}
			return this.CellViewModels.Count / this.SlotModel.NumberOfCells;
		}

		public override int GetNumberOfCells(EnhancedUI.EnhancedScroller.EnhancedScroller scroller)
		{
			// An empty list still reports one cell, not zero.
			if (this.CellViewModels.Count == 0)
			{
				return 1;
			}
			return base.GetNumberOfCells(scroller);
		}

		public virtual void RefreshScroller()
		{
			this.CellViewModels = this.BuildSlotModels();
			// Disposing the old subscriptions first keeps each rebuild from stacking extra
			// handlers on slots.
			IDisposable disposable = this._slotDisposable;
			if (disposable != null)
			{
				disposable.Dispose();
			}
			this._slotDisposable = new CompositeDisposable();
			foreach (TSlot slot in this.CellViewModels)
			{
				// ThrottleFirstFrame(1) lets through the first event and drops the rest until one
				// frame has passed.
				slot.OnSelect.ThrottleFirstFrame(1).Subscribe(delegate(TSlot x)
				{
					int index = this.CellViewModels.IndexOf(x);
					this.OnSelect(index);
				}).AddTo(this._slotDisposable);
				slot.OnDeselect.ThrottleFirstFrame(1).Subscribe(delegate(TSlot x)
				{
					int index = this.CellViewModels.IndexOf(x);
					this.OnDeselect(index);
				}).AddTo(this._slotDisposable);
				slot.OnRectTransformDimensionsChangeEvent.Subscribe(delegate(TSlot x)
				{
					// Disposing here also ends this very subscription; the recursive rebuild then
					// subscribes afresh.
					IDisposable current = this._slotDisposable;
					if (current != null)
					{
						current.Dispose();
					}
					this._slotDisposable = null;
					this.RefreshScroller();
				}).AddTo(this._slotDisposable);
				slot.OnPointerClickSource.Subscribe(delegate(TSlot x)
				{
					// Asks the parent chain of the currently selected object to clear its
					// selection, naming this presenter's transform as owner.
					IClearSelectable clearSelectable = XObject<GlobalSpace>.Instance.EventSystem.currentSelectedGameObject.GetComponentInParent<IClearSelectable>();
					if (clearSelectable != null)
					{
						clearSelectable.ClearSelectable(base.transform);
					}
				}).AddTo(this._slotDisposable);
			}
			this.SetEnhancedScroller();
		}

		protected virtual void OnSelect(int index)
		{
			this.Selectables[index].Select();
		}

		protected virtual void OnDeselect(int index)
		{
			if (this.Selectables == null || this.Selectables.Count <= index)
			{
				return;
			}
			if (this.Selectables[index] == null)
			{
				return;
			}
			// Does nothing while the subscriptions are null, as they are during a resize rebuild.
			if (this._slotDisposable == null)
			{
				return;
			}
			// Deselects every other selectable first and the one at index last.
			IEnumerable<int> indices = Enumerable.Range(0, this.Selectables.Count);
			int[] otherIndices = (from x in indices
			where x != index
			select x).ToArray<int>();
			foreach (int otherIndex in otherIndices)
			{
				this.Selectables[otherIndex].Deselect();
			}
			this.Selectables[index].Deselect();
		}

		public override void OnDestroy()
		{
			base.OnDestroy();
		}

		protected HorizontalScrollerPresenter()
		{
		}

		private CompositeDisposable _slotDisposable;
	}
}
