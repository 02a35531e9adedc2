/*
 * Runs the startup sequence for the splash screen and then moves to the intro scene. StartAsync
 * prepares and shows the view, then runs the authentication load while a short minimum delay runs
 * alongside it. When the load finishes it sets _loadingEnded, changes scene and removes the view.
 * OnSplashVideoEnd waits on that same flag before hiding the loading popup and changing scene.
 */
using Cysharp.Threading.Tasks;
using De.Assets;
using De.Input;
using De.Scenes;
using De.WebApi.Platform;
using Febucci.UI;
using MibeVik.AssetManagement;
using MibeVik.Data;
using MibeVik.Log;
using MibeVik.Scene;
using Spine;
using Spine.Unity;
using System;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;

public class SplashScene : BaseScenePresenter
{
    SplashSceneView _view;
    protected override Selectable SelectedObject => _view.GetSelectable();
    SeriLogger _logger;
    GraphicSettingService _graphicSettings;
    SoundSettingService _soundSettings;
    GamePlaySettingService _gamePlaySettings;
    AssetManager _assetManager;
    EnvironmentSettings _environmentSettings;
    AppManager _appManager;
    GameEventSystem _eventSystem;

    /// <summary>
    /// 로드가 다 끝났는 지 여부
    /// </summary>
    bool _loadingEnded;

    protected override void Start()
    {
        base.Start();

        StartAsync().Forget();
    }

    async UniTask StartAsync()
    {
        await HandleExtensionPoolingAsync();

        PlatformSettings.PlatformType = PlatformType.Unknown;

        _view.Initialize();

        await _view.ShowAsync();

        // The task starts before the 0.5s wait, so the two overlap. An auth load of 0.3s still
        // resumes at about 0.5s, while a 2s load resumes at about 2s.
        var preloadTask = AuthAsync();

        await UniTask.WaitForSeconds(0.5f);

        await preloadTask;
        _loadingEnded = true;

        await UniTask.WaitForSeconds(0.5f);
        ChangeScene((int)GameScene.IntroScene);
        await UniTask.WaitForSeconds(0.2f);
        await _view.RemoveAsync();
    }

    /// <summary>
    /// 요류 처리된 Task를 반환.
    /// </summary>
    async UniTask AuthAsync()
    {
        // The lambda hands the fetch to the asset manager, which runs it under the Auth type with
        // the given failure message.
        await _assetManager.AddProcessingTask(AssetAsyncProcessingType.Auth, () => _assetManager.GetExponentAssetAsync<BaseGameData>(GamePath.Authentication), "쿠폰 코드 인증 실패");
    }

    void OnSplashVideoEnd(VideoPlayer videoPlayer)
    {
        WaitLoadingAndStart().Forget();

        async UniTask WaitLoadingAndStart()
        {
            var popup = await GameLoadingPopupPresenter.GetInstance();

            // Checks _loadingEnded every 0.1s; the 4s hold starts only once the flag is set.
            while (true)
            {
                if (_loadingEnded)
                {
                    await UniTask.WaitForSeconds(4.0f); // 3~5초 로딩 + 연출 끝나고 활성화
                    await popup.HideAsync();
                    await UniTask.WaitForSeconds(0.2f);
                    ChangeScene((int)GameScene.IntroScene);
                    break;
                }
                await UniTask.WaitForSeconds(0.1f);
            }
        }
    }
}
