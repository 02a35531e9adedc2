/*
 * Pairs a slot model holding one selectable message and its index with a presenter that stores the
 * injected model and exposes it, plus the view's button, through the base presenter's overrides.
 */
using System;
using DG.Tweening;
using De.Base;
using Il2CppInterop.Runtime.Attributes;
using MibeVik.Log;
using MibeVik.Util;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes;

public class DialogSelectionSlotModel : BaseSlotModel<DialogSelectionSlotModel>
{
    public SelectableMessageData MessageData;
    public int Index;
}

public class DialogSelectionSlotPresenter : BaseSlotPresenter<DialogSelectionSlotModel>
{
    [SerializeField] private DialogSelectionSlotView _view;
    private DialogSelectionSlotModel _model;
    private SeriLogger _logger;

    public override DialogSelectionSlotModel SlotModel => _model;
    public override Button Button => _view.button;

    /// <summary>
    /// Call this before reading SlotModel, which returns null until a model is injected.
    /// </summary>
    public void OnInject(DialogSelectionSlotModel model)
    {
        _model = model;
    }
}
