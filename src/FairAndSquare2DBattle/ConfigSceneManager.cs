/*
 * Loads "ConfigScene" additively and unloads it through static methods, keeping only the latest
 * async operation so other code can poll progress. Each request clears the other operation's
 * handle. Right after an unload request, SceneExists reports false. Right after a new load
 * request, IsSceneCompletelyNonexistent reports false. Before any call, both report false.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

namespace FairAndSquare2DBattle
{
    /// <summary>
    /// コンフィグシーンを管理する
    /// </summary>
    public class ConfigSceneManager : MonoBehaviour
    {
        static private readonly string SceneName = "ConfigScene";

        static private AsyncOperation _asyncOperationForLoading;
        static private AsyncOperation _asyncOperationForUnloading;

        static public void LoadSceneAsyncAdditive()
        {
            _asyncOperationForLoading = SceneManager.LoadSceneAsync(SceneName, LoadSceneMode.Additive);
            _asyncOperationForUnloading = null;
        }
        static public void UnloadSceneAsync()
        {
            _asyncOperationForLoading = null;
            _asyncOperationForUnloading = SceneManager.UnloadSceneAsync(SceneName);
        }

        /// <summary>
        /// 物語シーンが非同期ロードしている物理的にシーンが存在しているかを返す
        /// </summary>
        /// <returns></returns>
        static public bool SceneExists()
        {
            // Returns false before any load request and while loading is still in progress.
            if (_asyncOperationForLoading != null && _asyncOperationForLoading.isDone) return true;
            return false;
        }

        /// <summary>
        /// 物語シーンが完全に物理的に存在しない状態になったかを返す
        /// </summary>
        /// <returns></returns>
        static public bool IsSceneCompletelyNonexistent()
        {
            if (_asyncOperationForUnloading != null && _asyncOperationForUnloading.isDone) return true;
            return false;
        }
    }
}
