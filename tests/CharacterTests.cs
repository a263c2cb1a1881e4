/*
 * Tests drive a VRoid face controller, a look-at controller and a canvas-group blinker by stepping
 * the engine loop at 60 frames a second, then read back expression weights, animator look-at
 * values and canvas alpha. The face tests use the second and third arguments of ChangeFace as
 * start and end weights and the fourth as seconds, so 0.5 means 30 frames. They check that a new
 * face fades in while the old one fades out from its last weight. They also check when ChangeFace
 * returns false instead of starting a fade.
 */
using System;
using System.Linq;
using Cysarex;
using DG.Tweening;
using Example;
using UnityEngine;
using UniVRM10;
using Xunit;

namespace Tests
{
    public class FaceTests : EngineTest
    {
        private readonly VRoidFaceController face;
        private readonly Vrm10RuntimeExpression expression;

        /// <summary>
        /// Both components go on the root before it is activated, and one frame is stepped so that
        /// every test starts with the controller already showing neutral at weight 1.
        /// </summary>
        public FaceTests()
        {
            var root = SceneBuilder.Root("Character");
            this.expression = root.AddComponent<Vrm10Instance>().Runtime.Expression;
            this.face = root.AddComponent<VRoidFaceController>();
            root.SetActive(true);
            Run(1);
        }

        private float Weight(ExpressionPreset preset) => this.expression.GetWeight(ExpressionKey.CreateFromPreset(preset));

        [Fact]
        public void StartsNeutralAndChangeFaceCrossFadesOverTheDuration()
        {
            Assert.Equal(1f, this.Weight(ExpressionPreset.neutral));

            // The fade runs from 0 to 1 in 0.5 s, which is 30 frames, so after 15 frames both
            // faces sit near the midpoint, 0.5.
            Assert.True(this.face.ChangeFace(ExpressionPreset.happy, 0f, 1f, 0.5f));
            Run(15);
            Assert.InRange(this.Weight(ExpressionPreset.happy), 0.45f, 0.55f);
            Assert.InRange(this.Weight(ExpressionPreset.neutral), 0.45f, 0.55f);
            Run(15);
            // Exact equality holds only once all 30 frames have passed: the fade ends on its
            // target weights, not near them.
            Assert.Equal((1f, 0f), (this.Weight(ExpressionPreset.happy), this.Weight(ExpressionPreset.neutral)));
        }

        [Fact]
        public void ChangeFaceRefusesThePresetAlreadyShown()
        {
            Assert.False(this.face.ChangeFace(ExpressionPreset.neutral, 0f, 1f, 0.5f));
            this.face.ChangeFace(ExpressionPreset.happy, 0f, 1f, 0.5f);
            Run(30);

            // The target weight differs from the one shown, yet the call is refused and happy
            // stays at 1, so the refusal depends on the preset alone.
            Assert.False(this.face.ChangeFace(ExpressionPreset.happy, 0f, 0.5f, 0.5f));
            Assert.Equal(1f, this.Weight(ExpressionPreset.happy));
        }

        [Fact]
        public void TheOldFaceFadesOutFromWhereItEnded()
        {
            this.face.ChangeFace(ExpressionPreset.sad, 0.2f, 0.6f, 0.5f);
            Run(1);
            // One frame into a 0.2 to 0.6 fade over 30 frames moves sad by about 0.013, which
            // keeps it inside 0.2 to 0.21.
            Assert.InRange(this.Weight(ExpressionPreset.sad), 0.2f, 0.21f);
            Run(29);
            Assert.Equal(0.6f, this.Weight(ExpressionPreset.sad));

            this.face.ChangeFace(ExpressionPreset.angry, 0f, 1f, 0.5f);
            Run(1);
            // Sad starts its fade-out from the 0.6 it ended on, not from 1.
            Assert.InRange(this.Weight(ExpressionPreset.sad), 0.59f, 0.6f);
            Run(29);
            Assert.Equal((0f, 1f), (this.Weight(ExpressionPreset.sad), this.Weight(ExpressionPreset.angry)));
        }

        [Fact]
        public void ChangeFaceIsRefusedUntilTheRunningCrossFadeEnds()
        {
            this.face.ChangeFace(ExpressionPreset.happy, 0f, 1f, 0.5f);
            Run(10);
            // At frame 10 of 30 the running fade blocks the change, so sad never starts and ends
            // the test's next check at 0.
            Assert.False(this.face.ChangeFace(ExpressionPreset.sad, 0f, 0.5f, 0.5f));
            Run(20);
            Assert.Equal((1f, 0f, 0f), (this.Weight(ExpressionPreset.happy), this.Weight(ExpressionPreset.sad), this.Weight(ExpressionPreset.neutral)));

            Assert.True(this.face.ChangeFace(ExpressionPreset.sad, 0f, 1f, 0.5f));
            Run(1);
            // After the refused call, a later change works, and happy fades out from its end
            // weight of 1.
            Assert.InRange(this.Weight(ExpressionPreset.happy), 0.99f, 1f);
        }

