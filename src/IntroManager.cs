/*
 * Plays a skippable intro on a black screen and then loads the character selection scene. Start
 * reads a saved preference; when the intro is off it calls StartGame at once, otherwise it
 * prepares the toggle, skip button, settings panel and music, then launches the PlayIntro
 * coroutine. PlayIntro waits on each step in turn: two fading phrases, a receding block of
 * scrolling lines with music, then an optional third phrase. SkipIntro shares the isPlaying flag
 * with PlayIntro and kills all running tweens before loading the next scene.
 */
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class IntroManager : MonoBehaviour
{
    [Header("Тексты (обычные, чёрный экран)")]
    public TextMeshProUGUI[] normalTexts;
    /// <summary>
    /// Indexed in step with normalTexts: entry 0 is the hold time of the first phrase, entry 1 of
    /// the second, entry 2 of the third. A missing entry falls back to 3 seconds.
    /// </summary>
    public float[] normalTextDisplayDurations;

    [Header("Специальный текст (эффект Звёздных войн)")]
    public RectTransform specialPanel;
    /// <summary>
    /// Each entry supplies a text plus the scaleFactor, targetAlpha and fadeSpeed read by
    /// ShowSpecialLines. Array order is the stacking order that UpdateLinesPositions keeps.
    /// </summary>
    public SpecialLine[] specialLines;

    // Параметры анимации
    public float fadeInDuration = 2f;
    public float fadeOutDuration = 1f;
    public float specialStartDelay = 1f;
    /// <summary>
    /// Length in seconds of the panel's Z and Y moves, each line's scale tween and the relayout
    /// tween. Each line's fade lasts this times its fadeSpeed.
    /// </summary>
    public float globalDuration = 4f;
    public float globalEndZ = 500f;
    public float globalEndY = 300f;
    /// <summary>
    /// Multiplied by each line's scaleFactor to give the end scale relative to the start scale; for
    /// example 0.2 × 1.5 = 0.3 of the start size.
    /// </summary>
    public float globalEndScale = 0.2f;
    public float baseYOffset = 100f;
    /// <summary>
    /// Cap on the scrolling block, counted from the start of specialStartDelay. With the defaults,
    /// 6 - 1 leaves 5 seconds of waiting after the delay, longer than the 4-second globalDuration.
    /// </summary>
    public float specialMaxDuration = 6f;

    [Header("Музыка")]
    public AudioSource epicMusic;
    public float musicFadeOutDuration = 1f;

    [Header("Звуки интерфейса")]
    public AudioClip toggleSound;
    public AudioClip buttonClickSound;
    /// <summary>
    /// Checked by OnShowIntroChanged so that no toggle sound plays while Start is loading settings.
    /// </summary>
    private bool isLoadingSettings = false;

    [Header("Кнопка пропуска")]
    public GameObject skipButton;
    public CanvasGroup skipButtonCanvasGroup;
    public float skipButtonFadeDuration = 1f;

    [Header("Настройки интро")]
    public Toggle showIntroToggle;
    public GameObject introSettingsPanel;
    public CanvasGroup introSettingsCanvasGroup;
    public TextMeshProUGUI introDescription;
    public float panelFadeDuration = 1f;

    [Header("Меч для заставки")]
    public GameObject introSword;
    public float swordFadeDuration = 2f;

    /// <summary>
    /// Cleared only by SkipIntro. PlayIntro checks it before the scrolling block and the third
    /// phrase, and SkipIntro returns early once it is false, so a second press does nothing.
    /// </summary>
    private bool isPlaying = true;
    private CanvasGroup currentCanvasGroup;

    void Start()
    {

        // Defaults to 1, so a first launch with nothing saved shows the intro; only a stored 0,
        // written by OnShowIntroChanged, skips it.
        bool showIntro = PlayerPrefs.GetInt("ShowIntro", 1) == 1;

        if (!showIntro)
        {
            StartGame();
            return;
        }

        isLoadingSettings = true;
        if (showIntroToggle != null)
        {
            // The value is set before the listener is attached, so this assignment does not itself
            // reach OnShowIntroChanged.
            showIntroToggle.isOn = showIntro;
            showIntroToggle.onValueChanged.AddListener(OnShowIntroChanged);
        }
        isLoadingSettings = false;

        if (skipButton != null)
        {
            skipButton.SetActive(false);

            if (skipButtonCanvasGroup != null)
            {
                // Starts transparent so that PlayIntro can fade it in from zero.
                skipButtonCanvasGroup.alpha = 0f;
            }
        }

        // Инициализация панели
        if (introSettingsPanel != null)
        {
            introSettingsPanel.SetActive(false);
        }

        // Инициализация музыки
        if (epicMusic != null && epicMusic.playOnAwake)
        {
            // Playback is started only after the second phrase, so the source must not start on
            // its own when the scene loads; one that already started on awake is stopped.
            epicMusic.playOnAwake = false;
            epicMusic.Stop();
        }

        // Инициализация кнопки
        if (skipButton != null)
        {
            skipButton.SetActive(false);
        }

        StartCoroutine(PlayIntro());
    }

    IEnumerator PlayIntro()
    {

        if (skipButton != null)
        {
            skipButton.SetActive(true);
        }

        // Показываем кнопку и плавно проявляем её
        if (skipButton != null)
        {
            skipButton.SetActive(true);
            if (skipButtonCanvasGroup != null)
            {
                // The fade is not awaited, so it runs alongside the first phrase.
                skipButtonCanvasGroup.DOFade(1f, skipButtonFadeDuration).SetEase(Ease.OutQuad);
            }
        }

        // Первая фраза
        float firstDuration = (normalTextDisplayDurations != null && normalTextDisplayDurations.Length > 0)
            ? normalTextDisplayDurations[0] : 3f;
        // The first two phrases are shown without a length check, so normalTexts needs at least
        // two entries; only the third phrase is guarded.
        yield return ShowNormalText(normalTexts[0], firstDuration);

        // Показываем панель настроек
        if (introSettingsPanel != null && introSettingsCanvasGroup != null)
        {
            introSettingsPanel.SetActive(true);
            introSettingsCanvasGroup.alpha = 0f;
            // The panel appears after the first phrase has faded out. Its fade is not awaited, so
            // it overlaps the second phrase.
            introSettingsCanvasGroup.DOFade(1f, panelFadeDuration).SetEase(Ease.OutQuad);
        }


        // Вторая фраза
        float secondDuration = (normalTextDisplayDurations != null && normalTextDisplayDurations.Length > 1)
            ? normalTextDisplayDurations[1] : 3f;
        yield return ShowNormalText(normalTexts[1], secondDuration);

        // Слайд-шоу
        if (isPlaying && specialLines != null && specialLines.Length > 0 && specialPanel != null)
        {
            if (currentCanvasGroup != null)
                currentCanvasGroup.gameObject.SetActive(false);

            // Включаем музыку
            if (epicMusic != null && !epicMusic.isPlaying)
            {
                epicMusic.Play();
            }

            yield return ShowSpecialLines();

            // Выключаем музыку
            if (epicMusic != null && epicMusic.isPlaying)
            {
                // The fade is started and the wait is timed separately to the same length, so the
                // third phrase begins once the music has faded; Stop runs when the tween
                // completes.
                epicMusic.DOFade(0f, musicFadeOutDuration).OnComplete(() => epicMusic.Stop());
                yield return new WaitForSeconds(musicFadeOutDuration);
            }
        }

        // Третья фраза
        if (isPlaying && normalTexts.Length > 2)
        {
            float thirdDuration = (normalTextDisplayDurations != null && normalTextDisplayDurations.Length > 2)
                ? normalTextDisplayDurations[2] : 3f;
            yield return ShowNormalText(normalTexts[2], thirdDuration);
        }

        yield return new WaitForSeconds(1f);
        StartGame();
    }

    void OnShowIntroChanged(bool value)
    {
        // The sound needs both an AudioManager instance and a clip. The preference is saved in
        // every case and written out at once by Save.
        if (!isLoadingSettings && AudioManager.Instance != null && toggleSound != null)
        {
            AudioManager.Instance.PlaySFX(toggleSound);
        }

        PlayerPrefs.SetInt("ShowIntro", value ? 1 : 0);
        PlayerPrefs.Save();
    }

    // Метод для кнопки пропуска
    public void SkipIntro()
    {
        if (!isPlaying) return;

        if (AudioManager.Instance != null && buttonClickSound != null)
        {
            AudioManager.Instance.PlaySFX(buttonClickSound);
        }

        isPlaying = false;
        // Stops every active DOTween tween, including the text fades, the scrolling sequence and
        // the skip-button fade. The music fade below is created afterwards, so it survives.
        DOTween.KillAll();

        if (skipButton != null)
            skipButton.SetActive(false);

        // Выключаем музыку если нужно
        if (epicMusic != null && epicMusic.isPlaying)
        {
            // Not awaited, because StartGame loads the next scene straight away.
            epicMusic.DOFade(0f, musicFadeOutDuration).OnComplete(() => epicMusic.Stop());
        }

        StartGame();
    }

    /// <summary>
    /// Adds a CanvasGroup when the text has none, then fades the text in, holds it, fades it out
    /// and hides it. The total time is fadeInDuration + displayDuration + fadeOutDuration; with the
    /// defaults and a 3-second hold that is 2 + 3 + 1 = 6 seconds.
    /// </summary>
    IEnumerator ShowNormalText(TextMeshProUGUI text, float displayDuration)
    {
        text.gameObject.SetActive(true);
        CanvasGroup cg = text.GetComponent<CanvasGroup>();
        if (cg == null) cg = text.gameObject.AddComponent<CanvasGroup>();
        currentCanvasGroup = cg;
        cg.alpha = 0;
        cg.DOFade(1f, fadeInDuration);
        yield return new WaitForSeconds(fadeInDuration);
        yield return new WaitForSeconds(displayDuration);
        cg.DOFade(0f, fadeOutDuration);
        yield return new WaitForSeconds(fadeOutDuration);
        text.gameObject.SetActive(false);
    }

    IEnumerator ShowSpecialLines()
    {
        // Сохраняем начальные данные для всех строк
        List<Vector3> startPositions = new List<Vector3>();
        List<Vector3> startScales = new List<Vector3>();
        List<CanvasGroup> canvasGroups = new List<CanvasGroup>();

        foreach (var line in specialLines)
        {
            // Every line becomes visible at once with alpha forced to 1. The lists are filled in
            // array order, so index i matches specialLines[i].
            line.text.gameObject.SetActive(true);
            startPositions.Add(line.text.transform.localPosition);
            startScales.Add(line.text.transform.localScale);
            CanvasGroup cg = line.text.GetComponent<CanvasGroup>();
            if (cg == null) cg = line.text.gameObject.AddComponent<CanvasGroup>();
            cg.alpha = 1f;
            canvasGroups.Add(cg);
        }

        // Вычисляем начальные вертикальные интервалы 
        List<float> initialGaps = new List<float>();
        for (int i = 1; i < specialLines.Length; i++)
        {
            // Local Y gap between neighbouring lines; lines at y = 0 and y = -50 give -50, so a
            // negative gap puts a line below the one before it. The list holds one entry fewer
            // than specialLines.
            float gap = startPositions[i].y - startPositions[i - 1].y;
            initialGaps.Add(gap);
        }

        yield return new WaitForSeconds(specialStartDelay);

        Sequence mainSequence = DOTween.Sequence();

        if (specialPanel != null)
        {
            // Join starts every tween at time zero, so the sequence lasts globalDuration, or
            // longer when some fadeSpeed exceeds 1.
            mainSequence.Join(specialPanel.DOLocalMoveZ(globalEndZ, globalDuration).SetEase(Ease.InQuad));
            mainSequence.Join(specialPanel.DOLocalMoveY(globalEndY, globalDuration).SetEase(Ease.InQuad));
        }

        for (int i = 0; i < specialLines.Length; i++)
        {
            var line = specialLines[i];
            Vector3 targetScale = startScales[i] * (globalEndScale * line.scaleFactor);
            float targetAlpha = line.targetAlpha;
            // fadeSpeed scales the duration, so 0.5 with globalDuration 4 fades in 2 seconds;
            // larger values fade more slowly.
            float lineFadeDuration = globalDuration * line.fadeSpeed;

            Tween scaleTween = line.text.transform.DOScale(targetScale, globalDuration).SetEase(Ease.InQuad);
            mainSequence.Join(scaleTween);

            Tween fadeTween = canvasGroups[i].DOFade(targetAlpha, lineFadeDuration).SetEase(Ease.InQuad);
            mainSequence.Join(fadeTween);
        }

        // Твин, который каждый кадр обновляет вертикальные позиции, сохраняя начальные интервалы
        Tween updatePosTween = DOTween.To(
            () => 0f,
            x => { },
            1f,
            globalDuration
        ).OnUpdate(() =>
        {
            // The tween animates nothing and serves only to call this every frame for
            // globalDuration while the scale tweens shrink the lines.
            UpdateLinesPositions(specialLines, initialGaps, startPositions);
        });
        mainSequence.Join(updatePosTween);

        bool completed = false;
        mainSequence.OnComplete(() => completed = true);
        mainSequence.Play();

        float remainingTime = specialMaxDuration - specialStartDelay;
        // With a positive cap the coroutine waits the full remaining time even if the sequence
        // ends sooner; otherwise it waits for OnComplete to set completed.
        if (remainingTime > 0)
        {
            yield return new WaitForSeconds(remainingTime);
            // Kill does not fire OnComplete, so the lines are hidden wherever the tweens left
            // them.
            if (!completed && mainSequence.IsActive())
                mainSequence.Kill();
        }
        else
        {
            yield return new WaitUntil(() => completed);
        }

        foreach (var line in specialLines)
            line.text.gameObject.SetActive(false);

        // После слайд-шоу плавно скрываем меч (если он задан)
        if (introSword != null)
        {
            CanvasGroup swordCg = introSword.GetComponent<CanvasGroup>();
            if (swordCg == null)
                swordCg = introSword.AddComponent<CanvasGroup>();
            swordCg.alpha = 1f;
            // Плавное исчезновение
            yield return swordCg.DOFade(0f, swordFadeDuration).WaitForCompletion();

        }

        if (specialPanel != null)
            specialPanel.gameObject.SetActive(false);
    }

    // Обновление позиций: строки выстраиваются от первой с интервалами, масштабированными по текущему размеру
    void UpdateLinesPositions(SpecialLine[] lines, List<float> initialGaps, List<Vector3> startPositions)
    {
        // With fewer than two lines there are no gaps to scale.
        if (lines.Length < 2) return;

        // Получаем текущий масштаб по Y для каждой строки
        List<float> initialYScales = new List<float>();
        foreach (var line in lines)
        {
            // These are the scales of the current frame as the scale tweens set them, not the
            // starting scales.
            initialYScales.Add(line.text.transform.localScale.y);
        }

        // Вычисляем позицию первой строки относительно панели
        Vector3 prevPos = lines[0].text.transform.localPosition;

        // The first line keeps its position, and each later line is placed at the previous line's
        // new position plus the original gap times the pair's mean Y scale. For example, a gap of
        // -50 with scales 0.6 and 0.4 gives -50 × 0.5 = -25. X and Z are copied from the first
        // line.
        for (int i = 1; i < lines.Length; i++)
        {
            // находим средний масштаб между двумя строками
            float avgScale = (initialYScales[i - 1] + initialYScales[i]) / 2f;
            // Умножаем исходный  интервал на этот масштаб
            float scaledGap = initialGaps[i - 1] * avgScale;
            prevPos.y = prevPos.y + scaledGap;
            lines[i].text.transform.localPosition = prevPos;
        }
    }

    void StartGame()
    {
        // Stops the music through AudioManager before replacing the scene; it is reached both from
        // the intro's end and from SkipIntro.
        AudioManager.Instance.StopMusic();
        SceneManager.LoadScene("CharacterSelectScene");
    }
}
