/*
 * Drives the sword visuals for a combination with DOTween: an endless vertical idle sway, a combo
 * phase and a return phase. StartEffects stops the sway and runs one sequence that fades the
 * sword's child sprites and the dropped item while lowering the sword. It also opens the lid,
 * speeds up the steam animator, and starts a coroutine that shakes the sword once the drop has
 * finished. StopEffects halts that work and plays a return sequence whose completion restarts the
 * sway. ResetEffects restores everything at once without tweening, and all vertical moves are
 * offsets from the local position captured in Start.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;

public class CombinationEffects : MonoBehaviour
{
    [Header("Меч (корневой объект)")]
    public Transform swordRoot;

    [Header("Крышка")]
    public GameObject lidObject;

    [Header("Анимация испарений")]
    public Animator steamAnimator;

    [Header("Параметры idle-движения")]
    public float idleSwayRange = 0.2f;
    public float idleSwayDuration = 2f;

    [Header("Параметры комбинации")]
    public float dropDistance = 0.2f;
    public float dropDuration = 1f;
    public float shakeDuration = 3.5f;
    public float returnDuration = 1f;

    [Header("Прогрессивная тряска")]
    public float initialShakeStrength = 0.03f;
    public float finalShakeStrength = 0.15f;
    public AnimationCurve shakeStrengthCurve = AnimationCurve.Linear(0, 0, 1, 1);

    [Header("Исчезновение/появление")]
    public float fadeOutDuration = 4f;
    public float fadeInDuration = 2f;

    [Header("Предмет")]
    public float itemFadeOutDuration = 0.5f;

    public float steamSpeedMultiplier = 3f;

    /// <summary>
    /// Captured once in Start; the idle sway, drop and return targets are all computed from its Y.
    /// </summary>
    private Vector3 swordOriginalPos;
    /// <summary>
    /// These handles let later calls stop the running sway, combo sequence or shake before new
    /// motion starts on the same transform.
    /// </summary>
    private Tween idleSwayTween;
    private Sequence comboSequence;
    private Coroutine shakeCoroutine;

    void Start()
    {
        if (swordRoot != null)
        {
            swordOriginalPos = swordRoot.localPosition;
        }
        StartIdleSway();
    }

    void StartIdleSway()
    {
        if (swordRoot == null) return;
        // Killing an active sway first keeps two looping tweens from fighting over the same Y.
        if (idleSwayTween != null && idleSwayTween.IsActive()) idleSwayTween.Kill();
        // Moves from the current Y up to the original Y plus the range and back, forever; with
        // defaults the sword rises 0.2 units over 2 seconds, then sinks back.
        idleSwayTween = swordRoot.DOLocalMoveY(swordOriginalPos.y + idleSwayRange, idleSwayDuration)
            .SetLoops(-1, LoopType.Yoyo)
            .SetEase(Ease.InOutSine);
    }

    /// <summary>
    /// The item may be null, in which case only the sword fades and drops.
    /// </summary>
    public void StartEffects(DraggableObject item)
    {
        idleSwayTween?.Kill();

        // Корневой меч и крышка
        List<SpriteRenderer> swordSprites = new List<SpriteRenderer>();
        if (swordRoot != null)
            swordSprites.AddRange(swordRoot.GetComponentsInChildren<SpriteRenderer>());

        // Every part is joined or inserted at time 0, so the fades and the drop start together
        // rather than one after another.
        comboSequence = DOTween.Sequence();

        // Исчезновение меча и крышки
        if (swordSprites.Count > 0)
        {
            // The per-sprite fades are grouped in a nested sequence so they join the combo as a
            // single unit.
            Sequence swordFade = DOTween.Sequence();
            foreach (var sr in swordSprites)
                swordFade.Join(sr.DOFade(0, fadeOutDuration));
            comboSequence.Join(swordFade);
        }

        // Исчезновение предмета
        if (item != null)
        {
            SpriteRenderer itemSr = item.GetComponent<SpriteRenderer>();
            if (itemSr != null)
            {
                // An item with data fades over its own dissolveDuration; an item without data uses
                // this component's default of 0.5 s.
                float fadeOutTime = item.data != null ? item.data.dissolveDuration : itemFadeOutDuration;
                comboSequence.Join(itemSr.DOFade(0, fadeOutTime));
            }
        }
        // Опускание корневого меча
        comboSequence.Join(swordRoot.DOLocalMoveY(swordOriginalPos.y - dropDistance, dropDuration)
            .SetEase(Ease.OutBack));

        // Тряска
        shakeCoroutine = StartCoroutine(ShakeWithProgression());

        // Включаем крышку
        if (lidObject != null)
        {
            // Callbacks at time 0 fire when the sequence starts playing, so the lid appears and
            // the steam speeds up together with the first tween frame.
            comboSequence.InsertCallback(0, () => lidObject.SetActive(true));

        }
        if (steamAnimator != null)
        {
            comboSequence.InsertCallback(0, () => steamAnimator.speed = steamSpeedMultiplier);
        }
    }

    /// <summary>
    /// With closeLid false the lid is left as it is. A non-null item is faded back in, while with a
    /// null item nothing but the sword is restored.
    /// </summary>
    public void StopEffects(DraggableObject item = null, bool closeLid = true)
    {
        // Остановка тряски
        if (shakeCoroutine != null)
        {
            StopCoroutine(shakeCoroutine);
            shakeCoroutine = null;
        }
        // Killing the combo sequence stops any fade or drop still running, so the return tweens do
        // not fight it.
        if (comboSequence != null && comboSequence.IsActive())
        {
            comboSequence.Kill();
        }

        // Подъём корневого меча и появление всего компонента
        List<SpriteRenderer> swordSprites = new List<SpriteRenderer>();
        if (swordRoot != null)
            swordSprites.AddRange(swordRoot.GetComponentsInChildren<SpriteRenderer>());

        Sequence returnSeq = DOTween.Sequence();
        // The rise is appended first and the fade is joined to it, so both start together; with
        // defaults the sequence lasts the longer of 1 s and 2 s, that is 2 s.
        returnSeq.Append(swordRoot.DOLocalMoveY(swordOriginalPos.y, returnDuration).SetEase(Ease.OutBack));

        if (swordSprites.Count > 0)
        {
            Sequence swordFade = DOTween.Sequence();
            foreach (var sr in swordSprites)
                swordFade.Join(sr.DOFade(1, fadeInDuration));
            returnSeq.Join(swordFade);
        }

        // Если предмета нет (возвращение), то показать обратно предмет
        if (item != null)
        {
            SpriteRenderer itemSr = item.GetComponent<SpriteRenderer>();
            if (itemSr != null)
            {
                returnSeq.Join(itemSr.DOFade(1, fadeInDuration));
            }
        }

        if (lidObject != null && closeLid)
        {
            returnSeq.InsertCallback(0, () => lidObject.SetActive(false));
        }

        if (steamAnimator != null)
        {
            returnSeq.InsertCallback(0, () => steamAnimator.speed = 1f);
        }
        // The idle sway resumes only after the whole return has finished, so it starts from the
        // restored Y.
        returnSeq.OnComplete(() => StartIdleSway());
    }

    /// <summary>
    /// Shake strength grows with progress through shakeStrengthCurve, from initialShakeStrength to
    /// finalShakeStrength.
    /// </summary>
    IEnumerator ShakeWithProgression()
    {
        // Тряска начинается, когда меч опустился: до этого его Y ведёт твин опускания.
        yield return new WaitForSeconds(dropDuration);
        float elapsed = 0f;
        // The shake pivots around the position at its start, where the drop tween has left the
        // sword.
        Vector3 originalPos = swordRoot.localPosition;
        while (elapsed < shakeDuration)
        {
            float t = elapsed / shakeDuration;
            // With the default linear curve, halfway through gives t = 0.5 and strength 0.03 +
            // (0.15 - 0.03) × 0.5 = 0.09 units.
            float strength = Mathf.Lerp(initialShakeStrength, finalShakeStrength, shakeStrengthCurve.Evaluate(t));
            Vector3 offset = Random.insideUnitSphere * strength;
            // Zeroing Z keeps the jitter in the 2D plane, so the sword never shifts in depth.
            offset.z = 0;
            swordRoot.localPosition = originalPos + offset;
            // Advancing by frame time makes the shake length a span of seconds, whatever the frame
            // rate.
            elapsed += Time.deltaTime;
            yield return null;
        }
        // Snapping back to the pivot means a completed shake leaves no leftover offset.
        swordRoot.localPosition = originalPos;
    }


    /// <summary>
    /// Unlike StopEffects, this applies every reset immediately: alpha, position, lid and steam
    /// speed, then it restarts the sway.
    /// </summary>
    public void ResetEffects()
    {
        Debug.Log("[ResetEffects] Начало сброса эффектов");
        // Остановка тряски
        if (shakeCoroutine != null) StopCoroutine(shakeCoroutine);
        if (comboSequence != null && comboSequence.IsActive()) comboSequence.Kill();

        // Сбрасываем прозрачность компонента меча
        List<SpriteRenderer> swordSprites = new List<SpriteRenderer>();
        swordSprites.AddRange(swordRoot.GetComponentsInChildren<SpriteRenderer>());
        foreach (var sr in swordSprites)
        {
            // Only alpha changes; Color is a struct, so it is copied, edited and assigned back.
            Color c = sr.color;
            c.a = 1f;
            sr.color = c;
        }


        // Сбрасываем позиции
        swordRoot.localPosition = swordOriginalPos;
        StartIdleSway();

        // Отключаем крышку
        if (lidObject != null) lidObject.SetActive(false);

        // Сбрасываем анимацию испарения
        if (steamAnimator != null) steamAnimator.speed = 1f;
        Debug.Log("[ResetEffects] Завершён");
    }
}
