// A small replacement for DOTween (DG.Tweening), written from the game's calls: tweens and
// sequences whose values really move over time, updated by StandIn.Engine every frame in scaled
// time. Only what the game calls is here.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

namespace DG.Tweening
{
    public delegate void TweenCallback();
    public enum Ease { Unset, Linear, InOutSine, InQuad, OutQuad, OutBack }
    public enum LoopType { Restart, Yoyo, Incremental }

    public abstract class Tween
    {
        internal float duration, elapsed;
        internal int loops = 1;
        internal LoopType loopType;
        internal Ease ease = Ease.OutQuad;
        internal TweenCallback onComplete, onUpdate;
        internal bool killed, completed;
        internal Object target;
        internal bool hasTarget;

        internal float FullDuration => loops < 0 ? float.PositiveInfinity : duration * loops;
        internal bool TargetGone => hasTarget && target == null;

        public bool IsActive() => !killed && !completed;
        public virtual void Kill(bool complete = false)
        {
            if (killed) return;
            if (complete && !completed) { GotoTime(FullDuration); }
            killed = true;
        }
        public CustomYieldInstruction WaitForCompletion() => new TweenWait(this);

        /// <summary>Moves the tween to a time from its start; fires OnUpdate and, at the end, OnComplete.</summary>
        internal void GotoTime(float time)
        {
            if (killed || completed) return;
            elapsed = Math.Min(time, FullDuration);
            Apply(elapsed);
            onUpdate?.Invoke();
            if (elapsed >= FullDuration)
            {
                completed = true;
                onComplete?.Invoke();
            }
        }

        internal abstract void Apply(float time);

        internal static float Evaluate(Ease ease, float p)
        {
            switch (ease)
            {
                case Ease.Linear: return p;
                case Ease.InOutSine: return -((float)Math.Cos(Math.PI * p) - 1) / 2;
                case Ease.InQuad: return p * p;
                case Ease.OutBack: { const float c1 = 1.70158f, c3 = c1 + 1; float q = p - 1; return 1 + c3 * q * q * q + c1 * q * q; }
                default: return 1 - (1 - p) * (1 - p);
            }
        }
    }

    public class Tweener : Tween
    {
        private readonly Func<Action<float>> begin;
        private Action<float> apply;

        internal Tweener(Object target, float duration, Func<Action<float>> begin)
        {
            this.target = target;
            hasTarget = !ReferenceEquals(target, null);
            this.duration = duration;
            this.begin = begin;
        }

        internal override void Apply(float time)
        {
            if (apply == null) apply = begin();
            float p;
            if (duration <= 0) p = 1;
            else
            {
                int cycle = (int)Math.Floor(time / duration);
                float local = time - cycle * duration;
                if (loops >= 0 && time >= FullDuration) { cycle = loops - 1; local = duration; }
                p = local / duration;
                // Only Yoyo reverses odd cycles here, so LoopType.Incremental plays like Restart,
                // whereas in DOTween each Incremental loop starts from where the last one ended.
                if (loopType == LoopType.Yoyo && cycle % 2 == 1) p = 1 - p;
            }
            apply(Evaluate(ease, p));
        }
    }

    public sealed class Sequence : Tween
    {
        private readonly List<(float at, Tween tween)> items = new List<(float, Tween)>();
        private readonly List<(float at, TweenCallback callback)> callbacks = new List<(float, TweenCallback)>();
        private readonly HashSet<int> fired = new HashSet<int>();
        private float lastStart;

        internal Sequence() { ease = Ease.Linear; }

        public Sequence Append(Tween t) { lastStart = duration; return Insert(lastStart, t); }
        public Sequence Join(Tween t) => Insert(lastStart, t);
        public Sequence InsertCallback(float atPosition, TweenCallback callback)
        {
            callbacks.Add((atPosition, callback));
            duration = Math.Max(duration, atPosition);
            return this;
        }

        Sequence Insert(float at, Tween t)
        {
            DOTween.Adopt(t);
            items.Add((at, t));
            duration = Math.Max(duration, at + t.FullDuration);
            return this;
        }

        /// <summary>
        /// The sequence's own ease and loops are not applied to its children here: time passes
        /// straight through, and children that have completed or callbacks that have fired stay
        /// done. So a looped sequence plays its content only once, unlike DOTween, which eases and
        /// replays the whole timeline.
        /// </summary>
        internal override void Apply(float time)
        {
            for (int i = 0; i < callbacks.Count; i++)
                if (time >= callbacks[i].at && fired.Add(i)) callbacks[i].callback();
            foreach (var (at, t) in items)
            {
                if (time < at || t.completed || t.killed) continue;
                if (t.TargetGone) { t.killed = true; continue; }
                t.GotoTime(time - at);
            }
        }

