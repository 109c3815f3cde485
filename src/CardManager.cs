/*
 * Runs one season's sale as a series of timed pages of games, taking the player's money from
 * GameManager for each purchase and turning each purchase into a mood change passed to
 * SeasonManager. Start waits one frame and opens page 0. Update counts down the page. EndPage
 * either opens the next page or checks achievements and calls SeasonManager.EndSeason. BuyGame and
 * EndPage share the per-page counters and two public one-shot flags, each cleared as soon as it
 * takes effect.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Runs a season's sale: pages of games on a timer, buying, the mood each purchase brings, and the
/// figures the achievements are checked against.
/// </summary>
public class CardManager : MonoBehaviour
{
    [SerializeField] private GameDataBase gameDataBase;
    [SerializeField] private PageNameManager pageNameManager;
    [SerializeField] private NotificationManager notificationManager;
    [SerializeField] private BonusCardManager bonusCardManager;
    [SerializeField] private SeasonManager seasonManager;
    [SerializeField] private GameObject cardPrefab; // Карточка игры: GameName, GamePrice, GameImage, BuyButton
    [SerializeField] private Transform cardContainer;
    [SerializeField] private TextMeshProUGUI timerText;
    [SerializeField] private TextMeshProUGUI moneyText;
    [SerializeField] private TextMeshProUGUI moodText;
    [SerializeField] private AudioClip timerSound;
    [SerializeField] private int totalPages = 3;
    [SerializeField] private int gamesPerPage = 6;
    [SerializeField] private float pageDuration = 60f;

    /// <summary>
    /// Doubles the mood change of the next purchase only, and BuyGame clears it afterwards: +10
    /// becomes +20, and -10 becomes -20.
    /// </summary>
    public bool doubleMoodActive;
    /// <summary>
    /// Cancels the -10 penalty of one page without purchases; EndPage clears it only when such a
    /// page actually occurs.
    /// </summary>
    public bool moodPenaltyProtectionActive;

    /// <summary>
    /// Replaced in ShowPage; GetCurrentPageGames hands out this list itself.
    /// </summary>
    private List<GameData> currentPageGames = new List<GameData>();
    /// <summary>
    /// Keyed by game so UpdateCardPrice can find a card; if a page list held the same game twice,
    /// the later card would replace the first here while both stay on screen.
    /// </summary>
    private Dictionary<GameData, GameObject> cards = new Dictionary<GameData, GameObject>();
    private int currentPage;
    private float timeLeft;
    /// <summary>
    /// Used only for achievements; AddTime does not change it.
    /// </summary>
    private float timeSincePageStart;
    private int gamesBoughtThisPage;
    /// <summary>
    /// Gates both Update and BuyGame: it is false from EndPage until the next ShowPage, and stays
    /// false after the last page.
    /// </summary>
    private bool isSaleRunning;

    IEnumerator Start()
    {
        // Ждём кадр, чтобы остальные менеджеры сцены выполнили свой Start
        yield return null;
        ShowPage(0);
    }

    void Update()
    {
        if (!isSaleRunning) return;

        timeLeft -= Time.deltaTime;
        timeSincePageStart += Time.deltaTime;
        UpdateTimerText();
        // From 10 seconds left, the timer sound is started again on any frame in which it is not
        // playing; EndPage stops it.
        if (timeLeft <= 10f && !AudioManager.Instance.IsTimerPlaying())
        {
            AudioManager.Instance.PlayTimerSound(timerSound);
        }
        // EndPage clears isSaleRunning, so it runs once per page unless ShowPage starts a new one.
        if (timeLeft <= 0f)
        {
            EndPage();
        }
    }

    private void ShowPage(int page)
    {
        currentPage = page;
        // Cards of the previous page are destroyed before the new games are drawn.
        foreach (var card in cards.Values)
        {
            Destroy(card);
        }
        cards.Clear();

        currentPageGames = gameDataBase.GetRandomGamesPreview(gamesPerPage);
        // The page name is used only in the log line below.
        string pageName = pageNameManager.GetPageName();
        foreach (var game in currentPageGames)
        {
            CreateCard(game);
        }

        // Only per-page values are reset; money, mood and boughtGames carry over between pages.
        timeLeft = pageDuration;
        timeSincePageStart = 0f;
        gamesBoughtThisPage = 0;
        isSaleRunning = true;
        UpdateTimerText();
        UpdatePlayerStatsUI();
        Debug.Log($"Страница {page + 1}/{totalPages}: {pageName}");
    }

    private void CreateCard(GameData game)
    {
        GameObject card = Instantiate(cardPrefab, cardContainer);
        card.name = game.name;
        card.transform.Find("GameName").GetComponent<TextMeshProUGUI>().text = game.name;
        card.transform.Find("GameImage").GetComponent<Image>().sprite = game.image;
        Button buyButton = card.transform.Find("BuyButton").GetComponent<Button>();
        buyButton.onClick.AddListener(() => BuyGame(game, buyButton));
        // Игру, купленную на прошлой странице, второй раз не купить
        buyButton.interactable = !GameManager.Instance.boughtGames.Contains(game);
        cards[game] = card;
        // Runs after the card is stored in the map, because UpdateCardPrice looks the card up
        // there.
        UpdateCardPrice(game);
    }

    private void BuyGame(GameData game, Button buyButton)
    {
        GameManager gm = GameManager.Instance;
        // Ignores clicks after the timer has ended and repeat purchases of an owned game.
        if (!isSaleRunning || gm.boughtGames.Contains(game)) return;

        // Equal money is enough: with 300 money a game priced 300 is bought, leaving 0.
        if (gm.money < game.price)
        {
            notificationManager.ShowNotification($"Не хватает денег на «{game.name}»!", NotificationManager.NotificationType.Warning);
            return;
        }

        AudioManager.Instance.PlaySFX(Resources.Load<AudioClip>("Audio/SFX/GameButtonClick"));
        gm.money -= game.price;
        gm.spentThisSeason += game.price;
        gm.boughtGames.Add(game);
        gamesBoughtThisPage++;
        buyButton.interactable = false;

        int moodChange = GetMoodChange(game, gm.selectedCharacter);
        if (doubleMoodActive)
        {
            moodChange *= 2;
            doubleMoodActive = false;
        }
        seasonManager.UpdateMood(moodChange);
        Debug.Log($"Куплена игра {game.name} за {game.price}, настроение {moodChange:+0;-0;0}");

        // The bonus card check runs after the mood change, with the price just paid.
        bonusCardManager.CheckBonusCard(this, game.price);
        UpdatePlayerStatsUI();
        // Achievements are checked after every purchase as well as at season end.
        CheckAchievements();
    }

    // +5 за каждое совпадение с предпочтениями персонажа, -10 если не совпало ничего
    private int GetMoodChange(GameData game, Character character)
    {
        int matches = new[]
        {
            game.genre == character.genre,
            game.graphics == character.graphics,
            game.difficulty == character.difficulty,
            game.plot == character.plot,
            game.quality == character.quality,
            game.priceRange == character.priceRange,
            game.goal == character.goal
        }.Count(match => match);
        // Genre and plot matching gives 2 × 5 = +10, all seven matching gives +35, and no match
        // gives -10.
        return matches > 0 ? matches * 5 : -10;
    }

    private void EndPage()
    {
        isSaleRunning = false;
        timeLeft = 0f;
        AudioManager.Instance.StopTimerSound();

        // A page with no purchases costs 10 mood unless the protection flag is set.
        if (gamesBoughtThisPage == 0)
        {
            if (moodPenaltyProtectionActive)
            {
                moodPenaltyProtectionActive = false;
                Debug.Log("Защита от штрафа использована");
            }
            else
            {
                seasonManager.UpdateMood(-10);
                Debug.Log("Страница без покупок: -10 к настроению");
            }
            UpdatePlayerStatsUI();
        }

        // Pages run from 0 to totalPages - 1: with 3 pages, pages 0 and 1 move on and page 2 ends
        // the season.
        if (currentPage < totalPages - 1)
        {
            ShowPage(currentPage + 1);
            return;
        }

        // At this point timeLeft is 0, so achievements see the final page with no time left.
        CheckAchievements();
        seasonManager.EndSeason();
    }

    public SeasonManager GetSeasonManager()
    {
        return seasonManager;
    }

    public List<GameData> GetCurrentPageGames()
    {
        return currentPageGames;
    }

    public void UpdateCardPrice(GameData game)
    {
        if (!cards.TryGetValue(game, out GameObject card)) return;

        TextMeshProUGUI priceText = card.transform.Find("GamePrice").GetComponent<TextMeshProUGUI>();
        // A discount below 1 counts as reduced: price 300 with oldPrice 500 shows "300 ₽ (было 500
        // ₽)".
        priceText.text = game.discount < 1f ? $"{game.price} ₽ (было {game.oldPrice} ₽)" : $"{game.price} ₽";
    }

    public void UpdatePlayerStatsUI()
    {
        moneyText.text = $"Деньги: {GameManager.Instance.money} ₽";
        moodText.text = $"Настроение: {GameManager.Instance.mood}";
    }

    /// <summary>
    /// Changes only the remaining time, not timeSincePageStart, and does not check whether a page
    /// is running.
    /// </summary>
    public void AddTime(float seconds)
    {
        timeLeft += seconds;
        UpdateTimerText();
    }

    private void UpdateTimerText()
    {
        // Rounds up and clamps at zero: 59.2 s gives 60, shown as "1:00"; 9.5 s gives "0:10"; a
        // negative value gives "0:00".
        int seconds = Mathf.CeilToInt(Mathf.Max(0f, timeLeft));
        timerText.text = $"{seconds / 60}:{seconds % 60:00}";
    }

    /// <summary>
    /// Derives every figure from the season's purchases: genre counts, discounted and legendary
    /// counts, and the union of all tags, with null tag arrays counted as none.
    /// </summary>
    public void CheckAchievements()
    {
        GameManager gm = GameManager.Instance;
        List<GameData> bought = gm.boughtGames;
        AchievementManager.Instance.CheckAchievements(
            gamesBoughtThisPage,
            timeSincePageStart,
            timeLeft,
            bought.GroupBy(game => game.genre).ToDictionary(group => group.Key, group => group.Count()),
            currentPage,
            totalPages,
            bought.Count(game => game.discount < 1f),
            new HashSet<string>(bought.SelectMany(game => game.tags ?? new string[0])),
            gm.mood,
            bonusCardManager.GetBonusCardsCount(),
            gm.money,
            gm.spentThisSeason,
            bought.Count,
            currentPageGames.Count,
            bought.Any(game => game.isFakeDiscount),
            bought.Count(game => game.isLegendary),
            bonusCardManager.GetBonusCardsUsed(),
            seasonManager.CurrentSeason);
    }
}
