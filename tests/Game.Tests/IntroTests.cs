using StandIn;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class IntroTests : World
{
    /// <summary>
    /// xUnit builds a new instance for every fact, so each test begins from a game that has just
    /// started.
    /// </summary>
    public IntroTests() => StartGame();

    [Fact]
    public void IntroShowsItsPhrasesAndCrawlWithMusicThenCharacterSelection()
    {
        Run("click NewGameButton");
        Assert.Equal("IntroScene", Engine.ActiveScene);
        Engine.Advance(2);
        Assert.Contains("NormalText1: [фраза интро 1]", Screen);
        // The checks fall at 2, 10, 14, 23 and 30 simulated seconds after the click, so changing
        // one Advance shifts every later check.
        Engine.Advance(8);
        Assert.Contains("NormalText2", Screen);
        Assert.Contains("ShowIntroToggle", Screen);
        Engine.Advance(4);
        var music = Find<AudioSource>("EpicMusic");
        Assert.True(music.isPlaying);
        Assert.Contains("SpecialLine1", Screen);
        Engine.Advance(9);
        Assert.False(music.isPlaying);
        // By 23 seconds the music must be stopped and also faded to zero volume, to two decimal
        // places.
        Assert.Equal(0f, music.volume, 2);
        Assert.Contains("NormalText3", Screen);
        Engine.Advance(7);
        Assert.Equal("CharacterSelectScene", Engine.ActiveScene);
    }

    [Fact]
    public void SkipGoesToCharacterSelectionAtOnce()
    {
        Run("click NewGameButton", "wait 3", "click SkipButton");
        Assert.Equal("CharacterSelectScene", Engine.ActiveScene);
    }

    [Fact]
    public void TheIntroToggleIsSavedAndOffNewGameSkipsTheIntro()
    {
        Run("click NewGameButton", "wait 7", "toggle ShowIntroToggle off");
        // The default of 1 means the test fails if the key was never saved, so turning the toggle
        // off must actually write 0.
        Assert.Equal(0, PlayerPrefs.GetInt("ShowIntro", 1));
        Run("scene MainMenuScene", "click NewGameButton");
        Assert.Equal("CharacterSelectScene", Engine.ActiveScene);
    }

    [Fact]
    public void CharacterIntroShowsCaptionsAndChatThenTheSelectionPanel()
    {
        Run("scene CharacterSelectScene", "wait 2.5");
        Assert.Contains("SeasonText: Начался новый игровой год...", Screen);
        // For a first-time player the skip button stays hidden;
        // AReturningPlayerCanSkipToTheSelectionPanel shows it once CharacterSelected is 1.
        Assert.DoesNotContain("SkipSceneButton", Screen);
        Engine.Advance(7);
        Assert.Contains("ElfiyskyuUgodnik17+: йоу!", Screen);
        Assert.DoesNotContain("Flowery8GardenerButton", Screen);
        Engine.Advance(3);
        Assert.Contains("CenterText: Славные раньше были времена", Screen);
        // At 70.5 seconds (2.5 + 7 + 3 + 58) the selection panel is up. Object's bool conversion
        // makes the overlay check pass only when FadeOverlay is no longer found.
        Engine.Advance(58);
        Assert.Contains("Flowery8GardenerButton", Screen);
        Assert.False(Host.Find("FadeOverlay"));
    }

    [Fact]
    public void TheOverlayBrightensStepByStepWithThePhrases()
    {
        Run("scene CharacterSelectScene");
        var overlay = Find<Image>("FadeOverlay");
        // The overlay starts fully opaque, is about 0.4 at 24 seconds and near 0 at 32, then
        // returns close to 1 at 50, so it both lightens and darkens again.
        Assert.Equal(1f, overlay.color.a);
        Engine.Advance(24);
        Assert.InRange(overlay.color.a, 0.35f, 0.45f);
        Engine.Advance(8);
        Assert.InRange(overlay.color.a, 0f, 0.02f);
        Engine.Advance(18);
        Assert.InRange(overlay.color.a, 0.98f, 1f);
    }

    [Fact]
    public void AReturningPlayerCanSkipToTheSelectionPanel()
    {
        // The flag is set before the scene loads, which marks the player as returning; that
        // reveals SkipSceneButton within 7 seconds.
        PlayerPrefs.SetInt("CharacterSelected", 1);
        Run("scene CharacterSelectScene", "wait 7");
        Assert.Contains("SkipSceneButton", Screen);
        Run("click SkipSceneButton");
        Assert.Contains("VikTorriChanInfo", Screen);
        Assert.Contains("VikTorriChanButton", Screen);
    }

    [Fact]
    public void ChoosingACharacterStartsANewGameWithItsBudgetAndOpensTheTutorial()
    {
        // Waiting 70 seconds lets the character intro finish so the buttons exist. A first new
        // game gets gameId 1, mirrored to PlayerPrefs, and 7000 is the budget expected for
        // VikTorriChan.
        Run("scene CharacterSelectScene", "wait 70", "click VikTorriChanButton");
        Assert.Equal("VikTorriChan", GameManager.Instance.selectedCharacter.name);
        Assert.Equal(7000, GameManager.Instance.money);
        Assert.Equal(1, GameManager.Instance.gameId);
        Assert.Equal(1, PlayerPrefs.GetInt("GameId"));
        Assert.Equal(1, PlayerPrefs.GetInt("CharacterSelected"));
        Assert.Equal("TutorialScene", Engine.ActiveScene);
    }

    [Fact]
    public void TheTutorialShowsEachSlideInTurnThenSavesItsCompletion()
    {
        Run("scene TutorialScene");
        Assert.Contains("TutorialText1", Screen);
        Assert.DoesNotContain("SkipTutorialButton", Screen);
        Run("click NextButton1");
        Assert.Contains("TutorialText2", Screen);
        Assert.DoesNotContain("TutorialText1", Screen);
        Assert.DoesNotContain("NextButton1", Screen);
        Run("click NextButton2");
        // Completion is saved only by the third slide's button, not by the earlier ones.
        Assert.Equal(0, PlayerPrefs.GetInt("TutorialCompleted"));
        Run("click NextButton3");
        Assert.Equal(1, PlayerPrefs.GetInt("TutorialCompleted"));
        Assert.Equal("SaleScreen", Engine.ActiveScene);
    }

    [Fact]
    public void AReturningPlayerCanSkipTheTutorial()
    {
        PlayerPrefs.SetInt("TutorialCompleted", 1);
        Run("scene TutorialScene", "wait 2", "click SkipTutorialButton");
        Assert.Equal("SaleScreen", Engine.ActiveScene);
    }
}
