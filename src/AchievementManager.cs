/*
 * Keeps one persistent set of achievements, loads each one's unlocked flag, season and game id
 * from PlayerPrefs, and unlocks them from gameplay statistics. Awake makes the first instance the
 * shared Instance and builds the list through InitializeAchievements; the getters and
 * ResetAllAchievements rebuild it when it is empty. CheckAchievements tests each locked
 * achievement against the statistics passed in, writes new unlocks back to PlayerPrefs and shows a
 * fading notification on the canvas set in the inspector or through SetCanvas.
 * GetAchievementsForSeason reads the current game id from GameManager to select what was unlocked
 * in one season of that game.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Linq;
using TMPro;

public class AchievementManager : MonoBehaviour
{
    /// <summary>
    /// Icons are matched to achievements by position in the table built in InitializeAchievements;
    /// a missing or null slot falls back to defaultAchievementIcon.
    /// </summary>
    [SerializeField] private Sprite[] achievementIcons;
    [SerializeField] private Sprite defaultAchievementIcon;
    [SerializeField] private GameObject achievementNotificationPrefab;
    [SerializeField] private Canvas canvas; // Объявляем поле Canvas

    private List<Achievement> achievements = new List<Achievement>();
    public static AchievementManager Instance { get; private set; }

    /// <summary>
    /// Set at the end of InitializeAchievements; while it is false, the getters and
    /// ResetAllAchievements call InitializeAchievements before using the list.
    /// </summary>
    private bool isInitialized = false;

    void Awake()
    {
        // A second manager, for example one placed in a scene loaded later, destroys itself so
        // that Instance and the loaded state stay with the first object.
        if (Instance != null && Instance != this)
        {
            Destroy(gameObject); // Удаляем дубликат
            return;
        }
        Instance = this;
        DontDestroyOnLoad(gameObject); // Сохраняем объект между сценами
        Debug.Log("AchievementManager создан и сохранён между сценами");

        // Проверяем, инициализирован ли список achievements
        if (!isInitialized)
        {
            // isInitialized is still false on a freshly created component, so the saved state is
            // loaded when the surviving instance wakes.
            achievements = new List<Achievement>();
            InitializeAchievements();
        }
    }

    // Метод для установки Canvas
    public void SetCanvas(Canvas newCanvas)
    {
        // A null canvas is ignored and the previous one is kept, so notifications keep going to
        // the old canvas.
        if (newCanvas == null)
        {
            Debug.LogWarning("Попытка установить null Canvas в AchievementManager!");
            return;
        }
        canvas = newCanvas;
        Debug.Log("Canvas установлен в AchievementManager: " + canvas.name);
    }

    /// <summary>
    /// Rebuilds the list from the fixed table and the saved PlayerPrefs values; it returns early
    /// once isInitialized is set, so repeated calls cannot wipe in-memory unlocks.
    /// </summary>
    private void InitializeAchievements()
    {
        if (isInitialized)
        {
            Debug.Log("AchievementManager уже инициализирован, пропускаем повторную инициализацию");
            return;
        }

        Debug.Log("Инициализация AchievementManager...");
        achievements.Clear();
        // Each entry is "name|description"; the name is both the case label in CheckAchievements
        // and the base of the PlayerPrefs keys, so renaming an entry here detaches it from its
        // unlock rule and from its saved state.
        string[] achievementList = new string[]
        {
            "Коллекционер|Купить 5 игр одного жанра",
            "Эконом|Закончить акцию без покупок",
            "Мастер скидок|Купить 5 игр со скидкой",
            "Теголов|Собрать 10 разных тегов в одной акции",
            "Эмоциональный шопоголик|Достичь настроения 100",
            "Карточный барон|Собрать 4 бонусные карточки за одну акцию",
            "Скоростной покупатель|Купить 3 игры за 10 секунд",
            "Панический шопинг|Купить игру в последние 5 секунд акции",
            "Игроман|Потратить все деньги в одной акции",
            "Вкус к жизни|Победить игровую импотенцию",
            "Уход в реальность|Остаться игровым импотентом",
            "Король распродаж|Купить 20 игр за акцию",
            "Бережливый|Потратить меньше 4000 рублей за акцию",
            "Безумный шопоголик|Купить все игры на странице",
            "Зоркий глаз|Избежать фальшивых скидок за сезон",
            "Охотник за легендами|Купить 2 легендарные игры",
            "Молниеносный выбор|Моментально купить игру",
            "Любитель бонусов|Применить 3 бонусные карточки за акцию"
        };

        for (int i = 0; i < achievementList.Length; i++)
        {
            string[] parts = achievementList[i].Split('|');
            string name = parts[0];
            string description = parts[1];
            // Spaces are stripped, so "Мастер скидок" is stored under "Achievement_Мастерскидок",
            // with "_Season" and "_GameId" appended for the other two saved values.
            string key = "Achievement_" + name.Replace(" ", "");
            // Missing keys default to 0, so a never-saved achievement loads as locked with season
            // 0 and game id 0.
            bool unlocked = PlayerPrefs.GetInt(key, 0) == 1;
            int seasonUnlocked = PlayerPrefs.GetInt(key + "_Season", 0);
            int gameIdUnlocked = PlayerPrefs.GetInt(key + "_GameId", 0);
            // With, for example, 10 icons assigned, entries 10 to 17 get defaultAchievementIcon.
            Sprite icon = i < achievementIcons.Length && achievementIcons[i] != null ? achievementIcons[i] : defaultAchievementIcon;

            achievements.Add(new Achievement
            {
                name = name,
                description = description,
                icon = icon,
                unlocked = unlocked, // Используем значение из PlayerPrefs
                seasonUnlocked = seasonUnlocked,
                gameIdUnlocked = gameIdUnlocked,
                Key = key
            });

            if (unlocked)
            {
                Debug.Log($"Достижение '{name}' загружено как открытое (сезон {seasonUnlocked})");
            }
        }

        isInitialized = true;

        // Проверка, все ли достижения открыты
        bool allUnlocked = achievements.Count > 0 && achievements.All(a => a.unlocked);
        Debug.Log($"Все достижения открыты: {allUnlocked} (всего достижений: {achievements.Count})");
    }

    /// <summary>
    /// Returns the manager's own list rather than a copy, so a caller that changes entries or the
    /// list changes what later checks see.
    /// </summary>
    public List<Achievement> GetAchievements()
    {
        if (!isInitialized || achievements.Count == 0)
        {
            Debug.LogWarning("Список достижений пуст или не инициализирован, вызываем InitializeAchievements...");
            InitializeAchievements();
        }
        return achievements;
    }

    /// <summary>
    /// Builds a new list of achievements unlocked in the given season under the game id GameManager
    /// currently reports; without a GameManager it returns an empty list.
    /// </summary>
    public List<Achievement> GetAchievementsForSeason(int season)
    {
        if (!isInitialized || achievements.Count == 0)
        {
            Debug.LogWarning("Список достижений пуст или не инициализирован, вызываем InitializeAchievements...");
            InitializeAchievements();
        }

        if (GameManager.Instance == null)
        {
            Debug.LogError("GameManager.Instance не найден! Невозможно получить текущий gameId.");
            return new List<Achievement>();
        }

        int currentGameId = GameManager.Instance.gameId;
        // Matching the game id keeps unlocks saved under another game id but with the same season
        // number out of the result.
        var filteredAchievements = achievements.Where(a => a.unlocked && a.seasonUnlocked == season && a.gameIdUnlocked == currentGameId).ToList();
        Debug.Log($"GetAchievementsForSeason({season}): найдено {filteredAchievements.Count} достижений");
        foreach (var ach in filteredAchievements)
        {
            Debug.Log($" - {ach.name} (сезон {ach.seasonUnlocked}, gameId {ach.gameIdUnlocked})");
        }
        return filteredAchievements;
    }

    /// <summary>
    /// Takes a snapshot of the player's statistics; only achievements still locked are tested, so
    /// each one unlocks at most once until a reset.
    /// </summary>
    public void CheckAchievements(int gamesBoughtThisPage, float timeSincePageStart, float timeLeft,
        Dictionary<string, int> genrePurchases, int currentPage, int totalPages, int discountedGamesBought,
        HashSet<string> uniqueTags, int mood, int bonusCards, int money, int spentThisSeason, int totalGamesBought,
        int currentPageGamesCount, bool boughtFakeDiscount, int legendaryGamesBought, int bonusCardsUsed, int currentSeason)
    {
        // A timeLeft of 4.2 with one game bought on the page satisfies this; the purchase check
        // keeps an empty page near the end from counting.
        bool lastSecondPurchase = timeLeft <= 5f && gamesBoughtThisPage > 0;
        // Means at least one purchase within the first 3 seconds of the page, for example one game
        // at 2.5 seconds.
        bool quickPurchase = timeSincePageStart < 3f && gamesBoughtThisPage > 0;
        // Pages count from zero here: with totalPages 5, only currentPage 4 is the last, which
        // every end-of-season rule requires.
        bool isLastPageOfSeason = currentPage == totalPages - 1;
        bool isSeason4 = currentSeason == 3;

        foreach (var ach in achievements)
        {
            if (!ach.unlocked)
            {
                bool shouldUnlock = false;

                switch (ach.name)
                {
                    case "Коллекционер":
                        // One genre reaching 5 is enough, e.g. {"RPG": 5, "Action": 2} unlocks,
                        // while five purchases spread over several genres do not.
                        foreach (var genre in genrePurchases)
                        {
                            if (genre.Value >= 5) shouldUnlock = true;
                        }
                        break;
                    case "Эконом":
                        if (isLastPageOfSeason && spentThisSeason == 0) shouldUnlock = true;
                        break;
                    case "Мастер скидок":
                        if (discountedGamesBought >= 5) shouldUnlock = true;
                        break;
                    case "Теголов":
                        if (uniqueTags.Count >= 10 && isLastPageOfSeason) shouldUnlock = true;
                        break;
                    case "Эмоциональный шопоголик":
                        if (mood >= 100) shouldUnlock = true;
                        break;
                    case "Карточный барон":
                        if (bonusCards >= 4 && isLastPageOfSeason) shouldUnlock = true;
                        break;
                    case "Скоростной покупатель":
                        // Three games on the page at 9.5 seconds after it opened unlock this; the
                        // same purchases at 10.5 seconds do not.
                        if (gamesBoughtThisPage >= 3 && timeSincePageStart <= 10f) shouldUnlock = true;
                        break;
                    case "Панический шопинг":
                        if (lastSecondPurchase) shouldUnlock = true;
                        break;
                    case "Игроман":
                        if (money == 0 && isLastPageOfSeason) shouldUnlock = true;
                        break;
                    case "Вкус к жизни":
                        if (mood >= 80 && isLastPageOfSeason && isSeason4) shouldUnlock = true;
                        break;
                    case "Уход в реальность":
                        if (mood < 20 && isLastPageOfSeason && isSeason4) shouldUnlock = true;
                        break;
                    case "Король распродаж":
                        if (totalGamesBought >= 20 && isLastPageOfSeason) shouldUnlock = true;
                        break;
                    case "Бережливый":
                        if (spentThisSeason < 4000 && isLastPageOfSeason) shouldUnlock = true;
                        break;
                    case "Безумный шопоголик":
                        // Requires buying every game on the current page; a page with 0 games
                        // cannot unlock it because of the second check.
                        if (gamesBoughtThisPage == currentPageGamesCount && gamesBoughtThisPage > 0) shouldUnlock = true;
                        break;
                    case "Зоркий глаз":
                        if (!boughtFakeDiscount && isLastPageOfSeason) shouldUnlock = true;
                        break;
                    case "Охотник за легендами":
                        if (legendaryGamesBought >= 2) shouldUnlock = true;
                        break;
                    case "Молниеносный выбор":
                        if (quickPurchase) shouldUnlock = true;
                        break;
                    case "Любитель бонусов":
                        if (bonusCardsUsed >= 3 && isLastPageOfSeason) shouldUnlock = true;
                        break;
                }

                // The flag, season and game id are written together and saved before the
                // notification, so the unlock persists even when no notification can be shown.
                if (shouldUnlock)
                {
                    ach.unlocked = true;
                    ach.seasonUnlocked = currentSeason;
                    // Taken from GameManager at the moment of unlocking; GetAchievementsForSeason
                    // later compares against this value.
                    ach.gameIdUnlocked = GameManager.Instance.gameId;
                    PlayerPrefs.SetInt(ach.Key, 1);
                    PlayerPrefs.SetInt(ach.Key + "_Season", ach.seasonUnlocked);
                    PlayerPrefs.SetInt(ach.Key + "_GameId", ach.gameIdUnlocked);
                    PlayerPrefs.Save();
                    ShowAchievementNotification(ach);
                    Debug.Log($"Достижение разблокировано: {ach.name} в сезоне {ach.seasonUnlocked}");
                }
            }
        }
    }

    /// <summary>
    /// Needs both the canvas and the prefab; the prefab's root must carry a TextMeshProUGUI,
    /// otherwise the new instance is destroyed at once.
    /// </summary>
    private void ShowAchievementNotification(Achievement achievement)
    {
        if (canvas == null || achievementNotificationPrefab == null)
        {
            Debug.LogWarning("Не удалось показать уведомление: Canvas или achievementNotificationPrefab не привязаны.");
            return;
        }

        GameObject notification = Instantiate(achievementNotificationPrefab, canvas.transform);
        TextMeshProUGUI text = notification.GetComponent<TextMeshProUGUI>();
        if (text == null)
        {
            Debug.LogWarning("Уведомление не содержит TextMeshProUGUI!");
            Destroy(notification);
            return;
        }

        text.text = "Достижение разблокировано: " + achievement.name;

        // Используем CanvasGroup для управления прозрачностью
        CanvasGroup canvasGroup = notification.GetComponent<CanvasGroup>();
        // A CanvasGroup is added when the prefab lacks one, because the fade below animates its
        // alpha.
        if (canvasGroup == null)
        {
            canvasGroup = notification.AddComponent<CanvasGroup>();
        }
        canvasGroup.alpha = 1f;
        // The text stays fully visible for 2 seconds, fades over 1 second and is then destroyed;
        // ignoring the time scale lets the fade run while Time.timeScale is 0.
        LeanTween.alphaCanvas(canvasGroup, 0f, 1f).setDelay(2f).setIgnoreTimeScale(true).setOnComplete(() => Destroy(notification));
    }

    /// <summary>
    /// Clears unlock data in memory only; PlayerPrefs keep their values, so a later load through
    /// InitializeAchievements would bring the old unlocks back.
    /// </summary>
    public void ResetAllAchievements()
    {
        if (!isInitialized || achievements.Count == 0)
        {
            Debug.LogWarning("Список достижений пуст или не инициализирован, вызываем InitializeAchievements...");
            InitializeAchievements();
        }

        foreach (var achievement in achievements)
        {
            achievement.unlocked = false;
            achievement.seasonUnlocked = 0;
            achievement.gameIdUnlocked = 0;
        }
        Debug.Log("Все достижения сброшены в памяти AchievementManager!");
    }

    /// <summary>
    /// Clears memory and writes zeros to all three keys of each achievement in the current list,
    /// then saves so the reset persists; it does not build the list first.
    /// </summary>
    public void ResetAchievements()
    {
        foreach (var achievement in achievements)
        {
            achievement.unlocked = false;
            achievement.seasonUnlocked = 0;
            achievement.gameIdUnlocked = 0;
            PlayerPrefs.SetInt(achievement.Key, 0);
            PlayerPrefs.SetInt(achievement.Key + "_Season", 0);
            PlayerPrefs.SetInt(achievement.Key + "_GameId", 0);
        }
        PlayerPrefs.Save();
        Debug.Log("Все достижения сброшены");
    }
}