        public override void Kill(bool complete = false)
        {
            // The children are killed before the base call completes the sequence. As a result,
            // Kill(true) on a sequence fires its callbacks and OnComplete but leaves the children
            // at their current values, whereas DOTween first brings the nested tweens to their
            // end.
            foreach (var (_, t) in items) t.Kill();
            base.Kill(complete);
        }
    }

    internal sealed class TweenWait : CustomYieldInstruction
    {
        private readonly Tween tween;
        public TweenWait(Tween tween) { this.tween = tween; }
        public override bool keepWaiting => tween.IsActive();
    }

    public static class DOTween
    {
        static readonly List<Tween> running = new List<Tween>();

        public static Sequence Sequence() => Register(new Sequence());
        public static Tweener To(Func<float> getter, Action<float> setter, float endValue, float duration) =>
            Register(new Tweener(null, duration, () => { float from = getter(); return p => setter(Mathf.LerpUnclamped(from, endValue, p)); }));
        public static int KillAll(bool complete = false)
        {
            int count = running.Count;
            foreach (var t in running.ToList()) t.Kill(complete);
            running.Clear();
            return count;
        }

        internal static T Register<T>(T t) where T : Tween { running.Add(t); return t; }
        internal static void Adopt(Tween t) => running.Remove(t);

        internal static void Update(float deltaTime, float unscaledDeltaTime)
        {
            foreach (var t in running.ToList())
            {
                if (t.killed || t.completed) continue;
                if (t.TargetGone) { t.killed = true; continue; }
                try { t.GotoTime(t.elapsed + deltaTime); }
                catch (Exception e) { t.killed = true; StandIn.Engine.Report(e); }
            }
            running.RemoveAll(t => t.killed || t.completed);
        }
    }

    public static class TweenSettingsExtensions
    {
        public static T SetEase<T>(this T t, Ease ease) where T : Tween { t.ease = ease; return t; }
        public static T SetLoops<T>(this T t, int loops, LoopType loopType) where T : Tween
        {
            t.loops = loops == 0 ? 1 : loops;
            t.loopType = loopType;
            return t;
        }
        public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween { t.onComplete = action; return t; }
        public static T OnUpdate<T>(this T t, TweenCallback action) where T : Tween { t.onUpdate = action; return t; }
        public static T Play<T>(this T t) where T : Tween => t;
    }

    public static class ShortcutExtensions
    {
        static Tweener Float(Object target, float duration, Func<float> get, Action<float> set, float end) =>
            DOTween.Register(new Tweener(target, duration, () => { float from = get(); return p => set(Mathf.LerpUnclamped(from, end, p)); }));

        public static Tweener DOFade(this CanvasGroup target, float endValue, float duration) =>
            Float(target, duration, () => target.alpha, v => target.alpha = v, endValue);
        public static Tweener DOFade(this SpriteRenderer target, float endValue, float duration) =>
            Float(target, duration, () => target.color.a, v => { var c = target.color; c.a = v; target.color = c; }, endValue);
        public static Tweener DOFade(this AudioSource target, float endValue, float duration) =>
            Float(target, duration, () => target.volume, v => target.volume = v, endValue);
        /// <summary>
        /// The snapping argument is ignored in these shortcuts, whereas DOTween rounds the values
        /// to integers when it is true.
        /// </summary>
        public static Tweener DOLocalMoveY(this Transform target, float endValue, float duration, bool snapping = false) =>
            Float(target, duration, () => target.localPosition.y, v => { var p = target.localPosition; p.y = v; target.localPosition = p; }, endValue);
        public static Tweener DOLocalMoveZ(this Transform target, float endValue, float duration, bool snapping = false) =>
            Float(target, duration, () => target.localPosition.z, v => { var p = target.localPosition; p.z = v; target.localPosition = p; }, endValue);
        public static Tweener DOAnchorPosY(this RectTransform target, float endValue, float duration, bool snapping = false) =>
            Float(target, duration, () => target.anchoredPosition.y, v => { var p = target.anchoredPosition; p.y = v; target.anchoredPosition = p; }, endValue);
        public static Tweener DOScale(this Transform target, Vector3 endValue, float duration) =>
            DOTween.Register(new Tweener(target, duration, () => { var from = target.localScale; return p => target.localScale = from + (endValue - from) * p; }));
    }
}
