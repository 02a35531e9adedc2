/*
 * Shows or hides the view's control guide each time the in-game KeyGuide action is performed, by
 * flipping its current active state.
 */
using static InputActions;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.InputSystem;

// class InGameKeyGuidePanelPresenter
public class InGameKeyGuidePanelPresenter : Presenter
{
    public InGameKeyGuidePanelView _view;
    public GameInputManager _inputManager;

    private InGameActions InGameActions => _inputManager.GameInputActions.InGame;

    // Method InGameKeyGuidePanelPresenter.Start
    private void Start()
    {
        // Subscribed in Start, so _inputManager must already hold its input actions by then.
        InGameActions.KeyGuide.performed += ctx =>
        {
            ToggleKeyGuide();
        };
    }

    // Method InGameKeyGuidePanelPresenter.ToggleKeyGuide
    private void ToggleKeyGuide()
    {
        _view.controlGuide.SetActive(!_view.controlGuide.activeSelf);
    }
}
