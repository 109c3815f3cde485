/*
 * Checks game rules directly against the managers rather than through the UI: achievement
 * thresholds, mood clamping, game reset, price bands, music pause and crossfade, and transform
 * paths. Unlocks is the central helper. It clears all achievements, runs one CheckAchievements
 * call with the given figures and returns the names then unlocked, so each assertion sees only the
 * result of that call. Its defaults unlock nothing, as the first assertion of
 * TimedAchievementsKeepTheirEdges confirms.
 */
using System.Collections.Generic;
using System.Linq;
using StandIn;
using UnityEngine;
using Xunit;

public class RuleTests : World
{
    public RuleTests() => StartGame();

    /// <summary>
    /// The parameters line up by position with CheckAchievements. tags is a count that becomes that
    /// many distinct strings, tag0 up to tag(n−1), and a null genres becomes an empty dictionary.
    /// </summary>
    static HashSet<string> Unlocks(int boughtThisPage = 0, float sinceStart = 30, float timeLeft = 30, Dictionary<string, int> genres = null,
        int page = 0, int pages = 3, int discounted = 0, int tags = 0, int mood = 50, int cards = 0, int money = 100, int spent = 5000,
        int total = 0, int pageGames = 6, bool fake = true, int legendary = 0, int used = 0, int season = 0)
    {
        var manager = AchievementManager.Instance;
        // Resetting first matters because unlocks persist in the manager, so otherwise one
        // assertion's unlocks would show up in the next.
        manager.ResetAchievements();
        manager.CheckAchievements(boughtThisPage, sinceStart, timeLeft, genres ?? new Dictionary<string, int>(), page, pages, discounted,
            new HashSet<string>(Enumerable.Range(0, tags).Select(i => "tag" + i)), mood, cards, money, spent, total, pageGames, fake, legendary, used, season);
        return manager.GetAchievements().Where(a => a.unlocked).Select(a => a.name).ToHashSet();
    }

    [Fact]
    public void TimedAchievementsKeepTheirEdges()
    {
        Assert.Empty(Unlocks());
        // Edges: Панический шопинг unlocks at exactly 5 seconds left but not at 5.1. Молниеносный
        // выбор needs under 3 seconds since the start, so 2.9 counts and 3 does not. Скоростной
        // покупатель allows three purchases within 10 seconds inclusive.
        Assert.Contains("Панический шопинг", Unlocks(boughtThisPage: 1, timeLeft: 5f));
        Assert.DoesNotContain("Панический шопинг", Unlocks(boughtThisPage: 1, timeLeft: 5.1f));
        Assert.Contains("Молниеносный выбор", Unlocks(boughtThisPage: 1, sinceStart: 2.9f));
        Assert.DoesNotContain("Молниеносный выбор", Unlocks(boughtThisPage: 1, sinceStart: 3f));
        Assert.Contains("Скоростной покупатель", Unlocks(boughtThisPage: 3, sinceStart: 10f));
        Assert.DoesNotContain("Скоростной покупатель", Unlocks(boughtThisPage: 3, sinceStart: 10.1f));
    }

    [Fact]
    public void CountAchievementsNeedTheirThresholds()
    {
        // Коллекционер needs 5 games in one genre; 4 + 4 across two genres is not enough, so genre
        // counts are not summed.
        Assert.Contains("Коллекционер", Unlocks(genres: new Dictionary<string, int> { ["Экшен"] = 5 }));
        Assert.DoesNotContain("Коллекционер", Unlocks(genres: new Dictionary<string, int> { ["Экшен"] = 4, ["РПГ"] = 4 }));
        Assert.Contains("Безумный шопоголик", Unlocks(boughtThisPage: 6, pageGames: 6));
        // Buying the whole page counts, but a page with zero games and zero bought does not.
        Assert.DoesNotContain("Безумный шопоголик", Unlocks(boughtThisPage: 0, pageGames: 0));
        Assert.Contains("Мастер скидок", Unlocks(discounted: 5));
        Assert.Contains("Охотник за легендами", Unlocks(legendary: 2));
        Assert.DoesNotContain("Охотник за легендами", Unlocks(legendary: 1));
        Assert.Contains("Эмоциональный шопоголик", Unlocks(mood: 100));
    }

    [Fact]
    public void SeasonAchievementsOnlyOnTheLastPage()
    {
        // The same figures unlock nothing on page 1 and unlock the season set on page 2, the last
        // of 3 pages, so season checks run only on the final page.
        Assert.Empty(Unlocks(page: 1, spent: 0, money: 0, fake: false, total: 20, cards: 4, tags: 10, used: 3));
        var last = Unlocks(page: 2, spent: 0, money: 0, fake: false, total: 20, cards: 4, tags: 10, used: 3);
        // Superset only requires every unlock on the last page to be among these eight; it does
        // not require all eight to unlock.
        Assert.Superset(new HashSet<string> { "Эконом", "Игроман", "Зоркий глаз", "Король распродаж", "Карточный барон", "Теголов", "Любитель бонусов", "Бережливый" }, last);
        // Бережливый needs spending below 4000: 3999 qualifies and 4000 does not (the default is
        // 5000).
        Assert.DoesNotContain("Бережливый", Unlocks(page: 2, spent: 4000));
        Assert.Contains("Бережливый", Unlocks(page: 2, spent: 3999));
        // A balance of −1 keeps Игроман locked.
        Assert.DoesNotContain("Игроман", Unlocks(page: 2, money: -1));
        // Вкус к жизни needs mood 80 with season 3; season 2 is not enough. Уход в реальность
        // needs mood below 20 with season 3, so 19 qualifies and 20 does not.
        Assert.Contains("Вкус к жизни", Unlocks(page: 2, mood: 80, season: 3));
        Assert.DoesNotContain("Вкус к жизни", Unlocks(page: 2, mood: 80, season: 2));
        Assert.Contains("Уход в реальность", Unlocks(page: 2, mood: 19, season: 3));
        Assert.DoesNotContain("Уход в реальность", Unlocks(page: 2, mood: 20, season: 3));
    }

