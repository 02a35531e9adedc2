/*
 * Declares a vertical scroller presenter for interior slots that holds its model, cell prefab,
 * cell size and a disposable container.
 */
using System;
using De.Input;
using EnhancedUI.EnhancedScroller;
using Il2CppSystem.Linq;
using UniRx;
using UnityEngine;
using Object = UnityEngine.Object;
using De.Scenes;

public class InteriorSlotScrollerPresenter : VerticalScrollerPresenter<InteriorSlotModel>
{
    /// <summary>
    /// Reads _model at each access, so the base class sees whatever model is assigned at that
    /// moment.
    /// </summary>
    public override BaseScrollerModel<InteriorSlotModel> ScrollerModel => _model;
    public EnhancedScrollerCellView _cellViewPrefab;
    public float _cellSize;


    public InteriorSlotScrollerModel _model;

    public CompositeDisposable _disposable = new CompositeDisposable();
}