        [Fact]
        public void AllPresetWeightsGoToZeroAndSetExpressionSetsOne()
        {
#pragma warning disable CS0618
            // The warning is suppressed so the obsolete SetExpression can still be tested; it sets
            // the weight at once, with no fade.
            this.face.SetExpression(ExpressionPreset.blink, 0.8f);
#pragma warning restore CS0618
            Assert.Equal(0.8f, this.Weight(ExpressionPreset.blink));

            this.face.SetAllExpressionPresetWeightZero();

            // Every preset except custom must read 0 after the reset.
            var presets = Enum.GetValues<ExpressionPreset>().Where(p => p != ExpressionPreset.custom);
            Assert.All(presets, p => Assert.Equal(0f, this.Weight(p)));
        }
    }

    public class LookAtTests : EngineTest
    {
        private readonly LookAtController lookAt;
        private readonly Animator animator;
        private readonly GameObject target;

        /// <summary>
        /// The target's world position comes from its parent (1, 2, 3) plus its local offset (0, 1,
        /// 0), which is (1, 3, 3).
        /// </summary>
        public LookAtTests()
        {
            this.target = new GameObject("Target");
            this.lookAt = new GameObject("Character").AddComponent<LookAtController>();
            this.animator = this.lookAt.GetComponent<Animator>();
            var parent = new GameObject("Parent");
            parent.transform.position = new Vector3(1f, 2f, 3f);
            this.target.transform.parent = parent.transform;
            this.target.transform.localPosition = new Vector3(0f, 1f, 0f);
        }

        /// <summary>
        /// The order here, look-at, body, head, eyes and clamp, is the order the expected arrays
        /// below use.
        /// </summary>
        private float[] Weights() => new[] { this.animator.LookAtWeight, this.animator.BodyWeight, this.animator.HeadWeight, this.animator.EyesWeight, this.animator.ClampWeight };

        [Fact]
        public void EachIKPassLooksAtTheTarget()
        {
            this.lookAt.SetTargetGameObject(this.target);
            Run(1);

            // With no settings changed, one IK pass applies weight 1, body 0, head 0.75, eyes 0.5
            // and clamp 0.5.
            Assert.Equal(new[] { 1f, 0f, 0.75f, 0.5f, 0.5f }, this.Weights());
            // The look-at position is the target's world position (1, 3, 3), not its local (0, 1,
            // 0).
            Assert.Equal(new Vector3(1f, 3f, 3f), this.animator.LookAtPosition);
            Assert.Same(this.target, this.lookAt.TargetGameObject);
        }

        [Fact]
        public void NothingIsAppliedWithoutATargetOrWhenLookingIsDisabled()
        {
            Run(1);
            // Each case must leave all five weights at 0: no target yet, looking turned off, then
            // a destroyed target.
            Assert.Equal(new float[5], this.Weights());

            this.lookAt.SetTargetGameObject(this.target);
            this.lookAt.LookingEnabled = false;
            Run(1);
            Assert.Equal(new float[5], this.Weights());

            this.lookAt.LookingEnabled = true;
            UnityEngine.Object.Destroy(this.target);
            Run(1);
            Assert.Equal(new float[5], this.Weights());
        }

        [Fact]
        public void EyesFollowHalfTheHeadWeightWhenAsked()
        {
            this.lookAt.SetTargetGameObject(this.target);
            this.lookAt.HeadWeight = 0.6f;
            this.lookAt.IsEyesWieghtHalfOfHead = true;
            Run(1);

            // With the half flag set, eyes take half of the 0.6 head weight, which gives 0.3.
            Assert.Equal((0.6f, 0.3f), (this.animator.HeadWeight, this.animator.EyesWeight));
        }
    }

    public class BlinkTests : EngineTest
    {
        [Fact]
        public void AlphaFadesOutAndBackForeverUntilTheObjectIsDestroyed()
        {
            var root = SceneBuilder.Root("Blink");
            // The blink runs for 0.5 s with a linear ease, so alpha moves by 1 every 30 frames.
            var blink = SceneBuilder.Add<BlinkCanvasGroup>(root, ("DurationSeconds", 0.5f), ("EaseType", Ease.Linear));
            var canvas = root.GetComponent<CanvasGroup>();
            root.SetActive(true);

            Assert.Equal(1f, canvas.alpha);
            Run(15);
            // At 15 of 30 frames alpha is halfway down.
            Assert.InRange(canvas.alpha, 0.49f, 0.51f);
            Run(15);
            Assert.InRange(canvas.alpha, 0f, 0.01f);
            Run(30);
            // The fade reverses: from 0 at frame 30 it climbs back to 1 at frame 60.
            Assert.InRange(canvas.alpha, 0.99f, 1f);
            Run(75);
            // At frame 135 the cycle has gone round twice, and 135 minus 120 leaves 15 frames into
            // a fade-out, so alpha is again near 0.5.
            Assert.InRange(canvas.alpha, 0.49f, 0.51f);

            UnityEngine.Object.Destroy(root);
            Run(10);
            // Once the object is destroyed, alpha stops at its last value, and the destroyed
            // component tests false.
            Assert.InRange(canvas.alpha, 0.49f, 0.51f);
            Assert.False(blink);
        }
    }
}
