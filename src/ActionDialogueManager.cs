/*
 * Plays the friend chat around a sale season through DialogueManager: opening messages per season,
 * a closing exchange between the selected character and the friend, and message sets supplied by
 * callers. Each sequence is a coroutine timed with WaitForSecondsRealtime, so it keeps running
 * while Time.timeScale is 0, and sets isDialogueRunning for its duration, which callers read
 * through IsDialogueActive. The pause flag gates only the ShowMessage wrapper, while most
 * sequences call dialogueManager directly. Closing phrases are picked at random from lists chosen
 * by the character name read from GameManager and by whether mood rose.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using System.Linq;

public class ActionDialogueManager : MonoBehaviour
{
    [SerializeField] private SeasonManager seasonManager;
    [SerializeField] private Canvas canvas;
    [SerializeField] private TextMeshProUGUI seasonText;
    [SerializeField] private DialogueManager dialogueManager;
    [SerializeField] private GameObject overlay;

    /// <summary>
    /// Filled in Start from GameManager; GetPlayerEndPhrase compares it to exact character names to
    /// choose its phrase list.
    /// </summary>
    private string selectedCharacter;
    private string friendName = "ElfiyskyuUgodnik17+";
    private bool moodIncreased;
    private GameObject seasonSummaryWindow;
    /// <summary>
    /// Set by PauseDialogue and cleared by ResumeDialogue; DisplaySeasonStart and
    /// TransitionToNextSeason hold it across a frame.
    /// </summary>
    private bool isDialoguePaused = false;
    /// <summary>
    /// Shared by every dialogue coroutine; each sets it when it starts and clears it when it
    /// finishes.
    /// </summary>
    private bool isDialogueRunning = false; // Флаг для отслеживания активного диалога

    void Start()
    {
        if (seasonManager == null) Debug.LogError("SeasonManager не привязан!");
        if (canvas == null) Debug.LogError("Canvas не привязан!");
        if (seasonText == null) Debug.LogError("SeasonText не привязан!");
        if (dialogueManager == null) Debug.LogError("DialogueManager не привязан!");
        if (overlay == null) Debug.LogError("Overlay не привязан!");
        // Reads GameManager.Instance, so the GameManager must already exist when this component
        // starts.
        selectedCharacter = GameManager.Instance.selectedCharacter.name;
        friendName = "ElfiyskyuUgodnik17+";
        StartCoroutine(DisplaySeasonStart());
    }

    private IEnumerator DisplaySeasonStart()
    {
        // Time is frozen and messages are paused while the chat is cleared; the zero-second
        // realtime wait lets the coroutine resume on a later frame before the time scale is set
        // back to 1.
        Time.timeScale = 0;
        PauseDialogue();
        if (dialogueManager != null && dialogueManager.IsActive())
        {
            dialogueManager.ClearMessages();
        }
        yield return new WaitForSecondsRealtime(0f);
        Time.timeScale = 1;
        ResumeDialogue();
    }

    /// <summary>
    /// Shows the player's phrase, the friend's 2 seconds later, then holds for 3 more seconds, so
    /// IsDialogueActive reports true for about 5 seconds.
    /// </summary>
    public IEnumerator EndActionDialogue(int moodChange)
    {
        isDialogueRunning = true;
        // A moodChange of 0 counts as an increase and selects the positive phrases.
        moodIncreased = moodChange >= 0;
        string playerPhrase = GetPlayerEndPhrase();
        string friendPhrase = GetFriendEndPhrase();

        dialogueManager.ClearMessages();
        dialogueManager.ShowMessage(selectedCharacter, playerPhrase);
        yield return new WaitForSecondsRealtime(2f);
        dialogueManager.ShowMessage(friendName, friendPhrase);

        yield return new WaitForSecondsRealtime(3f);
        isDialogueRunning = false;
    }

    public void StartEndDialogue(int moodChange, GameObject summaryWindow)
    {
        Debug.Log($"StartEndDialogue вызван: moodChange = {moodChange}");
        StartCoroutine(ShowEndDialogue(moodChange, summaryWindow));
    }

    /// <summary>
    /// Timeline: a 2 second delay, then for each of the two messages a sound, 0.1 seconds, the
    /// message and 2 seconds, then a 10 second hold, about 16.2 seconds with the flag set.
    /// </summary>
    private IEnumerator ShowEndDialogue(int moodChange, GameObject summaryWindow)
    {
        Debug.Log("ShowEndDialogue начат");
        isDialogueRunning = true;
        moodIncreased = moodChange >= 0;

        yield return new WaitForSecondsRealtime(2f); // Задержка 2 секунды

        // Собираем все сообщения в список
        List<(string, string)> messages = new List<(string, string)>
        {
            (selectedCharacter, GetPlayerEndPhrase()),
            (friendName, GetFriendEndPhrase())
        };

        // Отображаем сообщения в диалоговом окне по одному с задержкой
        if (dialogueManager != null)
        {
            dialogueManager.ClearMessages(); // Очищаем предыдущие сообщения

            // Both phrases were chosen once when the list was built, so the chat and the summary
            // window show the same text.
            foreach (var (name, message) in messages)
            {
                AudioManager.Instance.PlaySFX(Resources.Load<AudioClip>("Audio/SFX/FriendMessage"));
                yield return new WaitForSecondsRealtime(0.1f);
                dialogueManager.ShowMessage(name, message);
                yield return new WaitForSecondsRealtime(2f);
            }
            Debug.Log($"Queued messages: {selectedCharacter} - {messages[0].Item2}, {friendName} - {messages[1].Item2}");

            // Отображаем сообщения в summaryWindow
            Text textComponent = summaryWindow.transform.Find("SummaryText")?.GetComponent<Text>();
            if (textComponent != null)
            {
                // Produces two lines such as "character: phrase" and "friend: phrase" separated by
                // a newline.
                textComponent.text = string.Join("\n", messages.Select(m => $"{m.Item1}: {m.Item2}"));
                Debug.Log("Диалог отображён в summaryWindow");
            }
            else
            {
                Debug.LogWarning("SummaryText не найден в summaryWindow!");
            }
        }
        else
        {
            Debug.LogError("DialogueManager не привязан!");
        }

        // The flag stays set for these 10 seconds after the summary is filled.
        yield return new WaitForSecondsRealtime(10f); // Диалог остаётся на экране после окна
        Debug.Log("ShowEndDialogue завершён");
        isDialogueRunning = false;
    }

    /// <summary>
    /// A season index of 0 or below does nothing and leaves the flag untouched; indices 1 to 3 play
    /// their messages, and any higher index only holds the flag for 3 seconds.
    /// </summary>
    public IEnumerator StartActionDialogue(int seasonIndex)
    {
        if (seasonIndex > 0)
        {
            isDialogueRunning = true;
            string[] friendMessages = GetFriendStartMessages(seasonIndex);
            dialogueManager.ClearMessages();

            foreach (string message in friendMessages)
            {
                AudioManager.Instance.PlaySFX(Resources.Load<AudioClip>("Audio/SFX/FriendMessage"));
                yield return new WaitForSecondsRealtime(0.1f);
                dialogueManager.ShowMessage(friendName, message);
                yield return new WaitForSecondsRealtime(2f);
            }

            yield return new WaitForSecondsRealtime(3f);
            isDialogueRunning = false;
        }
    }

    /// <summary>
    /// Unlike the other sequences, this one goes through ClearMessages and ShowMessage, so clearing
    /// happens only while the dialogue is active and messages sent while paused are skipped. Null
    /// or empty input returns without touching the flag.
    /// </summary>
    public IEnumerator ShowFriendMessages(string[] messages)
    {
        if (messages == null || messages.Length == 0) yield break;
        isDialogueRunning = true;
        ClearMessages();
        foreach (string message in messages)
        {
            AudioManager.Instance.PlaySFX(Resources.Load<AudioClip>("Audio/SFX/FriendMessage"));
            yield return new WaitForSecondsRealtime(0.1f);
            ShowMessage(friendName, message);
            yield return new WaitForSecondsRealtime(2f);
        }

        yield return new WaitForSecondsRealtime(3f);
        isDialogueRunning = false;
    }

    public bool IsDialogueActive() => isDialogueRunning;

    /// <summary>
    /// StartCoroutine runs TransitionToNextSeason up to its first yield immediately, so the chat is
    /// paused and cleared and the overlay shown before StartNextSeason is called; the dialogue
    /// resumes on a later frame.
    /// </summary>
    public void OnNextButtonClicked()
    {
        Debug.Log("OnNextButtonClicked вызван");
        StartCoroutine(TransitionToNextSeason());
        if (seasonManager != null)
        {
            seasonManager.StartNextSeason();
            Debug.Log("OnNextButtonClicked: Запуск следующего сезона через SeasonManager");
        }
    }

    private IEnumerator TransitionToNextSeason()
    {
        Debug.Log("TransitionToNextSeason начат");
        PauseDialogue();
        if (dialogueManager != null && dialogueManager.IsActive())
        {
            dialogueManager.ClearMessages();
        }
        overlay.SetActive(true);
        yield return new WaitForSecondsRealtime(0f);
        ResumeDialogue();
    }

    public void SetSeasonSummaryWindow(GameObject window)
    {
        seasonSummaryWindow = window;
    }

    /// <summary>
    /// Clears only when DialogueManager reports itself active.
    /// </summary>
    public void ClearMessages()
    {
        if (dialogueManager != null && dialogueManager.IsActive())
        {
            dialogueManager.ClearMessages();
        }
    }

    /// <summary>
    /// Random.Range with integers excludes the upper bound, so with five phrases the index is 0 to
    /// 4.
    /// </summary>
    private string GetPlayerEndPhrase()
    {
        List<string> phrases = new List<string>();
        if (moodIncreased)
        {
            if (selectedCharacter == "Flowery8Gardener")
            {
                phrases.AddRange(new[] { "здорово-то как :3", "вечерком залипнуть — самое то", "приятному человеку — приятные игры", "тут котиков можно гладить! <3", "запустил, очнулся, платина на рыбалку" });
            }
            else if (selectedCharacter == "VikTorriChan")
            {
                phrases.AddRange(new[] { "Мне прям нравится!", "Сравни с ранними играми этих разрабов. Виден рост!", "Феноменальная работа с лором…", "А если теперь за другой класс?", "Запилить бы тред с тейками… мне есть, что сказать" });
            }
            else if (selectedCharacter == "Let_Me_Solo_Everything")
            {
                phrases.AddRange(new[] { "кайф", "клёво", "баланс чёткий", "подбирал билд 20 часов, прошёл босса за 5 минут. зачёт", "могу no dmg deathless speedrun пилить" });
            }
        }
        else
        {
            if (selectedCharacter == "Flowery8Gardener")
            {
                phrases.AddRange(new[] { "у меня седых волос на таких играх прибавилось т_т", "кажется, игры всё-таки не моё…", "чувствую себя таким тупым, когда это запускаю", "…почему нельзя погладить ни одного кота?" });
            }
            else if (selectedCharacter == "VikTorriChan")
            {
                phrases.AddRange(new[] { "Кто диалоги в игре писал? Нейронка?", "Лучше б книжку почитала…", "Кто учил их игры делать?!" });
            }
            else if (selectedCharacter == "Let_Me_Solo_Everything")
            {
                phrases.AddRange(new[] { "чёт как-то не", "нет. просто нет", "отстой", "*неразборчивое ворчание*" });
            }
        }
        return phrases[Random.Range(0, phrases.Count)];
    }

    /// <summary>
    /// Picks one of three phrases, positive or negative according to moodIncreased as set by the
    /// last end dialogue.
    /// </summary>
    private string GetFriendEndPhrase()
    {
        List<string> phrases = new List<string>();
        if (moodIncreased)
        {
            phrases.AddRange(new[] { "вишлист закрыт?)", "о, тоже хотел это взять) расскажешь, как игра?", "вижу, удалась распродажа!" });
        }
        else
        {
            phrases.AddRange(new[] { "ой-ёй… ничего не понравилось?(", "точно не хочешь с нами в мехворриор?", "знаешь, моя бабушка тоже собирает херню, которая никому не нужна…" });
        }
        return phrases[Random.Range(0, phrases.Count)];
    }

    /// <summary>
    /// Returns 3, 3 and 4 messages for seasons 1, 2 and 3, and an empty array for any other index.
    /// </summary>
    public string[] GetFriendStartMessages(int seasonIndex)
    {
        if (seasonIndex == 1)
        {
            return new[] { "летний дождь стучит", "земля пьёт его жадно", "время акций, ронин :D" };
        }
        else if (seasonIndex == 2)
        {
            return new[] { "сейчас погода такая, что только дома и сидеть…", "а дома что делать? правильно! играц!!!", "ты на акции уже закупаешься?))" };
        }
        else if (seasonIndex == 3)
        {
            return new[] { "ну что", "какие подарки в этом году под ёлку ждёшь?", "а мне что подаришь?", "до конца распродажи пять минут, не вижу сообщений о подарке" };
        }
        return new string[0];
    }

    /// <summary>
    /// While the dialogue is paused, messages are dropped rather than delayed.
    /// </summary>
    public void ShowMessage(string name, string message)
    {
        if (!isDialoguePaused)
        {
            dialogueManager.ShowMessage(name, message);
        }
    }

    public void SetOverlayActive(bool active)
    {
        overlay.SetActive(active);
    }

    public void PauseDialogue()
    {
        isDialoguePaused = true;
        Debug.Log("ActionDialogueManager: Диалог приостановлен");
    }

    public void ResumeDialogue()
    {
        isDialoguePaused = false;
        Debug.Log("ActionDialogueManager: Диалог возобновлён");
    }
}
