/*
 * Cross-fades facial expressions on a VRM 1.0 model on the same GameObject by tweening expression
 * weights with DOTween. ChangeFace starts two tweens together: one fades the previous expression
 * from its last end weight to 0, and the other fades the new expression from startWeight to
 * endWeight. Each tween writes its weight on every update. isBusy and previousIsBusy mark the two
 * running tweens. currentPreset, previousPreset and previousEndWeight record what the next
 * cross-fade has to fade out. Start seeds them with neutral at weight 1.
 */
using DG.Tweening;
using UniVRM10;
using UnityEngine;

namespace Cysarex
{
    public class VRoidFaceController : MonoBehaviour
    {
        /// <summary>
        /// Assigned in Start; every method that sets a weight dereferences it, so it needs Start to
        /// have run.
        /// </summary>
        private Vrm10Instance _vrm10Instance;

        private bool isBusy = false;
        private ExpressionPreset currentPreset;
        
        private bool previousIsBusy = false;
        private ExpressionPreset previousPreset;
        /// <summary>
        /// The end weight of the last fade-in. The next fade-out starts from this weight, so the
        /// old expression fades from where it stopped.
        /// </summary>
        private float previousEndWeight;

        private void Start()
        {
            // _vrm10Instanceを取得しておかないと
            this._vrm10Instance = this.GetComponent<Vrm10Instance>();
            // 初期化時に初期状態を登録しておかないと最初の表情を変えられない
            this.currentPreset = ExpressionPreset.neutral;
            this.previousPreset = this.currentPreset;
            this.previousEndWeight = 1f;
            // Shows neutral at full weight. isBusy stays set until this tween completes, and
            // ChangeFace is refused until then.
            this.ChangeCurrentFace(ExpressionPreset.neutral, 0f, 1f, 0f);
        }

        private void Update()
        {
        }

        /// <summary>
        /// VRoidの表情を変える
        /// </summary>
        public bool ChangeFace(ExpressionPreset expressionPreset, float startWeight,float endWeight, float duration)
        {
            // Refused while either tween runs; previousPreset is set only when the fade-in completes.
            if(this.previousPreset != expressionPreset && !this.isBusy && !this.previousIsBusy)
            {
                // Example: with neutral at 1, the call ChangeFace(happy, 0, 1, 0.5) fades neutral
                // from 1 to 0 while happy rises from 0 to 1, both over 0.5 s.
                ChangePreviousFace(previousPreset, this.previousEndWeight, 0f, duration);
                ChangeCurrentFace(expressionPreset, startWeight, endWeight, duration);
                // Stored now, before the tween finishes, so the next call fades this expression
                // out from its target weight.
                this.previousEndWeight = endWeight;
                return true;

            }
            else
            {
                // Also returns false when the requested preset equals previousPreset. After a
                // fade-in completes, previousPreset is the expression now shown, so asking for the
                // same face again is refused.
                return false;
            }
            
        }

        /// <summary>
        /// 非推奨
        /// </summary>
        [System.Obsolete("非推奨")]
        public void SetExpression(ExpressionPreset expressionPresetType, float weight)
        {
            // Writes the weight directly, without touching the busy flags or the stored presets
            // and weight.
            var key = ExpressionKey.CreateFromPreset(expressionPresetType);

            this._vrm10Instance.Runtime.Expression.SetWeight(key, weight);
        }

        public void SetAllExpressionPresetWeightZero()
        {
            // Sets every preset except custom to 0. The stored presets and previousEndWeight are
            // left unchanged, so a later ChangeFace still fades out from previousEndWeight.
            foreach(ExpressionPreset n in System.Enum.GetValues(typeof(ExpressionPreset)))
            {
                if (n != ExpressionPreset.custom)
                {
                    var key = ExpressionKey.CreateFromPreset(n);
                    this._vrm10Instance.Runtime.Expression.SetWeight(key, 0f);
                }
            }
        }

        /// <summary>
        /// 現在表示中の表情を変化させる
        /// </summary>
        /// <param name="preset"></param>
        /// <param name="startWeight"></param>
        /// <param name="endWeight"></param>
        /// <param name="duration"></param>
        /// <param name="ease"></param>
        private void ChangeCurrentFace(ExpressionPreset preset, float startWeight, float endWeight, float duration, Ease ease = Ease.InOutQuad)
        {
            // The busy flag is cleared when the tween completes, so a second call is blocked until then.
            if (isBusy) return;
            isBusy = true;

            // 閾値が0～1であることを保証する
            startWeight = Mathf.Clamp01(startWeight);
            // Example: an endWeight of 1.5 becomes 1, and -0.2 becomes 0.
            endWeight = Mathf.Clamp01(endWeight);

            // 現在の表情をリセットする
            UpdateFace(currentPreset, 0.0f);

            // 選択された表情状態になるまで表情強度を徐々に変化させる
            float progress = startWeight;
            // progress is a local captured by the getter and setter lambdas. DOTween moves it
            // toward endWeight, and OnUpdate copies it onto the model.
            DOTween.To
            (
                () => progress,
                x => progress = x,
                endWeight,
                duration
            )
            .SetEase(ease)
            .OnUpdate(() =>
            {
                UpdateFace(preset, progress);
            })
            .OnComplete(() =>
            {
                isBusy = false;
                // By completion, the assignment below has already set currentPreset to the new
                // preset, so previousPreset becomes the expression that just faded in.
                previousPreset = currentPreset;
            });

            // Runs right after the tween is created and before its first update or completion
            // callback.
            currentPreset = preset;
        }

        /// <summary>
        /// 前回表示中の表情をを変化させる
        /// </summary>
        /// <param name="preset"></param>
        /// <param name="startValue"></param>
        /// <param name="endValue"></param>
        /// <param name="duration"></param>
        /// <param name="ease"></param>
        private void ChangePreviousFace(ExpressionPreset preset, float startValue, float endValue, float duration, Ease ease = Ease.InOutQuad)
        {
            if (previousIsBusy) return;
            previousIsBusy = true;

            // 閾値が0～1であることを保証する
            startValue = Mathf.Clamp01(startValue);
            endValue = Mathf.Clamp01(endValue);

            // 前回の表情をリセットする
            UpdateFace(previousPreset, 0.0f);

            // 任意のモーフに対してアニメーションの値を適用する
            float progress = startValue;
            // Tweens preset from startValue toward endValue; ChangeFace passes previousPreset with
            // a target of 0.
            DOTween.To
            (
                () => progress,
                x => progress = x,
                endValue,
                duration
            )
            .SetEase(ease)
            .OnUpdate(() =>
            {
                UpdateFace(preset, progress);
            })
            .OnComplete(() =>
            {
                // Only the flag is cleared here; the stored presets are updated by the fade-in's
                // completion.
                previousIsBusy = false;
            });
        }


        /// <summary>
        /// 表情を変形させる
        /// </summary>
        /// <param name="nextPreset">次の表情</param>
        /// <param name="progress">キーフレームの閾値</param>
        private void UpdateFace(ExpressionPreset nextPreset, float progress)
        {
            // Used by both tweens on every update to write one expression's weight.
            var key = ExpressionKey.CreateFromPreset( nextPreset);

            this._vrm10Instance.Runtime.Expression.SetWeight(key, progress);
        }
    }
}
