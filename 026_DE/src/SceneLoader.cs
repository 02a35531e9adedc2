/*
 * On start, obtains an asset manager and uses it to load the scene named in _sceneName and the
 * game assets at the same time.
 */
using System;
using Cysharp.Threading.Tasks;
using MibeVik.AssetManagement;
using UnityEngine;

public class SceneLoader : MonoBase
{
    #region Public Variables

    public string _sceneName = "";

    #endregion


    #region Private Variables

    private AssetManager _assetManager;

    #endregion


    #region Unity Events

    private void Start()
    {
        // Forget lets Start return before loading finishes.
        LoadSceneContentAsync().Forget();
    }
    
    #endregion


    #region Private Methods

    private async UniTaskVoid LoadSceneContentAsync()
    {
        _assetManager = AssetManager.LoadAssetManager();
        // Both loads share one manager and run concurrently; the method finishes once both
        // complete.
        await UniTask.WhenAll(_assetManager.LoadSceneByNameAsync(_sceneName), GameAssetLoader.LoadGameAssetsAsync(_assetManager));
    }
    
    #endregion
}
