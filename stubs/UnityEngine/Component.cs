// Stand-in for the Unity engine's Component, Behaviour, MonoBehaviour, Transform and RectTransform.
// Not the Unity engine: positions add up through the parents, with no rotation or scale applied.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Component : Object
    {
        internal bool awoken;
        internal bool startSent;

        public GameObject gameObject { get; internal set; }

        public Transform transform => this.gameObject.transform;

        public override string name { get => this.gameObject.name; set => this.gameObject.name = value; }

        public T GetComponent<T>() => this.gameObject.GetComponent<T>();
    }

    public class Behaviour : Component
    {
        private bool isEnabled = true;

        /// <summary>
        /// Enabling or disabling an awoken component on an active object sends OnEnable or
        /// OnDisable.
        /// </summary>
        public bool enabled
        {
            get => this.isEnabled;
            set
            {
                if (value == this.isEnabled) return;
                this.isEnabled = value;
                if (this.awoken && this.gameObject.activeInHierarchy) EngineLoop.Send(this, value ? "OnEnable" : "OnDisable");
            }
        }

        public bool isActiveAndEnabled => this.isEnabled && this.gameObject.activeInHierarchy;
    }

    public class MonoBehaviour : Behaviour
    {
        /// <summary>
        /// Runs the routine to its first yield now; the engine resumes it once a frame while its
        /// object stays active.
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine) => EngineLoop.StartCoroutine(this, routine);
    }

    public sealed class Coroutine
    {
        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            this.Owner = owner;
            this.Routine = routine;
        }

        internal MonoBehaviour Owner { get; }

        internal IEnumerator Routine { get; }
    }

    public class Transform : Component, IEnumerable
    {
        private readonly List<Transform> children = new List<Transform>();
        private Transform parentTransform;

        public Transform parent
        {
            get => this.parentTransform;
            set
            {
                this.parentTransform?.children.Remove(this);
                this.parentTransform = value;
                value?.children.Add(this);
            }
        }

        internal IReadOnlyList<Transform> Children => this.children;

        public Vector3 localPosition { get; set; }

        public Vector3 localEulerAngles { get; set; }

        public Vector3 localScale { get; set; } = new Vector3(1f, 1f, 1f);

        public Vector3 position
        {
            get => this.parentTransform == null ? this.localPosition : this.parentTransform.position + this.localPosition;
            set => this.localPosition = this.parentTransform == null ? value : value - this.parentTransform.position;
        }

        public IEnumerator GetEnumerator() => new List<Transform>(this.children).GetEnumerator();
    }

    public class RectTransform : Transform
    {
        public Vector2 sizeDelta { get; set; }
    }
}
