/*
 * Drives the sword scene through text commands and checks what results. Each test starts the game
 * and loads SwordScene. It then issues hover, click, drag and wait commands through Run. Finally
 * it checks the board text, the combiner's state, the scene objects and the panel positions. The
 * BoardAlpha, BoardTitle and Combiner properties look their object up again on each read, so they
 * still work after a reset or a scene load replaces objects.
 */
using StandIn;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class SwordTests : World
{
    /// <summary>
    /// StartGame runs first so the engine has started and reached the main menu before the scene
    /// command loads SwordScene.
    /// </summary>
    public SwordTests()
    {
        StartGame();
        Run("scene SwordScene");
    }

    /// <summary>
    /// Alpha is 1 while the board shows an item and 0 once it has faded, as checked after 0.5 s
    /// waits.
    /// </summary>
    static float BoardAlpha => Find<TextMeshPro>("BoardTitle").color.a;
    static string BoardTitle => Find<TextMeshPro>("BoardTitle").text;
    static SwordCombiner Combiner => Find<SwordCombiner>("Cauldron");

    /// <summary>
    /// The first item dropped becomes the blade and the second the handle, each given 3 s to finish
    /// dissolving.
    /// </summary>
    void Forge(string blade, string handle) => Run($"drag {blade} Cauldron", "wait 3", $"drag {handle} Cauldron", "wait 3");

    [Fact]
    public void HoverShowsAnItemRightClickPinsItAndTheTipsWindowBlocksBoth()
    {
        Run("hover Bone", "wait 0.5");
        Assert.Equal("Кость", BoardTitle);
        Assert.Equal(1f, BoardAlpha);
        Run("leave Bone", "wait 0.5");
        Assert.Equal(0f, BoardAlpha);

        // Right-clicking Crystal pins it, so hovering and leaving Bone afterwards neither replaces
        // nor hides it. A second right-click unpins it and the board fades.
        Run("rightclick Crystal", "hover Bone", "leave Bone", "wait 0.5");
        Assert.Equal("Кристалл", BoardTitle);
        Assert.Equal(1f, BoardAlpha);
        Run("rightclick Crystal", "wait 0.5");
        Assert.Equal(0f, BoardAlpha);

        // While the tips window is open, hovering shows no board and a drop into the cauldron is
        // not taken. Closing the window restores hovering.
        Run("click TipsButton", "hover Bone", "wait 0.5");
        Assert.Equal(0f, BoardAlpha);
        Run("drag Bone Cauldron", "wait 3");
        Assert.Null(Combiner.CurrentBladeItem);
        Run("click CloseTipsButton", "hover Bone", "wait 0.5");
        Assert.Equal(1f, BoardAlpha);
    }

    [Fact]
    public void TwoDissolvedItemsBecomeBladeThenHandleAndTheButtonsSlideIn()
    {
        // Dissolve timeline: at 1 s the lid exists, and at 1.6 s the sword is between y 1.7 and
        // 1.9. At 3 s Bone is the blade, its object is gone and BladeSlot has one child. The
        // button panel stays at -200 until a handle is added, then sits at 0.
        Run("drag Bone Cauldron", "wait 1");
        Assert.True(Host.Find("Lid"));
        Run("wait 0.6");
        Assert.InRange(Host.Find("Sword").transform.localPosition.y, 1.7f, 1.9f);
        Run("wait 1.4");
        Assert.Equal("Кость", Combiner.CurrentBladeItem.itemName);
        Assert.False(Host.Find("Bone"));
        Assert.Equal(1, Host.Find("BladeSlot").transform.childCount);
        Assert.Equal(-200f, Find<RectTransform>("ButtonPanel").anchoredPosition.y);
        Run("drag Crystal Cauldron", "wait 3");
        Assert.True(Combiner.IsComplete);
        Assert.Equal(1, Host.Find("HandleSlot").transform.childCount);
        Assert.Equal(0f, Find<RectTransform>("ButtonPanel").anchoredPosition.y, 2);
    }

    [Fact]
    public void AnItemThatDoesNotDissolveIsRefusedWithItsPhysicsBackAndCanBeDraggedAgain()
    {
        // Gravity and drag are saved first so their restoration can be checked. During the refusal
        // the gravity scale is 0.3.
        var body = Host.Find("Stone").GetComponent<Rigidbody2D>();
        float gravity = body.gravityScale, drag = body.drag;
        Run("drag Stone Cauldron", "wait 1");
        Assert.Equal(0.3f, body.gravityScale, 3);
        Run("wait 2");
        Assert.Null(Combiner.CurrentBladeItem);
        Assert.True(Host.Find("Stone"));
        Assert.Equal(gravity, body.gravityScale);
        Assert.Equal(drag, body.drag);
        Run("drag Stone Cauldron", "wait 3");
        // Split yields one more piece than there are matches, so a result of 2 means both refusals
        // logged the message.
        Assert.Equal(2, Log.Split("Предмет не подходит для меча: Камень").Length - 1);
    }

    [Fact]
    public void ClickingTheSwordShowsItsNameAndDescription()
    {
        Forge("Bone", "Crystal");
        Run("click Sword", "wait 0.5");
        Assert.Equal("Костяной осколок", BoardTitle);
        Assert.Equal("Лезвие: Кость.\nРукоять: Кристалл.", Find<TextMeshPro>("BoardDescription").text);
    }

    [Fact]
    public void ShowSwordFlashesFadesAndShowsTheFinalPanelThenNext()
    {
        Forge("Bone", "Crystal");
        Run("click ShowSwordButton", "wait 0.1");
        Assert.True(Find<Image>("FlashImage").enabled);
        Assert.False(Host.Find("FinalPanel"));
        Run("wait 1.5");
        Assert.Equal(1f, Find<CanvasGroup>("FadePanel").alpha);
        Assert.Contains("FinalTitle: Костяной осколок", Screen);
        Assert.Contains("FinalDescription: Лезвие: Кость.", Screen);
        Assert.Equal(512, Find<RawImage>("FinalSwordImage").texture.width);
        Assert.Contains("NextButton", Screen);
        Assert.False(Host.Find("TipsButton"));
    }

    [Fact]
    public void NextOpensTheEndingChosenByTheKeysCountingEachOnceAndPlaysItsMusic()
    {
        Forge("Feather", "Crystal");
        Run("click ShowSwordButton", "wait 2", "click NextButton");
        Assert.Equal("EndingScene", Engine.ActiveScene);
        Assert.Contains("TitleText: Лёгкий звон", Screen);
        Assert.Contains("ProgressText: Концовок открыто: 1 / 3", Screen);
        // Field reads the non-public musicSource field of the AudioManager singleton by
        // reflection.
        var music = Field<AudioSource>(AudioManager.Instance, "musicSource");
        Assert.Equal("LightRingMusic", music.clip.name);
        Assert.True(music.isPlaying);
        Run("wait 5");
        Assert.False(music.isPlaying);

        Run("scene SwordScene");
        // A different blade and handle opens a second ending, raising the count to 2. Forging the
        // same two items in reverse order opens that ending again, and the count stays at 2.
        Forge("Crystal", "Bone");
        Run("click ShowSwordButton", "wait 2", "click NextButton");
        Assert.Contains("TitleText: Костяной хрусталь", Screen);
        Assert.Contains("ProgressText: Концовок открыто: 2 / 3", Screen);

        Run("scene SwordScene");
        Forge("Bone", "Crystal");
        Run("click ShowSwordButton", "wait 2", "click NextButton");
        Assert.Contains("TitleText: Костяной хрусталь", Screen);
        Assert.Contains("ProgressText: Концовок открыто: 2 / 3", Screen);
    }

    [Fact]
    public void ResetBringsTheItemsBackAndClearsTheSwordAndPanels()
    {
        // Reset spawns "(Clone)" copies at the original positions, and a copy can be dissolved
        // again.
        var start = Host.Find("Bone").transform.position;
        Forge("Bone", "Crystal");
        Run("click ShowSwordButton", "wait 2", "click ResetButton", "wait 1");
        Assert.Equal(start, Host.Find("Bone(Clone)").transform.position);
        Assert.True(Host.Find("Crystal(Clone)"));
        Assert.Null(Combiner.CurrentBladeItem);
        Assert.Equal(0, Host.Find("BladeSlot").transform.childCount);
        Assert.False(Host.Find("FinalPanel"));
        Assert.Equal(-200f, Find<RectTransform>("ButtonPanel").anchoredPosition.y, 2);
        Run("drag Bone(Clone) Cauldron", "wait 3");
        Assert.Equal("Кость", Combiner.CurrentBladeItem.itemName);
    }

    [Fact]
    public void EndingButtonsReturnToTheMenuOrStartANewGame()
    {
        Run("scene EndingScene", "click MainMenuButton");
        Assert.Equal("MainMenuScene", Engine.ActiveScene);
        Run("scene EndingScene", "click NewGameButton");
        Assert.Equal("CharacterSelectScene", Engine.ActiveScene);
        // LoadMainMenu is attached at runtime, and one frame passes before LoadEndingScene is
        // called. A second frame passes before the active scene is checked.
        Object.FindObjectOfType<GameIntroManager>().gameObject.AddComponent<LoadMainMenu>();
        Engine.Frame();
        Object.FindObjectOfType<LoadMainMenu>().LoadEndingScene();
        Engine.Frame();
        Assert.Equal("EndingScene", Engine.ActiveScene);
    }
}
