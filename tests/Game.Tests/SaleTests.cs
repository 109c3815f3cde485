using System.Collections.Generic;
using System.Linq;
using StandIn;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class SaleTests : World
{
    public SaleTests()
    {
        StartGame();
        // The final short wait gives the sale screen time to build its cards after the tutorial's
        // last click loads it.
        Run("scene CharacterSelectScene", "click VikTorriChanButton", "click NextButton1", "click NextButton2", "click NextButton3", "wait 0.1");
    }

    static CardManager Cards => Object.FindObjectOfType<CardManager>();
    static BonusCardManager Bonus => Object.FindObjectOfType<BonusCardManager>();
    static GameManager Game => GameManager.Instance;
    /// <summary>
    /// The ?. chain returns null, instead of throwing, when the object or its TMP_Text is missing.
    /// </summary>
    static string Text(string name) => Host.Find(name)?.GetComponent<TMP_Text>()?.text;
    /// <summary>
    /// Returns the first game on the page that is not free and that current money covers; First
    /// throws if no game qualifies.
    /// </summary>
    static GameData Affordable => Cards.GetCurrentPageGames().First(g => g.price > 0 && g.price <= Game.money);
    /// <summary>
    /// Each card object is named after its game, so its button is addressed as name/BuyButton.
    /// </summary>
    void Buy(GameData game) => Run($"click {game.name}/BuyButton");
    static List<GameObject> BonusCardObjects => Engine.LiveObjects().Where(g => g.name == "BonusCard(Clone)").ToList();

    /// <summary>
    /// Compares seven attributes of the game and the character. Each match is worth 5, so 3 matches
    /// give 15, and no match at all gives −10.
    /// </summary>
    static int ExpectedMood(GameData g, Character c)
    {
        int matches = new[] { g.genre == c.genre, g.graphics == c.graphics, g.difficulty == c.difficulty, g.plot == c.plot,
            g.quality == c.quality, g.priceRange == c.priceRange, g.goal == c.goal }.Count(m => m);
        return matches > 0 ? 5 * matches : -10;
    }

    [Fact]
    public void ASeasonOpensWithAPageOfSixGamesATimerMoneyAndMood()
    {
        Assert.Equal("SaleScreen", Engine.ActiveScene);
        Assert.Equal(6, Cards.GetCurrentPageGames().Count);
        // Exactly six card objects with a BuyButton sit under CardContainer, one for each game on
        // the page.
        Assert.Equal(6, Engine.LiveObjects().Count(g => g.name.Length > 0 && g.transform.Find("BuyButton") != null && g.transform.parent?.name == "CardContainer"));
        var game = Cards.GetCurrentPageGames()[0];
        Assert.Contains($"{game.name}/GamePrice: {game.price} ₽", Screen);
        Assert.False(string.IsNullOrEmpty(Text("PageNameText")));
        Assert.Equal("Деньги: 7000 ₽", Text("MoneyText"));
        Assert.Equal("Настроение: 0", Text("MoodText"));
        Assert.Equal("1:00", Text("TimerText"));
        Run("wait 15.1");
        // 60 − 15.1 = 44.9 seconds left shows as 0:45, so the display does not truncate to 0:44.
        Assert.Equal("0:45", Text("TimerText"));
        Assert.DoesNotContain("ElfiyskyuUgodnik17+", Screen);

        // Reloading for season 2 brings that season's chat line and leaves money untouched at
        // 7000.
        Game.currentSale = 2;
        Game.LoadSaleScreen();
        Run("wait 2.5");
        Assert.Contains("ElfiyskyuUgodnik17+: летний дождь стучит", Screen);
        Assert.Equal("Деньги: 7000 ₽", Text("MoneyText"));
    }

    [Fact]
    public void BuyingTakesThePriceMovesTheMoodAndCannotRepeat()
    {
        var game = Affordable;
        Buy(game);
        Assert.Equal(7000 - game.price, Game.money);
        Assert.Equal(game.price, Game.spentThisSeason);
        // Mood starts at 0, so a negative change reads as 0 because of clamping.
        Assert.Equal(System.Math.Max(0, ExpectedMood(game, Game.selectedCharacter)), Game.mood);
        Assert.Equal($"Деньги: {7000 - game.price} ₽", Text("MoneyText"));
        // The bought card's button becomes non-interactable, and clicking it again neither charges
        // money nor adds a second purchase.
        Assert.False(Host.Find($"{game.name}/BuyButton").GetComponent<Button>().interactable);
        Run($"click {game.name}/BuyButton");
        Assert.Equal(7000 - game.price, Game.money);
        Assert.Single(Game.boughtGames);
    }

    [Fact]
    public void WithTooLittleMoneyAWarningShowsAndWarningsQueue()
    {
        // With no money both purchases fail. Warnings queue: only the first shows, in yellow, and
        // the second replaces it after about 3 seconds.
        Game.money = 0;
        var games = Cards.GetCurrentPageGames().Where(g => g.price > 0).Take(2).ToList();
        Buy(games[0]);
        Buy(games[1]);
        Assert.Equal(0, Game.money);
        Assert.Empty(Game.boughtGames);
        Assert.Contains($"NotificationText: Не хватает денег на «{games[0].name}»!", Screen);
        Assert.DoesNotContain(games[1].name + "»", Screen);
        Assert.Equal(Color.yellow, Host.Find("Notification(Clone)").GetComponent<Image>().color);
        Run("wait 3.2");
        Assert.Contains($"NotificationText: Не хватает денег на «{games[1].name}»!", Screen);
        Assert.DoesNotContain(games[0].name + "»", Screen);
    }

    [Fact]
    public void PagesFollowOnTheTimerWithItsSoundAndAnEmptyPageCostsMoodUnlessProtected()
    {
        Game.mood = 50;
        string first = Text("PageNameText");
        // The timer sound is silent at 49 seconds, playing at 51, and stopped after the page
        // changes at 60.1. The page went unbought, so mood drops by 10, from 50 to 40.
        Run("wait 49");
        Assert.False(AudioManager.Instance.IsTimerPlaying());
        Run("wait 2");
        Assert.True(AudioManager.Instance.IsTimerPlaying());
        Run("wait 9.1");
        Assert.False(AudioManager.Instance.IsTimerPlaying());
        Assert.NotEqual(first, Text("PageNameText"));
        Assert.Equal(40, Game.mood);
        // Protection absorbs one empty-page penalty and then clears itself.
        Cards.moodPenaltyProtectionActive = true;
        Run("wait 60");
        Assert.Equal(40, Game.mood);
        Assert.False(Cards.moodPenaltyProtectionActive);
    }

    [Fact]
    public void EveryThousandSpentGivesABonusCardWithTheRestCarriedAndAtMostFive()
    {
        // The most expensive game gives price / 1000 cards and carries price % 1000. Then 2300
        // gives 2 cards and carries 300; 300 + 900 = 1200 gives a third and leaves 200. Adding
        // 5000 would give five more, but the total stops at 5.
        var game = Cards.GetCurrentPageGames().OrderByDescending(g => g.price).First();
        Buy(game);
        Run("wait 1");
        Assert.Equal(game.price / 1000, Bonus.GetBonusCardsCount());
        Assert.Equal(game.price / 1000, BonusCardObjects.Count);
        // remainingBalance is private and read through Field.
        Assert.Equal($"{game.price % 1000}", Field<int>(Bonus, "remainingBalance").ToString());

        Bonus.ClearBonusCards();
        Bonus.ResetRemainingBalance();
        Bonus.CheckBonusCard(Cards, 2300);
        Bonus.CheckBonusCard(Cards, 900);
        Run("wait 1");
        Assert.Equal(3, Bonus.GetBonusCardsCount());
        Assert.Equal(200, Field<int>(Bonus, "remainingBalance"));
        Bonus.CheckBonusCard(Cards, 5000);
        Run("wait 1");
        Assert.Equal(5, Bonus.GetBonusCardsCount());
        Assert.Equal(5, BonusCardObjects.Count);
        Assert.Contains("BonusTextHelp: Нажми, чтобы применить!", Screen);
    }

    [Fact]
    public void NoBonusCardsOutsideABonusCardSeason()
    {
        // Season 2 has no bonus cards, so even 5000 spent yields none.
        Game.currentSale = 2;
        Game.LoadSaleScreen();
        Run("wait 0.5");
        Bonus.CheckBonusCard(Cards, 5000);
        Run("wait 1");
        Assert.Equal(0, Bonus.GetBonusCardsCount());
    }

    [Fact]
    public void EachBonusCardKindDoesWhatItSaysAndLeavesTheRow()
    {
        Game.mood = 50;
        var seen = new HashSet<string>();
        // Each round adds one card, reads its kind from the card text, applies it and checks the
        // effect. The loop ends once seven distinct kinds are seen, or after 60 rounds.
        for (int round = 0; round < 60 && seen.Count < 7; round++)
        {
            Bonus.CheckBonusCard(Cards, 1000);
            Run("wait 0.5");
            string kind = Text("BonusTextName"), description = Text("BonusTextDesc");
            var page = Cards.GetCurrentPageGames();
            // Prices, mood and timer are captured before the click so each effect can be compared
            // against them.
            var prices = page.ToDictionary(g => g, g => g.price);
            int mood = Game.mood;
            string timer = Text("TimerText");
            Run("click BonusCard(Clone)");
            Assert.Empty(BonusCardObjects);
            switch (kind)
            {
                case "Скидка на жанр":
                    // The genre is the text after the colon in the description. Only games not
                    // discounted before the click must drop to floor(80%), e.g. 999 × 0.8 = 799.2
                    // gives 799.
                    string genre = description.Split(':')[1].Trim();
                    foreach (var g in page.Where(g => g.genre == genre && g.oldPrice == prices[g]))
                        Assert.Equal(Mathf.FloorToInt(prices[g] * 0.8f), g.price);
                    break;
                case "Бесплатная игра":
                    // Single requires exactly one game to match one of the two conditions.
                    var free = page.Single(g => g.price == 0 && prices[g] > 0 || g.discount == 0f && g.oldPrice == prices[g]);
                    Assert.Contains($"{free.name}/GamePrice: 0 ₽ (было", Screen);
                    break;
                case "Бонус к настроению": Assert.Equal(mood + 10, Game.mood); break;
                case "Удвоение настроения": Assert.True(Cards.doubleMoodActive); break;
                // Ordinal comparison of the m:ss readings: added time must sort higher.
                case "Дополнительное время": Assert.NotEqual(timer, Text("TimerText")); Assert.True(string.CompareOrdinal(Text("TimerText"), timer) > 0); break;
                // At least one price dropped with a discount between 50% and 90%.
                case "Случайная скидка": Assert.Contains(page, g => g.price < prices[g] && g.discount >= 0.5f && g.discount <= 0.9f); break;
                case "Защита от штрафа": Assert.True(Cards.moodPenaltyProtectionActive); break;
                default: Assert.Fail(kind); break;
            }
            seen.Add(kind);
        }
        Assert.Equal(7, seen.Count);
    }

    [Fact]
    public void DoubleMoodDoublesTheNextPurchaseOnce()
    {
        Game.mood = 50;
        Cards.doubleMoodActive = true;
        var game = Affordable;
        Buy(game);
        // Starting from 50, the purchase applies twice ExpectedMood, clamped to 0–100, and then
        // the flag switches itself off.
        Assert.Equal(Mathf.Clamp(50 + 2 * ExpectedMood(game, Game.selectedCharacter), 0, 100), Game.mood);
        Assert.False(Cards.doubleMoodActive);
    }

    [Fact]
    public void AchievementsUnlockDuringTheSalePopUpAndAreSavedAndListed()
    {
        Buy(Affordable);
        // A purchase right at the start unlocks Молниеносный выбор. The unlock is saved with
        // companion keys holding 0 for _Season and 1 for _GameId.
        Assert.Contains("AchievementNotification(Clone): Достижение разблокировано: Молниеносный выбор", Screen);
        Assert.Equal(1, PlayerPrefs.GetInt("Achievement_Молниеносныйвыбор"));
        Assert.Equal(0, PlayerPrefs.GetInt("Achievement_Молниеносныйвыбор_Season"));
        Assert.Equal(1, PlayerPrefs.GetInt("Achievement_Молниеносныйвыбор_GameId"));
        Run("wait 3.5");
        Assert.DoesNotContain("AchievementNotification", Screen);
        Run("click MainMenuButton");
        Assert.Equal("MainMenuScene", Engine.ActiveScene);
        Run("click AchievementsButton");
        Assert.Contains("Name: Молниеносный выбор", Screen);
    }

    [Fact]
    public void CardManagerPassesTheSalesRealFigures()
    {
        Game.money = 100000;
        // Money of 100000 lets the whole page be bought at once, unlocking the page-clear and
        // speed achievements but neither Эконом nor Панический шопинг.
        foreach (var game in Cards.GetCurrentPageGames().ToList()) Buy(game);
        var unlocked = AchievementManager.Instance.GetAchievements().Where(a => a.unlocked).Select(a => a.name).ToList();
        Assert.Contains("Безумный шопоголик", unlocked);
        Assert.Contains("Скоростной покупатель", unlocked);
        Assert.DoesNotContain("Эконом", unlocked);
        Assert.DoesNotContain("Панический шопинг", unlocked);
        // 60 + 50 seconds leaves 10 on the second page, too early for Панический шопинг; 5.5 more
        // leaves 4.5 seconds, within the 5-second edge, so it unlocks.
        Run("wait 60", "wait 50");
        Buy(Cards.GetCurrentPageGames().First(g => !Game.boughtGames.Contains(g)));
        Assert.DoesNotContain("Панический шопинг", AchievementManager.Instance.GetAchievements().Where(a => a.unlocked).Select(a => a.name));
        Run("wait 5.5");
        Buy(Cards.GetCurrentPageGames().First(g => !Game.boughtGames.Contains(g)));
        Assert.Contains("Панический шопинг", AchievementManager.Instance.GetAchievements().Where(a => a.unlocked).Select(a => a.name));
    }

    [Fact]
    public void AfterTheLastPageTheSummaryShowsTheSeasonThenNextRefillsTheBudget()
    {
        // Three one-minute pages plus 0.2 seconds reach the summary. With nothing bought, Эконом
        // and Зоркий глаз are listed; 6.5 seconds later the text holds the character's line and
        // the chat line.
        Run("wait 180.2");
        Assert.NotNull(Host.Find("SeasonSummaryWindow"));
        Assert.Contains("Эконом", Text("SeasonAchievementsText"));
        Assert.Contains("Зоркий глаз", Text("SeasonAchievementsText"));
        Run("wait 6.5");
        string summary = Host.Find("SummaryText").GetComponent<Text>().text;
        Assert.StartsWith("VikTorriChan: ", summary);
        Assert.Contains(new[] { "Кто диалоги в игре писал? Нейронка?", "Лучше б книжку почитала…", "Кто учил их игры делать?!" }, p => summary.Contains(p));
        Assert.Contains("ElfiyskyuUgodnik17+: ", summary);

        // Money is set to 5 to show that the next season refills the budget to 7000 rather than
        // carrying the balance over.
        Game.money = 5;
        Run("click NextSeasonButton", "wait 0.1");
        Assert.Equal(2, Game.currentSale);
        Assert.Equal(7000, Game.money);
        Assert.False(Host.Find("SeasonSummaryWindow"));
        Assert.Equal("1:00", Text("TimerText"));
    }

    [Fact]
    public void AfterTheFourthSeasonTheEndingChosenByMoodOpens()
    {
        // Each season needs 180.2 + 6.5 seconds to reach the summary. Mood 85 before the fourth
        // season closes selects the ending Любовь к играм вернулась, the first of three unlocked.
        for (int season = 1; season <= 4; season++)
        {
            Assert.Equal(season, Game.currentSale);
            Run("wait 180.2", "wait 6.5");
            if (season == 4) Game.mood = 85;
            Run("click NextSeasonButton", "wait 0.1");
        }
        Assert.Equal("EndingScene", Engine.ActiveScene);
        Assert.Contains("TitleText: Любовь к играм вернулась", Screen);
        Assert.Contains("ProgressText: Концовок открыто: 1 / 3", Screen);
        // The engine must record no exception across all four seasons.
        Assert.Empty(Engine.Exceptions);
    }

    [Fact]
    public void TheMenuButtonLeavesForTheMainMenu()
    {
        Run("click MainMenuButton");
        Assert.Equal("MainMenuScene", Engine.ActiveScene);
    }

    [Fact]
    public void PageNamesDoNotRepeatUntilThePoolIsUsedUp()
    {
        var names = Object.FindObjectOfType<PageNameManager>();
        names.ResetPageNames();
        // Sixteen draws are all distinct and a seventeenth repeats one, so the pool holds sixteen
        // names and is reused once exhausted. A newly created manager draws from the same names.
        var drawn = Enumerable.Range(0, 16).Select(_ => names.GetPageName()).ToList();
        Assert.Equal(16, drawn.Distinct().Count());
        Assert.Contains(names.GetPageName(), drawn);
        Assert.Contains(new GameObject("PageNames").AddComponent<PageNameManager>().GetPageName(), drawn);
    }
}
