/*
 * Plays a timed intro over a black overlay and then hands control to the character selection
 * panel. Start checks the references, sets the UI to its starting state and launches
 * IntroSequence. IntroSequence steps through text, chat messages and overlay fades, pairing each
 * LeanTween tween with a wait of the same length. In the first part, the overlay tweens share
 * currentFadeAlpha, so each fade continues from the darkness the previous one left. A player whose
 * PlayerPrefs "CharacterSelected" equals 1 gets a skip button that stops the sequence; otherwise
 * the sequence ends by polling until OnCharacterSelected is called.
 */
using System.Collections;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class GameIntroManager : MonoBehaviour
{
    [SerializeField] private Canvas canvas; // Ссылка на Canvas
    [SerializeField] private Image fadeOverlay; // Полупрозрачный фоновый блок
    [SerializeField] private TextMeshProUGUI centerText; // Текст в центре экрана
    [SerializeField] private TextMeshProUGUI seasonText; // Текст сезонного описания
    [SerializeField] private GameObject characterSelectionScreen; // Панель выбора персонажа
    [SerializeField] private DialogueManager dialogueManager; // Ссылка на DialogueManager
    [SerializeField] private CanvasGroup characterSelectionCanvasGroup; // Группа для анимации CharacterSelectionScreen
    [SerializeField] private Button skipSceneButton; // Кнопка пропуска сцены
    private bool characterSelected; // Флаг выбора персонажа
    private bool skipText = false; // Флаг пропуска текста
    
    private string friendName = "ElfiyskyuUgodnik17+";
    /// <summary>
    /// Starts at 1, so the screen opens fully black; the earlier overlay tweens write back to it
    /// every frame so the next fade starts from the current level instead of jumping.
    /// </summary>
    private float currentFadeAlpha = 1f; // Track accumulated darkness

    void Start()
    {
        // Each check only logs, so execution continues into the setup below either way.
        if (fadeOverlay == null) Debug.LogError("FadeOverlay не привязан!");
        if (centerText == null) Debug.LogError("CenterText не привязан!");
        if (seasonText == null) Debug.LogError("SeasonText не привязан!");
        if (characterSelectionScreen == null) Debug.LogError("CharacterSelectionScreen не привязан!");
        if (dialogueManager == null) Debug.LogError("DialogueManager не привязан!");
        if (characterSelectionCanvasGroup == null) Debug.LogError("CharacterSelectionCanvasGroup не привязан!");
        if (skipSceneButton == null) Debug.LogError("SkipSceneButton не привязан!");

        // This read is only logged; IntroSequence reads the key again to decide whether to offer
        // the skip button.
        int characterSelectedValue = PlayerPrefs.GetInt("CharacterSelected", 0);
        Debug.Log($"PlayerPrefs 'CharacterSelected' value at Start: {characterSelectedValue}");

        skipSceneButton.gameObject.SetActive(false);
        fadeOverlay.gameObject.SetActive(true);
        fadeOverlay.color = new Color(0, 0, 0, currentFadeAlpha);
        // The panel is active but invisible through its CanvasGroup alpha of 0, so revealing it
        // later only needs the alpha set to 1.
        characterSelectionScreen.SetActive(true);
        characterSelectionCanvasGroup.alpha = 0;

        seasonText.gameObject.SetActive(false);
        centerText.gameObject.SetActive(false);

        StartCoroutine(IntroSequence());
    }

    void Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
            skipText = true;
        }
    }

    /// <summary>
    /// Runs the whole intro in order; each yield waits out the tween started just before it, so the
    /// total run time is the sum of the waits, and it finishes by waiting frame by frame for
    /// characterSelected.
    /// </summary>
    private IEnumerator IntroSequence()
    {
        yield return new WaitForSeconds(1f);
        seasonText.gameObject.SetActive(true);
        yield return StartCoroutine(AnimateText(seasonText, "Начался новый игровой год..."));
        yield return new WaitForSeconds(1f);

        // Only a player who has picked a character before reaches this block; on a first run the
        // overlay stays black here and no skip button appears.
        if (PlayerPrefs.GetInt("CharacterSelected", 0) == 1)
        {
            Debug.Log("Showing SkipSceneButton and fading overlay");
            skipSceneButton.gameObject.SetActive(true);
            // The button fades in through a CanvasGroup, which is added at runtime when the button
            // has none.
            CanvasGroup buttonCanvasGroup = skipSceneButton.GetComponent<CanvasGroup>();
            if (buttonCanvasGroup == null)
            {
                buttonCanvasGroup = skipSceneButton.gameObject.AddComponent<CanvasGroup>();
            }
            buttonCanvasGroup.alpha = 0;

            // Clicking plays the click sound and then jumps straight to character selection
            // through SkipToCharacterSelection.
            skipSceneButton.onClick.AddListener(() => {
                AudioManager.Instance.PlaySFX(Resources.Load<AudioClip>("Audio/SFX/MenuButtonClick"));
                SkipToCharacterSelection();
            });

            // Over 2 s the overlay goes from black to clear while the button fades in by the
            // inverse: at alpha 0.25 the overlay is 25% dark and the button 75% visible.
            LeanTween.value(gameObject, 1f, 0f, 2f)
                .setOnUpdate((float alpha) =>
                {
                    currentFadeAlpha = alpha;
                    fadeOverlay.color = new Color(0, 0, 0, alpha);
                    buttonCanvasGroup.alpha = 1f - alpha;
                });

            yield return new WaitForSeconds(2f);
        }

        yield return new WaitForSeconds(1.5f);

        Debug.Log("Showing first friend message");
        AudioManager.Instance.PlaySFX(Resources.Load<AudioClip>("Audio/SFX/FriendMessage"));
        // WaitForSecondsRealtime ignores Time.timeScale, so this short pause after the sound runs
        // even if game time is slowed or paused.
        yield return new WaitForSecondsRealtime(0.1f);
        dialogueManager.ClearMessages();
        dialogueManager.ShowMessage(friendName, "йоу! мне срочно кто-то нужен. кто первый соо в чате увидит?");
        yield return new WaitForSeconds(2f);

        // Darkens back to black from the current level: from 0 after the fade above, or from 1 on
        // a first run, where this tween changes nothing visible.
        LeanTween.value(gameObject, currentFadeAlpha, 1f, 2f)
            .setOnUpdate((float alpha) =>
            {
                currentFadeAlpha = alpha;
                fadeOverlay.color = new Color(0, 0, 0, alpha);
            });

        yield return new WaitForSeconds(2f);

        centerText.gameObject.SetActive(true);
        string[] introPhrases = { 
            "Славные раньше были времена",
            "трава зеленее, за мороженое родители платят, да и мир беззаботнее",
            "и игры в тысячу раз лучше были, не то, что сейчас",
            "открываешь PDF, и вроде столько новостей…",
            "…а игор — нет.",
            "Может, пора бросить это всё. Повзрослеть, остепениться…"
        };
        // The loop index is reused as an index into the six-entry table in AnimateTextWithFade, so
        // introPhrases must not grow past six entries.
        for (int i = 0; i < introPhrases.Length; i++)
        {
            // Chat messages are cleared before each phrase so they do not sit over the centre
            // text.
            if (dialogueManager != null && dialogueManager.IsActive())
            {
                dialogueManager.ClearMessages();
            }
            yield return StartCoroutine(AnimateTextWithFade(centerText, introPhrases[i], i));
            yield return new WaitForSeconds(1f);
        }

        yield return new WaitForSeconds(2f);
        Debug.Log("Showing friend messages");
        AudioManager.Instance.PlaySFX(Resources.Load<AudioClip>("Audio/SFX/FriendMessage"));
        yield return new WaitForSecondsRealtime(0.1f);
        dialogueManager.ShowMessage(friendName, "хай");
        yield return new WaitForSeconds(2f);
        AudioManager.Instance.PlaySFX(Resources.Load<AudioClip>("Audio/SFX/FriendMessage"));
        yield return new WaitForSecondsRealtime(0.1f);
        dialogueManager.ShowMessage(friendName, "отовариться успеваешь там?)");
        yield return new WaitForSeconds(2f);
        AudioManager.Instance.PlaySFX(Resources.Load<AudioClip>("Audio/SFX/FriendMessage"));
        yield return new WaitForSecondsRealtime(0.1f);
        dialogueManager.ShowMessage(friendName, "по твоей просьбе напоминаю: до конца распродажи пять минут!");
        yield return new WaitForSeconds(2f);
        yield return new WaitForSeconds(3f);

        LeanTween.value(gameObject, currentFadeAlpha, 1f, 2f)
            .setOnUpdate((float alpha) =>
            {
                currentFadeAlpha = alpha;
                fadeOverlay.color = new Color(0, 0, 0, alpha);
            });

        yield return new WaitForSeconds(2f);

        string[] endPhrases = { 
            "вот оно. знак судьбы!",
            "штош. весь ГОД я буду работать над исцелением от игровой импотенции",
            "только массовые закупки на распродажах в пароварке и поиск хидден гемов спасут любовь к играм",
            "стоп, сколько?! ПЯТЬ МИНУТ????"
        };
        foreach (var phrase in endPhrases)
        {
            if (dialogueManager != null && dialogueManager.IsActive())
            {
                dialogueManager.ClearMessages();
            }
            yield return StartCoroutine(AnimateText(centerText, phrase));
            // Matches the literal text of the last entry, so the panel is revealed only while this
            // string equals that entry; editing one means editing the other.
            if (phrase == "стоп, сколько?! ПЯТЬ МИНУТ????")
            {
                // The panel is shown under the still-black overlay, and the fade below uncovers
                // it.
                characterSelectionScreen.SetActive(true);
                characterSelectionCanvasGroup.alpha = 1;
            }
            yield return new WaitForSeconds(1f);
        }

        // Starts at a fixed 1 and does not write currentFadeAlpha; the tween above already brought
        // the overlay to 1, so there is no visible jump.
        LeanTween.value(gameObject, 1f, 0f, 2f)
            .setOnUpdate((float alpha) =>
            {
                fadeOverlay.color = new Color(0, 0, 0, alpha);
            });

        yield return new WaitForSeconds(2f);
        centerText.gameObject.SetActive(false);
        if (dialogueManager != null && dialogueManager.IsActive())
        {
            dialogueManager.ClearMessages();
        }
        // Only the character selection panel is left visible after this.
        fadeOverlay.gameObject.SetActive(false);
        skipSceneButton.gameObject.SetActive(false);

        Debug.Log("Waiting for character selection...");
        // Polls once per frame; OnCharacterSelected is the only code here that sets the flag.
        while (!characterSelected)
        {
            yield return null;
        }
    }

    /// <summary>
    /// Fades the text in over 0.5 s with easeOutQuad, holds it for 2 s, then fades it out over 0.5
    /// s with easeInQuad, so each call lasts 3 s; the final assignment forces alpha to 0 in case
    /// the fade-out tween's last update has not landed when the wait ends.
    /// </summary>
    private IEnumerator AnimateText(TextMeshProUGUI textComponent, string text)
    {
        textComponent.text = text;
        textComponent.alpha = 0;

        LeanTween.value(gameObject, 0f, 1f, 0.5f)
            .setOnUpdate((float alpha) => { textComponent.alpha = alpha; })
            .setEase(LeanTweenType.easeOutQuad);

        yield return new WaitForSeconds(0.5f);
        yield return new WaitForSeconds(2f);

        LeanTween.value(gameObject, 1f, 0f, 0.5f)
            .setOnUpdate((float alpha) => { textComponent.alpha = alpha; })
            .setEase(LeanTweenType.easeInQuad);

        yield return new WaitForSeconds(0.5f);
        textComponent.alpha = 0;
    }

    /// <summary>
    /// Runs the same 3 s text cycle as AnimateText, but during the fade-in it also moves the
    /// overlay toward a level chosen by index, so the screen brightens step by step across the
    /// intro phrases.
    /// </summary>
    private IEnumerator AnimateTextWithFade(TextMeshProUGUI textComponent, string text, int index)
    {
        textComponent.text = text;
        textComponent.alpha = 0;

        float[] overlayAlphas = { 0f, 0.2f, 0.4f, 0.6f, 0.8f, 1f };
        // Index 0 gives target 1 (fully black), index 2 gives 1 − 0.4 = 0.6, and index 5 gives 0
        // (clear); an index above 5 throws IndexOutOfRangeException.
        float targetFadeAlpha = 1f - overlayAlphas[index];

        LeanTween.value(gameObject, 0f, 1f, 0.5f)
            .setOnUpdate((float alpha) =>
            {
                textComponent.alpha = alpha;
                // Lerps from the already updated currentFadeAlpha, so the start point moves each
                // frame; at the eased end value 1 the result is exactly the target. For example,
                // index 1 aims for 0.8: from 1 at alpha 0.5 the overlay becomes 0.9, and the next
                // frame lerps from 0.9.
                float newAlpha = Mathf.Lerp(currentFadeAlpha, targetFadeAlpha, alpha);
                currentFadeAlpha = newAlpha;
                fadeOverlay.color = new Color(0, 0, 0, newAlpha);
            })
            .setEase(LeanTweenType.easeOutQuad);

        yield return new WaitForSeconds(0.5f);
        yield return new WaitForSeconds(2f);

        LeanTween.value(gameObject, 1f, 0f, 0.5f)
            .setOnUpdate((float alpha) => { textComponent.alpha = alpha; })
            .setEase(LeanTweenType.easeInQuad);

        yield return new WaitForSeconds(0.5f);
        textComponent.alpha = 0;
    }

    /// <summary>
    /// Only ends the wait loop at the end of IntroSequence; it changes no UI itself.
    /// </summary>
    public void OnCharacterSelected()
    {
        Debug.Log("OnCharacterSelected called!");
        characterSelected = true;
    }

    /// <summary>
    /// Aborts the intro: StopAllCoroutines ends IntroSequence and any running text animation, and
    /// LeanTween.cancel stops every tween bound to this object, so no pending update can overwrite
    /// the states set below; the characterSelected wait is also stopped.
    /// </summary>
    private void SkipToCharacterSelection()
    {
        Debug.Log("SkipToCharacterSelection called!");
        StopAllCoroutines();
        LeanTween.cancel(gameObject);
        dialogueManager.ClearMessages();
        fadeOverlay.gameObject.SetActive(false);
        seasonText.gameObject.SetActive(false);
        centerText.gameObject.SetActive(false);
        characterSelectionScreen.SetActive(true);
        characterSelectionCanvasGroup.alpha = 1;
        skipSceneButton.gameObject.SetActive(false);
    }
}
