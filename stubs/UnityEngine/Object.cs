// Stand-in for the Unity engine's UnityEngine.Object and GameObject: objects, their components and
// activation, with destroyed objects comparing equal to null as in Unity. Not the Unity engine.
#pragma warning disable CS0660, CS0661
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        private string objectName;

        internal bool destroyed;

        public virtual string name { get => this.objectName; set => this.objectName = value; }

        public static implicit operator bool(Object exists) => !IsNull(exists);

        public static bool operator ==(Object x, Object y) => IsNull(x) ? IsNull(y) : !IsNull(y) && ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);

        private static bool IsNull(Object o) => ReferenceEquals(o, null) || o.destroyed;

        /// <summary>
        /// Scenes are names only here and unloading one destroys nothing, so every live object
        /// already outlives a scene load; only a missing object is refused, as Unity refuses it.
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
            if (!target) throw new ArgumentNullException(nameof(target), "The object to keep across scene loads is null.");
        }

        /// <summary>
        /// Destroys a GameObject with its children and components, or one component; it equals
        /// null from then on.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (obj is GameObject gameObject) EngineLoop.Destroy(gameObject);
            else if (obj is Component component) EngineLoop.Destroy(component);
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public GameObject() : this("New Game Object")
        {
        }

        /// <summary>
        /// A RectTransform among the types takes the place of the Transform, as for UI objects.
        /// </summary>
        public GameObject(string name, params Type[] components)
        {
            this.name = name;
            this.transform = components.Contains(typeof(RectTransform)) ? new RectTransform() : new Transform();
            this.transform.gameObject = this;
            this.components.Add(this.transform);
            EngineLoop.Register(this);
            foreach (var type in components.Where(t => t != typeof(RectTransform))) this.AddComponent(type);
        }

        public Transform transform { get; }

        public int layer { get; set; }

        public bool activeSelf { get; private set; } = true;

        public bool activeInHierarchy => !this.destroyed && this.activeSelf && (this.transform.parent == null || this.transform.parent.gameObject.activeInHierarchy);

        public T AddComponent<T>() where T : Component => (T)this.AddComponent(typeof(T));

        /// <summary>
        /// Adds the components that [RequireComponent] names first; Awake and OnEnable run at once
        /// when the object is active, else on its first activation.
        /// </summary>
        public Component AddComponent(Type componentType)
        {
            foreach (RequireComponent require in componentType.GetCustomAttributes(typeof(RequireComponent), true))
            {
                if (this.GetComponent(require.RequiredType) == null) this.AddComponent(require.RequiredType);
            }
            var component = (Component)Activator.CreateInstance(componentType, true);
            component.gameObject = this;
            this.components.Add(component);
            EngineLoop.Register(component);
            if (this.activeInHierarchy) EngineLoop.Activate(component);
            return component;
        }

        public T GetComponent<T>() => this.components.OfType<T>().FirstOrDefault();

        public Component GetComponent(Type type) => this.components.FirstOrDefault(type.IsInstanceOfType);

        /// <summary>
        /// Activation awakens and enables the object and its active children; deactivation
        /// disables them.
        /// </summary>
        public void SetActive(bool value)
        {
            if (value == this.activeSelf) return;
            bool wasActive = this.activeInHierarchy;
            if (!value && wasActive) EngineLoop.Deactivate(this);
            this.activeSelf = value;
            if (value && this.activeInHierarchy) EngineLoop.Activate(this);
        }
    }
}
