/*
 * Holds the ChatSlotModel passed to OnInject and exposes it as the slot model, with no button.
 */
using UniRx;
using Cysharp.Threading.Tasks;
using MibeVik.Mvp;
using TMPro;
using UnityEngine.UI;
using UnityEngine;
using MibeVik;
using UnityEngine.SceneManagement;
using De.Scenes;

public class ChatSlotPresenter : BaseSlotPresenter<ChatSlotModel>
{
    private ChatSlotModel _model;
    private ChatSlotView _view;
    private GameManager _gameManager;

    public override ChatSlotModel SlotModel { get => _model; }
    public override UnityEngine.UI.Button Button { get => null; }
    /// <summary>
    /// SlotModel returns null until this has stored a model.
    /// </summary>
    protected void OnInject(ChatSlotModel model)
    {
        _model = model;
    }
}
