// Stand-in for the Unity engine's AsyncOperation and SceneManager. Scenes are names only: loading
// or unloading one builds or destroys nothing, it only completes on a later frame and tells the
// host through sceneLoaded and sceneUnloaded. Not the Unity engine.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class AsyncOperation
    {
        private static readonly List<AsyncOperation> pending = new List<AsyncOperation>();

        private readonly int dueFrame = Time.frameCount + 1;
        private readonly Action finish;
        private Action<AsyncOperation> completedHandlers;

        internal AsyncOperation(Action finish)
        {
            this.finish = finish;
            pending.Add(this);
        }

        public bool isDone { get; private set; }

        /// <summary>
        /// Raised when the operation completes; a handler added after that runs at once.
        /// </summary>
        public event Action<AsyncOperation> completed
        {
            add
            {
                if (this.isDone) value(this);
                else this.completedHandlers += value;
            }
            remove => this.completedHandlers -= value;
        }

        internal static void Tick()
        {
            foreach (var operation in pending.Where(o => o.dueFrame <= Time.frameCount).ToList())
            {
                pending.Remove(operation);
                operation.finish();
                operation.isDone = true;
                operation.completedHandlers?.Invoke(operation);
            }
        }

        internal static void Clear() => pending.Clear();
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single,
        Additive
    }

    public struct Scene
    {
        internal Scene(string name)
        {
            this.name = name;
        }

        public string name { get; }
    }

    public static class SceneManager
    {
        public static event Action<Scene, LoadSceneMode> sceneLoaded;

        public static event Action<Scene> sceneUnloaded;

        public static void LoadScene(string sceneName, LoadSceneMode mode = LoadSceneMode.Single) => sceneLoaded?.Invoke(new Scene(sceneName), mode);

        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode = LoadSceneMode.Single) =>
            new AsyncOperation(() => sceneLoaded?.Invoke(new Scene(sceneName), mode));

        public static AsyncOperation UnloadSceneAsync(string sceneName) => new AsyncOperation(() => sceneUnloaded?.Invoke(new Scene(sceneName)));

        internal static void Clear()
        {
            sceneLoaded = null;
            sceneUnloaded = null;
        }
    }
}
