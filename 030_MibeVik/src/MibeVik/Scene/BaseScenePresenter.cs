/*
 * Base for scene presenters that switches an input-enabled state on control-device and popup
 * events, and restores a UI selection after scene changes. Awake hooks the popup events, Start
 * subscribes to the input and scene streams, and OnDestroy unhooks the popup events. All state
 * changes go through SetInputEnable, which calls the OnInputEnabled or OnInputDisabled hook only
 * on a real change. Subclasses keep subscriptions that live while input is enabled in
 * InputDisposable.
 */
using JetBrains.Annotations;
using MibeVik.Mvp;
using MibeVik.Popup;
using UniRx;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;

namespace MibeVik.Scene
{
    public abstract partial class BaseScenePresenter : Presenter
    {
        /// <summary>
        /// Element to select when no popup is open after a scene change; a null value clears the
        /// selection.
        /// </summary>
        protected abstract Selectable SelectedObject { get; }

        private bool IsGamePad => Gamepad.current != null;
        public bool IsInputEnable { get; private set; }

        public Canvas _canvas;

        public CameraManager CameraManager;
        public PopupManager PopupManager;
        public SceneManager SceneManager;
        public InputManager InputManager;
        
        protected override void Awake()
        {
            base.Awake();
            PopupManager.EventClosedAll += OnAllPopupsClosed;
            PopupManager.EventPush += OnPopupPushed;
        }

        [JetBrains.Annotations.PublicAPI]
        protected virtual void Start()
        {
            // Creating the container here means OnInputDisabled, which clears it without a null
            // check, has an object to clear even before input was ever enabled.
            InputDisposable?.Clear();
            InputDisposable = new CompositeDisposable();
            InputManager.EventControlDeviceChanged.Subscribe(OnControlDeviceChanged).AddTo(this);
            SceneManager.EventSceneChangeEndFirst.Subscribe(_ => RefreshSceneSelection()).AddTo(this);

            // These subscriptions are disposed with the canvas object rather than with this
            // presenter.
            SceneManager
                .EventSceneChangeStart
                .Do(_ => EventSystem.current.SetSelectedGameObject(null))
                .Subscribe()
                .AddTo(_canvas);

            // The selection is cleared at once and set again three frames later, so it is applied
            // after the scene change has finished.
            SceneManager
                .EventSceneChangeEnd
                .Do(_=>EventSystem.current.SetSelectedGameObject(null))
                .DelayFrame(3)
                .Subscribe(_ => RefreshSceneSelection())
                .AddTo(_canvas);
        }

        protected virtual void OnDestroy()
        {
            PopupManager.EventClosedAll -= OnAllPopupsClosed;
            PopupManager.EventPush -= OnPopupPushed;
        }

        void RefreshSceneSelection()
        {
            // An open popup keeps its own selection, so the scene's element is not selected over
            // it.
            if(PopupManager.Popups.Count > 0) return;
            SetSelectable(SelectedObject);
        }
        
        void SetInputEnable(bool isEnable)
        {
            // During a scene change the flag is forced to false and neither hook runs, so a later
            // request for true still counts as a change.
            if (SceneManager.IsChanging)
            {
                IsInputEnable = false;
                return;
            }

            if(isEnable == IsInputEnable) return;
            
            if (isEnable)
            {
                // The hook runs before the flag is set, so IsInputEnable still reads false inside
                // OnInputEnabled.
                OnInputEnabled();
                IsInputEnable = true;
                return;
            }
            
            OnInputDisabled();
            IsInputEnable = false;
        }

        /// <summary>
        /// Touch, Keyboard and GamePad enable input; Mouse, MouseAndKeyboard, Unknown and any other
        /// value disable it.
        /// </summary>
        void OnControlDeviceChanged(EControlDevice controlDevice)
        {
            switch (controlDevice)
            {
                case EControlDevice.Touch:
                case EControlDevice.Keyboard:
                    SetInputEnable(true);
                    break;
                case EControlDevice.GamePad:
                    SetInputEnable(true);
                    break;
                case EControlDevice.MouseAndKeyboard:
                    SetInputEnable(false);
                    break;
                case EControlDevice.Mouse:
                    SetInputEnable(false);
                    break;
                case EControlDevice.Unknown:
                default:
                    SetInputEnable(false);
                    break;
            }
        }

        void OnAllPopupsClosed(Unit _)
        {
            SetInputEnable(true);
        }

        void OnPopupOpened()
        {
            SetInputEnable(false);
        }

        /// <summary>
        /// The pushed value is ignored; any push disables input.
        /// </summary>
        void OnPopupPushed<T>(T _)
        {
            OnPopupOpened();
        }

        protected CompositeDisposable InputDisposable { get; private set; }

        [PublicAPI]
        protected virtual void OnInputEnabled()
        {
            // Any earlier subscriptions are cleared, then a fresh container is made for subclasses
            // to fill while input stays enabled.
            InputDisposable?.Clear();
            InputDisposable = new CompositeDisposable();
        }

        [PublicAPI]
        protected virtual void OnInputDisabled()
        {
            InputDisposable.Clear();
        }
    }
}
