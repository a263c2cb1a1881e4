// Stand-in for UniVRM10's Vrm10Instance and its runtime expression weights: each expression key
// keeps the weight last set for it; no model is deformed. Not UniVRM10.
using System.Collections.Generic;
using UnityEngine;

namespace UniVRM10
{
    /// <summary>
    /// VRM 1.0's expression presets.
    /// </summary>
    public enum ExpressionPreset
    {
        happy,
        angry,
        sad,
        relaxed,
        surprised,
        aa,
        ih,
        ou,
        ee,
        oh,
        blink,
        blinkLeft,
        blinkRight,
        lookUp,
        lookDown,
        lookLeft,
        lookRight,
        neutral,
        custom
    }

    public readonly struct ExpressionKey
    {
        private readonly ExpressionPreset preset;

        private ExpressionKey(ExpressionPreset preset)
        {
            this.preset = preset;
        }

        public static ExpressionKey CreateFromPreset(ExpressionPreset preset) => new ExpressionKey(preset);
    }

    public class Vrm10RuntimeExpression
    {
        private readonly Dictionary<ExpressionKey, float> weights = new Dictionary<ExpressionKey, float>();

        public void SetWeight(ExpressionKey expressionKey, float weight) => this.weights[expressionKey] = weight;

        public float GetWeight(ExpressionKey expressionKey) => this.weights.TryGetValue(expressionKey, out var weight) ? weight : 0f;
    }

    public class Vrm10Runtime
    {
        public Vrm10RuntimeExpression Expression { get; } = new Vrm10RuntimeExpression();
    }

    public class Vrm10Instance : MonoBehaviour
    {
        public Vrm10Runtime Runtime { get; } = new Vrm10Runtime();
    }
}
