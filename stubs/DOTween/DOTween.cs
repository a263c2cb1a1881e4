// Stand-in for DOTween (DG.Tweening): float tweens, delayed calls, CanvasGroup fades and Transform
// jumps, with linear and in-out-quad easing, restart and yoyo loops, links to a GameObject, targets to
// kill them by, and update and complete callbacks. The engine stand-in advances every tween once a
// frame. Not DOTween.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace DG.Tweening
{
    public delegate void TweenCallback();

    public enum Ease
    {
        Linear,
        InOutQuad
    }

    public enum LoopType
    {
        Restart,
        Yoyo
    }

    public class Tween
    {
        internal float duration;
        internal Action begin;
        internal Action<float> apply;
        internal Ease ease;
        internal int loops = 1;
        internal LoopType loopType;
        internal GameObject link;
        internal object target;
        internal bool killed;
        internal TweenCallback onUpdate;
        internal TweenCallback onComplete;

        private bool started;
        private float elapsed;

        /// <summary>
        /// Reads the start value on the first update, then moves by deltaTime; a zero duration
        /// ends on that first update. Returns false once the tween is complete or killed.
        /// </summary>
        internal bool Advance(float deltaTime)
        {
            if (this.killed || !ReferenceEquals(this.link, null) && !this.link) return false;
            if (!this.started)
            {
                this.started = true;
                this.begin?.Invoke();
            }
            this.elapsed += deltaTime;
            int totalLoops = Math.Max(1, this.loops);
            float position = this.duration <= 0f ? totalLoops : this.elapsed / this.duration;
            if (0 <= this.loops && totalLoops <= position)
            {
                this.Apply(totalLoops - 1, 1f);
                this.onUpdate?.Invoke();
                this.onComplete?.Invoke();
                return false;
            }
            int loop = (int)position;
            this.Apply(loop, position - loop);
            this.onUpdate?.Invoke();
            return true;
        }

        /// <summary>
        /// A yoyo tween runs backwards on its odd loops.
        /// </summary>
        private void Apply(int loop, float time)
        {
            if (this.loopType == LoopType.Yoyo && loop % 2 == 1) time = 1f - time;
            this.apply?.Invoke(this.ease == Ease.InOutQuad ? (time < 0.5f ? 2f * time * time : 1f - 2f * (1f - time) * (1f - time)) : time);
        }
    }

    public static class DOTween
    {
        private static readonly List<Tween> tweens = new List<Tween>();

        public static Tween To(Func<float> getter, Action<float> setter, float endValue, float duration)
        {
            float startValue = 0f;
            return Add(new Tween { duration = duration, begin = () => startValue = getter(), apply = p => setter(startValue + (endValue - startValue) * p) });
        }

        internal static Tween Add(Tween tween)
        {
            tweens.Add(tween);
            return tween;
        }

        /// <summary>
        /// Kills every tween whose target is the one given; none of them is updated again.
        /// </summary>
        public static void Kill(object targetOrId)
        {
            foreach (var tween in tweens.Where(t => Equals(t.target, targetOrId))) tween.killed = true;
        }

        internal static void Tick(float deltaTime)
        {
            foreach (var tween in tweens.ToList())
            {
                if (!tween.Advance(deltaTime)) tweens.Remove(tween);
            }
        }

        internal static void Clear() => tweens.Clear();
    }

    public static class DOVirtual
    {
        public static Tween DelayedCall(float delay, TweenCallback callback) => DOTween.Add(new Tween { duration = delay, onComplete = callback });
    }

    public static class TweenSettingsExtensions
    {
        public static T SetEase<T>(this T t, Ease ease) where T : Tween
        {
            t.ease = ease;
            return t;
        }

        /// <summary>
        /// -1 loops forever.
        /// </summary>
        public static T SetLoops<T>(this T t, int loops, LoopType loopType) where T : Tween
        {
            t.loops = loops;
            t.loopType = loopType;
            return t;
        }

        /// <summary>
        /// The tween is killed once the GameObject is destroyed.
        /// </summary>
        public static T SetLink<T>(this T t, GameObject gameObject) where T : Tween
        {
            t.link = gameObject;
            return t;
        }

        public static T SetTarget<T>(this T t, object target) where T : Tween
        {
            t.target = target;
            return t;
        }

        public static T OnUpdate<T>(this T t, TweenCallback action) where T : Tween
        {
            t.onUpdate = action;
            return t;
        }

        public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween
        {
            t.onComplete = action;
            return t;
        }
    }

    public static class ShortcutExtensions
    {
        public static Tween DOFade(this CanvasGroup target, float endValue, float duration) =>
            DOTween.To(() => target.alpha, x => target.alpha = x, endValue, duration);

        /// <summary>
        /// Moves to endValue while making numJumps arcs of jumpPower height.
        /// </summary>
        public static Tween DOJump(this Transform target, Vector3 endValue, float jumpPower, int numJumps, float duration, bool snapping = false)
        {
            var startValue = default(Vector3);
            return DOTween.Add(new Tween
            {
                duration = duration,
                begin = () => startValue = target.position,
                apply = p =>
                {
                    var position = startValue + (endValue - startValue) * p + new Vector3(0f, jumpPower * Math.Abs(MathF.Sin(MathF.PI * numJumps * p)), 0f);
                    target.position = snapping ? new Vector3(MathF.Round(position.x), MathF.Round(position.y), MathF.Round(position.z)) : position;
                }
            });
        }
    }
}
