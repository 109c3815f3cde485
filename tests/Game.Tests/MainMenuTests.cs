/*
 * Covers the bootstrap and main menu: the managers are created once, the logo video plays, and the
 * settings, achievements, authors and exit panels work. It also checks what survives a Restart.
 * This class has no constructor, so each fact starts the engine itself, and the first one starts
 * from BootstrapScene to observe the logo phase. Persistence is checked through PlayerPrefs and
 * through Restart, after which saved settings and unlocks must still be visible.
 */
using System.Linq;
using StandIn;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;
using Xunit;

public class MainMenuTests : World
{
    [Fact]
    public void StartCreatesTheManagersOncePlaysTheLogoThenOpensTheMenu()
    {
        Engine.Start("BootstrapScene");
        // One simulated second in, the bootstrap scene is still playing its video; by four seconds
        // the menu has loaded.
        Engine.Advance(1);
        Assert.Equal("BootstrapScene", Engine.ActiveScene);
        Assert.True(Object.FindObjectOfType<VideoPlayer>().isPlaying);
        // Against the RuleTests.Unlocks defaults this call has mood 100 and money 0, and mood 100
        // unlocks Эмоциональный шопоголик. Its PlayerPrefs key is the achievement name with the
        // space removed.
        AchievementManager.Instance.CheckAchievements(0, 30, 30, new(), 0, 3, 0, new(), 100, 0, 0, 5000, 0, 6, true, 0, 0, 0);
        Assert.Equal(1, PlayerPrefs.GetInt("Achievement_Эмоциональныйшопоголик"));
        Engine.Advance(3);
        Assert.Equal("MainMenuScene", Engine.ActiveScene);
        // The counts are taken after the scene change, showing that loading the menu did not
        // duplicate any manager.
        Assert.Equal(1, Count<GameManager>());
        Assert.Equal(1, Count<AchievementManager>());
        Assert.Equal(1, Count<AudioManager>());
        Assert.Contains("NewGameButton", Screen);
    }

    [Fact]
    public void NewGameLoadsTheIntroOrWithTheIntroOffCharacterSelection()
    {
        StartGame();
        Run("click NewGameButton");
        Assert.Equal("IntroScene", Engine.ActiveScene);
        // The toggle here is the one in the settings panel; once it is off, New Game goes straight
        // to character selection.
        Run("scene MainMenuScene", "click SettingsButton", "toggle ShowIntroToggle off", "click SettingsBackButton", "click NewGameButton");
        Assert.Equal("CharacterSelectScene", Engine.ActiveScene);
    }

    [Fact]
    public void SettingsSetTheVolumesResolutionAndModesAndSaveThem()
    {
        StartGame();
        Run("click SettingsButton", "slider MusicSlider 40", "slider SoundSlider 30");
        // Sliders work in percent: 40 becomes a volume of 0.4, and the sound slider sets both SFX
        // and timer volume.
        Assert.Equal(0.4f, AudioManager.Instance.MusicVolume, 3);
        Assert.Equal(0.3f, AudioManager.Instance.SFXVolume, 3);
        Assert.Equal(0.3f, AudioManager.Instance.TimerVolume, 3);
        Assert.Contains("MusicValueText: 40", Screen);
        Assert.Contains("SoundValueText: 30", Screen);

        var sizes = Find<TMP_Dropdown>("ResolutionDropdown").options.Select(o => o.text).ToList();
        // There are exactly four resolutions in this order, so dropdown index 0 selects 1280x720.
        Assert.Equal(new[] { "1280x720", "1600x900", "1920x1080", "2560x1440" }, sizes);
        Run("dropdown ResolutionDropdown 0", "toggle FullscreenToggle off", "toggle ShowIntroToggle off");
        Assert.Equal(1280, UnityEngine.Screen.width);
        Assert.False(UnityEngine.Screen.fullScreen);
        Assert.Equal(1280, PlayerPrefs.GetInt("ResolutionWidth"));
        Assert.Equal(0, PlayerPrefs.GetInt("Fullscreen"));
        Assert.Equal(0, PlayerPrefs.GetInt("ShowIntro"));
        // Music volume is saved as the slider's 0–100 value (40), not as the 0–1 volume.
        Assert.Equal(40f, PlayerPrefs.GetFloat("MusicVolume"));

        Run("click SettingsBackButton");
        // After Back, SettingsPanel is no longer found and the menu's New Game button shows again.
        Assert.False(Host.Find("SettingsPanel") != null);
        Assert.Contains("NewGameButton", Screen);
    }

    [Fact]
    public void AchievementsShowTheHintUntilOneIsUnlockedThenEveryEntry()
    {
        StartGame();
        Run("click AchievementsButton");
        Assert.Contains("NoAchievementsText: Участвуй в распродаже игр, чтобы получить достижения!", Screen);

        // Save comes before Restart so the unlock persists. The rebuilt list then shows all 18
        // entries, with the 17 still locked named ???, and the hint text disappears.
        PlayerPrefs.SetInt("Achievement_Эконом", 1);
        PlayerPrefs.Save();
        Restart();
        Run("click AchievementsButton");
        var items = Engine.LiveObjects().Where(g => g.name == "AchievementItem(Clone)" && g.activeInHierarchy).ToList();
        Assert.Equal(18, items.Count);
        var names = items.Select(i => i.transform.Find("Name").GetComponent<TMP_Text>().text).ToList();
        Assert.Contains("Эконом", names);
        Assert.Equal(17, names.Count(n => n == "???"));
        // An unlocked entry also shows its description text.
        Assert.Contains("Закончить акцию без покупок", Screen);
        Assert.DoesNotContain("NoAchievementsText", Screen);
    }

    [Fact]
    public void AuthorsOpenAndCloseAndExitAsksBeforeQuitting()
    {
        StartGame();
        Run("click AuthorsButton");
        Assert.Contains("AuthorsName", Screen);
        Run("click AuthorsBackButton");
        Assert.DoesNotContain("AuthorsName", Screen);
        Run("click ExitButton");
        Assert.Contains("ExitQuestion", Screen);
        Run("click NoButton");
        Assert.DoesNotContain("ExitQuestion", Screen);
        // No leaves the game running; only Yes sets QuitRequested.
        Assert.False(Engine.QuitRequested);
        Run("click ExitButton", "click YesButton");
        Assert.True(Engine.QuitRequested);
    }

    [Fact]
    public void MenuMusicPlaysAndSettingsAndUnlocksSurviveARestart()
    {
        StartGame();
        // musicSource is a private field, read by name through Field.
        var music = Field<AudioSource>(AudioManager.Instance, "musicSource");
        Assert.True(music.isPlaying);
        Assert.Equal("MainMenuMusic", music.clip.name);

        Run("click SettingsButton", "slider MusicSlider 25", "toggle FullscreenToggle off");
        AchievementManager.Instance.CheckAchievements(0, 30, 30, new(), 0, 3, 0, new(), 100, 0, 0, 5000, 0, 6, true, 0, 0, 0);
        Restart();
        // The rebuilt menu restores slider and toggle values from PlayerPrefs, and the unlock from
        // CheckAchievements is still there after Restart.
        Assert.Equal(25f, Find<Slider>("MusicSlider").value);
        Assert.False(Find<Toggle>("FullscreenToggle").isOn);
        Assert.True(AchievementManager.Instance.GetAchievements().Single(a => a.name == "Эмоциональный шопоголик").unlocked);
    }
}
