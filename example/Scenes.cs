// The scenes, built in code with the objects and inspector values each one holds. Object names
// follow the field they fill (newGameButton -> NewGameButton); texts of the scenes' own art that
// this repository does not have are bracketed placeholders.
using StandIn;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Video;
using static Build;

public static partial class Scenes
{
    public static void Register()
    {
        Engine.RegisterScene("BootstrapScene", Bootstrap);
        Engine.RegisterScene("MainMenuScene", MainMenu);
        Engine.RegisterScene("IntroScene", Intro);
        Engine.RegisterScene("CharacterSelectScene", CharacterSelect);
        Engine.RegisterScene("TutorialScene", Tutorial);
        Engine.RegisterScene("SaleScreen", Sale);
        Engine.RegisterScene("SwordScene", Sword);
        Engine.RegisterScene("EndingScene", Ending);
    }

    static void Bootstrap()
    {
        Camera();
        var canvas = Canvas();
        var notification = Prefab(Ui("AchievementNotification", null, typeof(TextMeshProUGUI), typeof(CanvasGroup)));
        var achievementManager = Prefab(new GameObject("AchievementManager", typeof(AchievementManager)));
        achievementManager.GetComponent<AchievementManager>().Set("achievementNotificationPrefab", notification);
        new GameObject("BootstrapManager").AddComponent<BootstrapManager>()
            .Set("gameManagerPrefab", Prefab(new GameObject("GameManager", typeof(GameManager))))
            .Set("achievementManagerPrefab", achievementManager)
            .Set("logoVideoClip", new VideoClip("Logo", 3))
            .Set("logoDisplay", Ui<RawImage>("LogoDisplay", canvas))
            .Set("canvas", canvas.GetComponent<Canvas>());
        new GameObject("AudioManager", typeof(AudioManager));
    }

    static void MainMenu()
    {
        Camera();
        var canvas = Canvas();
        var menu = new GameObject("MainMenuManager").AddComponent<MainMenuManager>();
        var settings = Ui("SettingsPanel", canvas);
        var achievements = Ui("AchievementsPanel", canvas);
        var authors = Ui("AuthorsPanel", canvas);
        var exit = Ui("ExitConfirmationPanel", canvas);
        var item = Prefab(Ui("AchievementItem", null, typeof(Image)));
        Text("Name", item.transform);
        Text("Description", item.transform);
        Ui<Image>("Icon", item.transform);
        var resolution = Ui<TMP_Dropdown>("ResolutionDropdown", settings.transform);
        resolution.captionText = Text("ResolutionLabel", resolution.transform);
        Text("ExitQuestion", exit.transform, "Точно выйти из игры?");
        menu.Set("newGameButton", Button("NewGameButton", canvas))
            .Set("settingsButton", Button("SettingsButton", canvas))
            .Set("achievementsButton", Button("AchievementsButton", canvas))
            .Set("exitButton", Button("ExitButton", canvas))
            .Set("authorsButton", Button("AuthorsButton", canvas))
            .Set("mainMenuLogo", Ui<Image>("MainMenuLogo", canvas))
            .Set("menuName", Text("MenuName", canvas, "Главное меню"))
            .Set("canvas", canvas.GetComponent<Canvas>())
            .Set("eventSystem", new GameObject("EventSystem", typeof(EventSystem), typeof(StandaloneInputModule)).GetComponent<EventSystem>())
            .Set("settingsPanel", settings)
            .Set("musicSlider", Slider("MusicSlider", settings.transform, 0, 100, 100))
            .Set("soundSlider", Slider("SoundSlider", settings.transform, 0, 100, 100))
            .Set("settingsBackButton", Button("SettingsBackButton", settings.transform))
            .Set("settingsLogo", Ui<Image>("SettingsLogo", canvas))
            .Set("settingsName", Text("SettingsName", canvas, "Настройки"))
            .Set("resolutionDropdown", resolution)
            .Set("fullscreenToggle", Toggle("FullscreenToggle", settings.transform, true))
            .Set("musicValueText", Text("MusicValueText", settings.transform))
            .Set("soundValueText", Text("SoundValueText", settings.transform))
            .Set("showIntroToggle", Toggle("ShowIntroToggle", settings.transform, true))
            .Set("achievementsPanel", achievements)
            .Set("achievementsContent", Ui("AchievementsContent", achievements.transform).transform)
            .Set("achievementPrefab", item)
            .Set("noAchievementsText", Text("NoAchievementsText", achievements.transform))
            .Set("achievementsBackButton", Button("AchievementsBackButton", achievements.transform))
            .Set("placeholderIcon", Sprite("LockedIcon"))
            .Set("authorsPanel", authors)
            .Set("authorsBackButton", Button("AuthorsBackButton", authors.transform))
            .Set("authorsName", Text("AuthorsName", authors.transform, "[титры авторов]"))
            .Set("exitConfirmationPanel", exit)
            .Set("yesButton", Button("YesButton", exit.transform))
            .Set("noButton", Button("NoButton", exit.transform))
            .Set("menuButtonClick", Clip("MenuButtonClick", 0.2f))
            .Set("menuMusic", Clip("MainMenuMusic", 120));
    }
}
