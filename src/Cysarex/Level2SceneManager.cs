/*
 * Swaps one additively loaded scene for another through a small state machine driven by Update.
 * LoadSceneAsFirstScene loads the first scene synchronously and enters Normal. LoadSceneAsync then
 * starts unloading the current scene and records the next name. Update polls the unload and starts
 * the additive load of the next scene on the following frame. The load's completed callback makes
 * the new scene current and returns to Normal, and a single instance is published through
 * Instance.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Cysarex
{
    public class Level2SceneManager : MonoBehaviour
    {
        public static Level2SceneManager Instance { get; protected set; }

        private enum State
        {
            NoSceneExists,
            Normal,
            CurrentSceneNowUnloading,
            CurrentSceneUnloadingFinished,
            NextSceneNowLoading
        }

        /// <summary>
        /// Starts as NoSceneExists, the enum's default value, until LoadSceneAsFirstScene runs.
        /// </summary>
        State _state;

        AsyncOperation _asyncOperationLoading;
        AsyncOperation _asyncOperationUnloading;

        string _currentLevel2SceneName;
        string _nextLevel2SceneName;

        void Awake()
        {
            // インスタンスが存在するか判定
            if (Instance == null)
            {
                // Singletonインスタンスに設定
                Instance = this;
                return;
            }

            // Singletonインスタンスが複数存在する場合は警告を表示
            Debug.LogWarning("すでにインスタンスが生成されています。");
        }

        // Update is called once per frame
        void Update()
        {
            // Only the two unloading states do work here; the other states wait for a public call
            // or for the load callback.
            switch (_state)
            {
                case State.CurrentSceneNowUnloading:
                    //カレントシーンのアンロード中の処理

                    if (_asyncOperationUnloading.isDone == true)
                    {
                        //カレントシーンのアンロード完了

                        _state = State.CurrentSceneUnloadingFinished;
                    }
                    break;
                // This case runs on the Update after the unload was seen finished, so the next
                // scene is requested only once the old one has been unloaded.
                case State.CurrentSceneUnloadingFinished:
                    //カレントシーンのアンロード完了中の処理

                    //非同期シーンのアンロード処理の後始末
                    _asyncOperationUnloading = default;

                    //シーンの非同期ロードを開始する
                    _asyncOperationLoading = SceneManager.LoadSceneAsync(_nextLevel2SceneName, LoadSceneMode.Additive);
                    _asyncOperationLoading.completed += LoadingOperationOnCompleted;

                    _state = State.NextSceneNowLoading;
                    break;
                case State.NoSceneExists:
                    //シーンが読み込まれていない状態
                    break;
                case State.Normal:
                    //平常運転
                    break;
                case State.NextSceneNowLoading:
                    //シーン遷移中
                    break;

                default:
                    Debug.LogWarning("想定外。");
                    break;
            }
        }

        /// <summary>
        /// 最初の2レベル目のシーンを読み込む
        /// </summary>
        public void LoadSceneAsFirstScene(string sceneName)
        {
            // The warning does not stop the call: the scene still loads and replaces the recorded
            // current name.
            if (_state != State.NoSceneExists)
            {
                Debug.LogWarning("想定外。");
            }

            SceneManager.LoadScene(sceneName, LoadSceneMode.Additive);
            _state = State.Normal;
            _currentLevel2SceneName = sceneName;

        }


        /// <summary>
        /// 2レベル目のシーンを非同期に読み込む
        /// </summary>
        public bool LoadSceneAsync(string sceneName)
        {
            // Calls made while a transition is in progress are refused with false and change
            // nothing.
            if (_state != State.Normal)
            {
                Debug.LogWarning("想定外。");
                return false;
            }

            _asyncOperationUnloading = SceneManager.UnloadSceneAsync(_currentLevel2SceneName);
            _state = State.CurrentSceneNowUnloading;


            _nextLevel2SceneName = sceneName;
            return true;
        }

        /// <summary>
        /// Runs when the additive load finishes; the name recorded by LoadSceneAsync becomes the
        /// one the next transition will unload.
        /// </summary>
        private void LoadingOperationOnCompleted(AsyncOperation asyncOperation)
        {
            _state = State.Normal;
            _currentLevel2SceneName = _nextLevel2SceneName;
            _nextLevel2SceneName = "";

            _asyncOperationLoading = default;
        }
    }
}
