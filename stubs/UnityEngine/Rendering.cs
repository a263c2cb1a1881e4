// Stand-in for the Unity engine's rendering components that the scripts set: CanvasGroup, Canvas,
// Sprite, SpriteRenderer, Animator and the UI's Graphic and Image. Nothing is drawn; each keeps the
// values it is given. Not the Unity engine.
namespace UnityEngine
{
    public sealed class CanvasGroup : Behaviour
    {
        public float alpha { get; set; } = 1f;
    }

    public sealed class Canvas : Behaviour
    {
    }

    public class Sprite : Object
    {
    }

    public class SpriteRenderer : Component
    {
        public Color color { get; set; } = Color.white;
    }

    /// <summary>
    /// Records the look-at weights and position set during the current IK pass; the engine clears
    /// them before each pass, as Unity applies only what that pass sets.
    /// </summary>
    public class Animator : Behaviour
    {
        public float LookAtWeight { get; private set; }
        public float BodyWeight { get; private set; }
        public float HeadWeight { get; private set; }
        public float EyesWeight { get; private set; }
        public float ClampWeight { get; private set; }
        public Vector3 LookAtPosition { get; private set; }

        public void SetLookAtWeight(float weight, float bodyWeight, float headWeight, float eyesWeight, float clampWeight)
        {
            this.LookAtWeight = weight;
            this.BodyWeight = bodyWeight;
            this.HeadWeight = headWeight;
            this.EyesWeight = eyesWeight;
            this.ClampWeight = clampWeight;
        }

        public void SetLookAtPosition(Vector3 lookAtPosition) => this.LookAtPosition = lookAtPosition;

        internal void BeginIKPass()
        {
            this.SetLookAtWeight(0f, 0f, 0f, 0f, 0f);
            this.LookAtPosition = default;
        }
    }
}

namespace UnityEngine.UI
{
    public class Graphic : MonoBehaviour
    {
        public Color color { get; set; } = Color.white;

        /// <summary>
        /// The object's transform; the object must be built with a RectTransform.
        /// </summary>
        public RectTransform rectTransform => (RectTransform)this.transform;
    }

    public class Image : Graphic
    {
        public Sprite sprite { get; set; }

        public Sprite overrideSprite { get; set; }
    }
}
