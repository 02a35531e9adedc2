/*
 * Drives a scripted dialogue popup. Showing it loads a dialogue asset into a queue, plays the
 * opening tween and advances to the first entry. After that, each press of the UI Select action is
 * routed by _state. In Writing, a press reveals the whole line and drops back to Init. In Init, it
 * starts the entry's background music and advances. In Close, it plays the closing tweens and
 * fades the backgrounds out. _startBgmInProgress stops overlapping Init presses from starting a
 * second advance, and hiding or an immediate exit resets _state to Init.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Text;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using Febucci.UI;
using MibeVik.AssetManagement;
using MibeVik.Popup;
using MibeVik.Utility;
using UniRx;
using UnityEngine;
using UnityEngine.InputSystem;
using static MibeVik.LogUtility;
using TimelineAsset = MibeVik.AssetManagement.TimelineAsset;

namespace De.Scenes
{
    public partial class DialogPopupPresenter : GamePopupPresenter
    {
        /// <summary>
        /// Selects what a Select press does. Init is also the state restored after a hide, an exit,
        /// a fresh show and a text reveal.
        /// </summary>
        public enum EState
        {
            Init,
            Writing,
            Close
        }

        public DialogPopupModel _model;
        public DialogPopupView _view;

        public GameChannel _gameChannel;
        public PlayerManager _playerManager;
        public PopupManager _popupManager;
        public AssetManager _assetManager;
        public SoundManager _soundManager;
        public GameManager _gameManager;

        public TypewriterByCharacter _typeWriter;
        public bool _isWritingText;

        /// <summary>
        /// Entries still to be shown. _OnShow refills it only when a script name is given, so a
        /// call with a null scriptName continues from whatever entries remain.
        /// </summary>
        public Queue<DialogEntry> _dialogQueue = new Queue<DialogEntry>();
        /// <summary>
        /// The entry currently shown; StartDialogueBgm reads its BGM_Index and Type to choose the
        /// music and advance path.
        /// </summary>
        public DialogEntry _currentEntry;

        public bool _canClose;
        public bool _needSelect;

        public const float _defaultBgFadeDuration = 1f;

        public EState _state;

        public DialogPopupPresenter(nint pointer) : base(pointer)
        {
        }
        
        public override void _OnShow()
        {
            base._OnShow();
        }
        
        public override void _OnHide()
        {
            _state = EState.Init;
            
            base._OnHide();
        }
        
        /// <summary>
        /// Module Key별 자짤리 대사 표시
        /// </summary>
        /// <param name="key"></param>
        /// <param name="scriptName"></param>
        /// <param name="callback"></param>
        /// <returns></returns>
        public async UniTask _OnShow(object key = null, string scriptName = null, Action callback = null)
        {
            base._OnShow();
            
            if (scriptName != null)
            {
                _dialogQueue.Clear();
                
                // With key "A" and scriptName "Intro" the asset key is "A_Intro"; a null key gives
                // just "Intro".
                var assetKey = $"{(key == null ? "" : $"{key}_")}{scriptName}";
                var dialogRecords = _assetManager.GetAssetSync<DialogSO>($"{assetKey}").DialogScripts;

                _dialogQueue.Clear();
                // Only records whose CheckFlag is true are queued, in the order the asset lists
                // them.
                foreach(var record in dialogRecords.Where(ele => ele.CheckFlag))
                {
                    _dialogQueue.Enqueue(record);
                }

                _model.LoadTarkovText(out var message);
                
                LogError($"Key : {key}, ScriptName : {scriptName}, {_state}", CC.RED);
            }
            else
            {
                LogError($"Key : {key}, ScriptName : NULL, {_state}", CC.RED);
            }

            // On an empty queue TryDequeue fails and _currentEntry is left at its default value.
            if (!_dialogQueue.TryDequeue(out _currentEntry))
            {
                LogError($"!?!? 이게 왜", CC.CYAN);
            }

            _state = EState.Init;
            // Cleared here so that a flag left set by an earlier unfinished run cannot block the
            // first Init press.
            _startBgmInProgress = false;

            await _model.OnInitViewAsync(_view);

            _view.DialogTween.StateStart();
            await _view.DialogTween.NextState();

            await NextDialogue();

            // The callback runs only after the opening tween step and the first NextDialogue have
            // completed.
            callback?.Invoke();
        }
        
        /// <summary>
        /// UI가 enableInput = false가 enable되면 콜백
        /// </summary>
        public override void _OnInputEnabled()
        {
            base._OnInputEnabled();

            // isBGMOn makes the default background music fade happen once rather than on every
            // input enable.
            if(!isBGMOn)
            {
                _soundManager.FastFadeOutDefaultBGM();
                
                isBGMOn = true;
            }

            _inputActions.FindActionMap("UI")["Select"].started += context =>
            {
                // Stopping the button sound first makes rapid presses restart it from the
                // beginning.
                if (_soundManager.IsChSe_PwrBtn_Play())
                {
                    _soundManager.StopChSe_PwrBtn();
                }

                _soundManager.PlayChSe_PwrBtn();
                
                LogError($"{_state}");
                
                if (_state.Equals(EState.Writing))
                {
                    ReflectDialogue();
                }
                else if (_state.Equals(EState.Close))
                {
                    OnCloseAsync().Forget();
                }
                else if (_state.Equals(EState.Init) && !_startBgmInProgress)
                {
                    StartDialogueBgm().Forget();
                }
            };
        }

        private bool _startBgmInProgress = false;
        public async UniTask StartDialogueBgm()
        {
            _startBgmInProgress = true;
            
            await _view.DialogTween.NextState();

            var index = _currentEntry.BGM_Index;
            
            // A BGM_Index of -1 means the current music keeps playing. This branch clears
            // _startBgmInProgress and returns early.
            if(index.Equals(-1))
            {
                await NextDialogue();
                _startBgmInProgress = false;
                return;
            }

            // _state is read again after the awaited tween step, so the music change and advance
            // run only if it is still Init; otherwise only the flag is cleared.
            if (_state.Equals(EState.Init))
            {
                // Video entries stop the typing sound and advance, and they also clear
                // _startBgmInProgress before they return.
                if (_currentEntry.Type.Equals(DialogSO.EType.Video))
                {
                    _soundManager.StopChSe_Typing();

                    await NextDialogue();
                    _startBgmInProgress = false;
                    return;
                }

                _soundManager.FadeOutChMusic(0.2f);
                    
                _soundManager.PlayChSe_PwrBtn();
                _soundManager.StopChSe_Typing();
                    
                // For index 3 this loads the asset whose name ends in _3; the previous music was
                // faded over 0.2 seconds just before.
                var bgm =_assetManager.GetAssetSync<SoundAsset>($"Tarkov_Alicoss_Bgm_{index}");
                _soundManager.PlayChMusic(bgm.SoundClip, true);

                await NextDialogue();                    
            }

            _startBgmInProgress = false;
        }//StartDialogueBgm

        public async UniTask ReflectDialogue()
        {
            // Returning to Init makes the next Select press run the music step and advance instead
            // of revealing again.
            _state = EState.Init;
            
            // Raising the visible character limit to int.MaxValue shows the full text at once.
            _view.DialogueText.maxVisibleCharacters = int.MaxValue;
            _typeWriter.print_dissolve = false;
        }//ReflectDialouge
        
        /// <summary>
        /// 대화창을 끝낼때 는 여기서 
        /// </summary>
        /// <returns></returns>
        public async UniTask OnCloseAsync()
        {
            // StateEnd and then two awaited NextState steps run the closing tween sequence before
            // any tween is killed.
            _view.DialogTween.StateEnd();
            await _view.DialogTween.NextState();
            await _view.DialogTween.NextState();
            
            OnTweenSafetyKill();
            
            // Each frame lowers both alphas by 0.05, so from full opacity the loop runs about 20
            // frames and stops once neither alpha is above zero. The overlay's RGB channels also
            // drop by 1 per frame.
            while (_view.DefaultBg.color.a > 0f || _view.TargetBackgroundOverlay.color.a > 0f)
            {
                _view.DefaultBg.color -= new Color(0f, 0f, 0f, 0.05f);
                _view.TargetBackgroundOverlay.color -= new Color(1f, 1f, 1f, 0.05f);
                await UniTask.DelayFrame(1);
            }
        }        

        /// <summary>
        /// Exit호출할때 OnCloseAsync를 호출하지 않고 popupManager.ExitImmediately 호출함
        /// 해당 함수에서만 OnHide에서 정리 못했던 것들 정리
        /// </summary>
        public override void _OnExitImmediately()
        {
            base._OnExitImmediately();

            // The immediate exit path skips OnCloseAsync, so the state is reset here as well.
            _state = EState.Init;
        }

        /// <summary>
        /// Kills any tweens still attached to the start and end tween targets so that none keep
        /// animating after the close sequence.
        /// </summary>
        private void OnTweenSafetyKill()
        {
            foreach (var tween in _view.DialogTween.FromEnd)
            {
                tween.DOKill();
            }
            
            foreach (var tween in _view.DialogTween.FromStart)
            {
                tween.DOKill();
            }
        }//OnTweenSafetyKill
    }//class DialogPopupPresenter
}//namespace De.Scenes
