/*
 * Declares an abstract grid scroller presenter: subclasses build slot models, then group a slot
 * array into TRow row objects.
 */
using System.Collections.Generic;
using EnhancedUI.EnhancedScroller;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract class GridScrollerPresenter<TSlot, TRow> : BaseScrollerPresenter<TSlot> where TSlot : BaseSlotModel<TSlot> where TRow : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
	private TSlot[] _slotModels;
	private CompositeDisposable _slotDisposable;

	protected List<TRow> CellViewModels { get; }

	public abstract Il2CppReferenceArray<TSlot> BuildSlotModels();

	/// <summary>
	/// Rows are derived from a given slot array, such as the result of BuildSlotModels.
	/// </summary>
	public abstract Il2CppReferenceArray<TRow> BuildRowModels(Il2CppReferenceArray<TSlot> slots);

	/// <summary>
	/// Hands the native object pointer to the base wrapper.
	/// </summary>
	protected GridScrollerPresenter(System.IntPtr pointer) : base(pointer)
	{
	}
}
