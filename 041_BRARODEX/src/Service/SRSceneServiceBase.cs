/*
 * Loads a named scene additively when the service starts, then finds a component of type TImpl
 * there and exposes it as the root object. Start subscribes to sceneLoaded before loading. The
 * handler stores the component, unsubscribes, and calls OnLoaded one frame later through a
 * coroutine. OnDestroy unsubscribes and unloads the scene if it had loaded.
 */
using System.Collections;
using System.Diagnostics;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.SceneManagement;

namespace BRARODEX.Service
{
    public abstract class SRSceneServiceBase<T, TImpl> : SRServiceBase<T>
        where T : class
        where TImpl : Component

    {
        private TImpl _rootObject;

        public abstract string SceneName { get; }

        public TImpl RootObject
        {
            get
            {
                // Reading RootObject before the scene's load event has been handled fails this
                // assertion.
                Assert.IsTrue(IsLoaded);
                return _rootObject;
            }
        }

        /// <summary>
        /// Calls to Log are removed at compile time unless BRARODEX_DEBUG_LOAD is defined.
        /// </summary>
        [Conditional("BRARODEX_DEBUG_LOAD")]
        public void Log(string msg, UnityEngine.Object target)
        {
            SRDebug.Log(string.Format("{0}: {1}", SceneName, msg), target);
        }

        public virtual bool IsLoaded
        {
            get { return (_rootObject != null); }
        }

        public override void Start()
        {
            base.Start();
            if (_rootObject == null)
            {
                // The handler is subscribed before LoadScene so that the load event for this scene
                // is not missed.
                SceneManager.sceneLoaded += SceneManagerOnSceneLoaded;
                SceneManager.LoadScene(SceneName, LoadSceneMode.Additive);
            }
        }

        public override void OnDestroy()
        {
            SceneManager.sceneLoaded -= SceneManagerOnSceneLoaded;

            if (_rootObject != null)
            {
                //unload our scene
                SceneManager.UnloadSceneAsync(SceneName);
                _rootObject = null;
            }
        }

        private void SceneManagerOnSceneLoaded(Scene loadedScene, LoadSceneMode loadSceneMode)
        {
            Log(string.Format("Loaded Scene: {0} Mode: {1}", loadedScene.name, loadSceneMode),
                gameObject);

            // sceneLoaded fires for every scene, so loads of other scenes are only logged.
            if (loadedScene.name == SceneName)
            {
                _rootObject = FindObjectOfType<TImpl>();
                Assert.IsTrue(
                    _rootObject,
                    string.Format(
                        "Expected scene '{0}' to contain a root component of type {1}",
                        SceneName,
                        typeof(TImpl)
                    )
                );
                UnityEngine.SceneManagement.SceneManager.sceneLoaded -= SceneManagerOnSceneLoaded;

                // Unity's overloaded equality makes this false once the component is destroyed, so
                // no coroutine is started on a dead object.
                if (this != null)
                {
                    StartCoroutine(LoadCoroutine());
                }
            }
        }

        /// <summary>
        /// Implement in subclass for behavior when the object has finished loading and linking objects.
        /// </summary>
        public virtual void OnLoaded() { }

        public IEnumerator LoadCoroutine()
        {
            // Waits one frame before OnLoaded runs.
            yield return null;
            OnLoaded();
        }
    }
}
