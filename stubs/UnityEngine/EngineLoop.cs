// Not part of Unity: the host side of the engine stand-in. It plays the Unity player's frame loop
// for the example and the tests: messages found by name (private ones too) and sent when Unity sends
// them, coroutines, tweens, async operations and video players advanced each frame, keys held for
// the frames the host steps, serialized fields set as scene loading sets them, and everything
// destroyed between runs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using UnityEngine.SceneManagement;
using UnityEngine.Video;

namespace UnityEngine
{
    public static class EngineLoop
    {
        private const BindingFlags InstanceMembers = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        private static readonly List<GameObject> gameObjects = new List<GameObject>();
        private static readonly List<Component> components = new List<Component>();
        private static readonly List<Coroutine> coroutines = new List<Coroutine>();
        private static readonly HashSet<KeyCode> heldKeys = new HashSet<KeyCode>();
        private static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();

        /// <summary>
        /// Runs the given number of frames with the keys held through each of them.
        /// </summary>
        public static void Step(int frames = 1, params KeyCode[] keys)
        {
            heldKeys.UnionWith(keys);
            try
            {
                for (int i = 0; i < frames; i++) RunFrame();
            }
            finally
            {
                heldKeys.Clear();
            }
        }

        /// <summary>
        /// Sets a field as scene loading does: public or [SerializeField] fields only, including
        /// the backing field of a [field: SerializeField] property given by the property's name.
        /// </summary>
        public static void SetField(object target, string fieldName, object value)
        {
            for (var type = target.GetType(); type != null; type = type.BaseType)
            {
                var field = type.GetField(fieldName, InstanceMembers) ?? type.GetField($"<{fieldName}>k__BackingField", InstanceMembers);
                if (field == null) continue;
                if (!field.IsPublic && !field.IsDefined(typeof(SerializeField))) throw new ArgumentException($"{type.Name}.{fieldName} is not serialized.");
                field.SetValue(target, value);
                return;
            }
            throw new ArgumentException($"{target.GetType().Name} has no field {fieldName}.");
        }

        /// <summary>
        /// Destroys every object and forgets every coroutine, tween, async operation, scene and key,
        /// so the next run starts from an empty world at frame 0.
        /// </summary>
        public static void DestroyAll()
        {
            foreach (var gameObject in gameObjects.Where(g => g.transform.parent == null).ToList()) Destroy(gameObject);
            coroutines.Clear();
            DG.Tweening.DOTween.Clear();
            AsyncOperation.Clear();
            SceneManager.Clear();
            heldKeys.Clear();
            Time.frameCount = 0;
        }

        internal static bool IsHeld(KeyCode key) => heldKeys.Contains(key);

        internal static void Register(GameObject gameObject) => gameObjects.Add(gameObject);

        internal static void Register(Component component) => components.Add(component);

        private static void RunFrame()
        {
            Time.frameCount++;
            var live = components.ToList();
            foreach (var component in live.Where(c => !c.startSent && IsRunning(c)))
            {
                component.startSent = true;
                Send(component, "Start");
            }
            foreach (var component in live) if (IsRunning(component)) Send(component, "FixedUpdate");
            foreach (var component in live) if (IsRunning(component)) Send(component, "Update");
            foreach (var animator in live.OfType<Animator>().Where(IsRunning))
            {
                animator.BeginIKPass();
                foreach (var component in animator.gameObject.components.ToList()) if (IsRunning(component)) Send(component, "OnAnimatorIK", 0);
            }
            foreach (var coroutine in coroutines.ToList())
            {
                if (!coroutine.Routine.MoveNext()) coroutines.Remove(coroutine);
            }
            DG.Tweening.DOTween.Tick(Time.deltaTime);
            AsyncOperation.Tick();
            foreach (var player in live.OfType<VideoPlayer>().Where(IsRunning)) player.Tick();
        }

        private static bool IsRunning(Component c) =>
            !c.destroyed && c.awoken && (c is Behaviour behaviour ? behaviour.isActiveAndEnabled : c.gameObject.activeInHierarchy);

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var coroutine = new Coroutine(owner, routine);
            if (routine.MoveNext()) coroutines.Add(coroutine);
            return coroutine;
        }

        internal static void Activate(GameObject gameObject)
        {
            foreach (var component in gameObject.components.ToList()) Activate(component);
            foreach (var child in gameObject.transform.Children.ToList()) if (child.gameObject.activeSelf) Activate(child.gameObject);
        }

        internal static void Activate(Component component)
        {
            if (!component.awoken)
            {
                component.awoken = true;
                Send(component, "Awake");
            }
            if (component is Behaviour behaviour && behaviour.isActiveAndEnabled) Send(component, "OnEnable");
        }

        /// <summary>
        /// Disables the object's components and its active children's, and stops their coroutines.
        /// </summary>
        internal static void Deactivate(GameObject gameObject)
        {
            foreach (var component in gameObject.components.ToList()) Deactivate(component);
            foreach (var child in gameObject.transform.Children.ToList()) if (child.gameObject.activeSelf) Deactivate(child.gameObject);
        }

        private static void Deactivate(Component component)
        {
            coroutines.RemoveAll(c => c.Owner == component);
            if (component.awoken && component is Behaviour behaviour && behaviour.enabled) Send(component, "OnDisable");
        }

        internal static void Destroy(GameObject gameObject)
        {
            if (gameObject.destroyed) return;
            if (gameObject.activeInHierarchy) Deactivate(gameObject);
            gameObject.transform.parent = null;
            Forget(gameObject);
        }

        private static void Forget(GameObject gameObject)
        {
            foreach (var child in gameObject.transform.Children.ToList()) Forget(child.gameObject);
            foreach (var component in gameObject.components) Forget(component);
            gameObject.destroyed = true;
            gameObjects.Remove(gameObject);
        }

        internal static void Destroy(Component component)
        {
            if (component.destroyed) return;
            if (component.gameObject.activeInHierarchy) Deactivate(component);
            component.gameObject.components.Remove(component);
            Forget(component);
        }

        private static void Forget(Component component)
        {
            component.destroyed = true;
            components.Remove(component);
        }

        /// <summary>
        /// Calls the component's method of that name and parameter count, public or not, as Unity
        /// sends a message; an exception it throws reaches the host.
        /// </summary>
        internal static void Send(Component component, string message, params object[] args)
        {
            var key = (component.GetType(), message);
            if (!messages.TryGetValue(key, out var method))
            {
                for (var type = component.GetType(); method == null && type != null; type = type.BaseType)
                {
                    method = type.GetMethods(InstanceMembers).FirstOrDefault(m => m.Name == message && m.GetParameters().Length == args.Length);
                }
                messages[key] = method;
            }
            try
            {
                method?.Invoke(component, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }
    }
}
