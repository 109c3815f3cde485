// A small replacement for LeanTween, written from the game's calls: value, scale, alpha and move
// tweens and delayed calls that really run over time, updated by StandIn.Engine every frame.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public enum LeanTweenType { notUsed, linear, easeOutQuad, easeInQuad, easeOutBack }

public class LTDescr
{
    internal GameObject owner;
    internal float time, delay, passed;
    internal bool ignoreTimeScale, started, done;
    internal Func<Action<float>> begin;
    internal Action<float> apply, onUpdate;
    internal Action onStart, onComplete;
    internal LeanTweenType ease = LeanTweenType.linear;

    public LTDescr setDelay(float delay) { this.delay = delay; return this; }
    public LTDescr setIgnoreTimeScale(bool useUnscaledTime) { ignoreTimeScale = useUnscaledTime; return this; }
    public LTDescr setOnStart(Action onStart) { this.onStart = onStart; return this; }
    public LTDescr setOnUpdate(Action<float> onUpdate) { this.onUpdate = onUpdate; return this; }
    public LTDescr setOnComplete(Action onComplete) { this.onComplete = onComplete; return this; }
    public LTDescr setEase(LeanTweenType easeType) { ease = easeType; return this; }
    public LTDescr setEaseOutQuad() => setEase(LeanTweenType.easeOutQuad);
    public LTDescr setEaseInQuad() => setEase(LeanTweenType.easeInQuad);

    /// <summary>
    /// Only these three eased curves are shaped here; any other LeanTween ease type is not defined
    /// in this stub and progresses linearly.
    /// </summary>
    internal float Eased(float p)
    {
        switch (ease)
        {
            case LeanTweenType.easeOutQuad: return 1 - (1 - p) * (1 - p);
            case LeanTweenType.easeInQuad: return p * p;
            case LeanTweenType.easeOutBack: { const float c1 = 1.70158f, c3 = c1 + 1; float q = p - 1; return 1 + c3 * q * q * q + c1 * q * q; }
            default: return p;
        }
    }
}

public class LeanTween
{
    static readonly List<LTDescr> tweens = new List<LTDescr>();

    static LTDescr Add(GameObject owner, float time, Func<Action<float>> begin)
    {
        var d = new LTDescr { owner = owner, time = time, begin = begin };
        tweens.Add(d);
        return d;
    }

    static Func<Action<float>> Between(Func<float> get, Action<float> set, float to) =>
        () => { float from = get(); return p => set(from + (to - from) * p); };

    public static LTDescr alphaCanvas(CanvasGroup canvasGroup, float to, float time) =>
        Add(canvasGroup.gameObject, time, Between(() => canvasGroup.alpha, v => canvasGroup.alpha = v, to));

    public static LTDescr scale(GameObject gameObject, Vector3 to, float time) =>
        Add(gameObject, time, () => { var from = gameObject.transform.localScale; return p => gameObject.transform.localScale = from + (to - from) * p; });

    public static LTDescr moveY(RectTransform rectTrans, float to, float time) =>
        Add(rectTrans.gameObject, time, Between(() => rectTrans.anchoredPosition.y, v => rectTrans.anchoredPosition = new Vector2(rectTrans.anchoredPosition.x, v), to));

    public static LTDescr value(GameObject gameObject, float from, float to, float time)
    {
        LTDescr d = null;
        d = Add(gameObject, time, () => p => d.onUpdate?.Invoke(from + (to - from) * p));
        return d;
    }

    public static LTDescr delayedCall(GameObject gameObject, float delayTime, Action callback) =>
        Add(gameObject, delayTime, () => p => { }).setOnComplete(callback);

    public static void cancel(GameObject gameObject)
    {
        foreach (var d in tweens.Where(d => d.owner == gameObject)) d.done = true;
        tweens.RemoveAll(d => d.done);
    }

    internal static void Clear() => tweens.Clear();

    internal static void Update(float deltaTime, float unscaledDeltaTime)
    {
        foreach (var d in tweens.ToList())
        {
            if (d.done) continue;
            if (d.owner == null) { d.done = true; continue; }
            try
            {
                d.passed += d.ignoreTimeScale ? unscaledDeltaTime : deltaTime;
                if (d.passed < d.delay) continue;
                if (!d.started)
                {
                    d.started = true;
                    d.onStart?.Invoke();
                    d.apply = d.begin();
                }
                float p = d.time <= 0 ? 1f : Math.Min(1f, (d.passed - d.delay) / d.time);
                d.apply(d.Eased(p));
                if (p >= 1f)
                {
                    d.done = true;
                    d.onComplete?.Invoke();
                }
            }
            catch (Exception e) { d.done = true; StandIn.Engine.Report(e); }
        }
        tweens.RemoveAll(d => d.done);
    }
}