    [Fact]
    public void MoodIsClampedAndResetRefillsTheBudget()
    {
        var gm = GameManager.Instance;
        // mood is clamped on assignment: −5 reads back as 0 and 120 as 100.
        gm.mood = -5;
        Assert.Equal(0, gm.mood);
        gm.mood = 120;
        Assert.Equal(100, gm.mood);
        gm.selectedCharacter = new Character { name = "Test", seasonBudget = 7000 };
        gm.spentThisSeason = 300;
        gm.boughtGames.Add(new GameData { name = "Игра" });
        // ResetGame(false) refills money from the character's seasonBudget, saves it as
        // PlayerMoney, and empties purchases and spending. Mood reads 100 afterwards, as it did
        // before the call. ResetGame(true) leaves mood at 0.
        gm.ResetGame(false);
        Assert.Equal(100, gm.mood);
        Assert.Equal(7000, gm.money);
        Assert.Equal(7000, PlayerPrefs.GetInt("PlayerMoney"));
        Assert.Empty(gm.boughtGames);
        Assert.Equal(0, gm.spentThisSeason);
        gm.ResetGame(true);
        Assert.Equal(0, gm.mood);
    }

    [Fact]
    public void PriceBandsSplitAt600And1600()
    {
        // Bands are read after UpdatePriceRange: 599 falls in 0-599, 600 and 1599 in 600-1599, and
        // 1600 in 1600+.
        string Band(int price) { var g = new GameData { price = price }; g.UpdatePriceRange(); return g.priceRange; }
        Assert.Equal("0-599", Band(599));
        Assert.Equal("600-1599", Band(600));
        Assert.Equal("600-1599", Band(1599));
        Assert.Equal("1600+", Band(1600));
    }

    [Fact]
    public void MusicResumesWhereItPausedAndCrossfadesBetweenSources()
    {
        var audio = AudioManager.Instance;
        var first = Field<AudioSource>(audio, "musicSource");
        var second = Field<AudioSource>(audio, "musicSource2");
        Engine.Advance(2);
        audio.PauseMusic();
        float paused = first.time;
        Assert.False(first.isPlaying);
        Engine.Advance(1);
        audio.ResumeMusic();
        Assert.True(first.isPlaying);
        // Resume must continue from the paused position, not restart at 0.
        Assert.Equal(paused, first.time);

        // 44100 × 60 = 2,646,000 samples per channel, one minute of stereo at 44100 Hz.
        var next = AudioClip.Create("Next", 44100 * 60, 2, 44100, false);
        audio.CrossfadeMusic(next, 2f);
        Engine.Advance(1);
        // Halfway through a 2-second crossfade both sources are near 0.5. At 2.2 seconds the old
        // source has stopped and the new one plays the new clip at full volume.
        Assert.InRange(first.volume, 0.4f, 0.6f);
        Assert.InRange(second.volume, 0.4f, 0.6f);
        Engine.Advance(1.2f);
        Assert.False(first.isPlaying);
        Assert.True(second.isPlaying);
        Assert.Equal(next, second.clip);
        Assert.Equal(1f, second.volume);

        // Crossfading to the clip that is already playing leaves the first source stopped. Pause
        // and Resume then act on the source currently playing, here the second.
        audio.CrossfadeMusic(next, 2f);
        Engine.Advance(0.5f);
        Assert.False(first.isPlaying);
        audio.PauseMusic();
        Assert.False(second.isPlaying);
        audio.ResumeMusic();
        Assert.True(second.isPlaying);

        var menu = AudioClip.Create("Menu", 44100 * 60, 2, 44100, false);
        audio.CrossfadeMusic(AudioClip.Create("Other", 44100 * 60, 2, 44100, false), 2f);
        Engine.Advance(1);
        // PlayMusic during a crossfade still wins: 1.5 seconds later the playing source, whichever
        // it is, has the menu clip at full volume.
        audio.PlayMusic(menu);
        Engine.Advance(1.5f);
        var playing = first.isPlaying ? first : second;
        Assert.True(playing.isPlaying);
        Assert.Equal(menu, playing.clip);
        Assert.Equal(1f, playing.volume);
    }

    [Fact]
    public void PathsRunFromTheRoot()
    {
        // GetPath joins names from the root down with '/', and a root object's path is just its
        // own name.
        Assert.Equal("Canvas/SettingsPanel/MusicSlider", Find<UnityEngine.UI.Slider>("MusicSlider").transform.GetPath());
        Assert.Equal("Canvas", Find<Canvas>("Canvas").transform.GetPath());
    }
}
