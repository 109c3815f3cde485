// The intro cinematic, the character-selection intro and the tutorial.
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using static Build;

public static partial class Scenes
{
    static void Intro()
    {
        Camera();
        var canvas = Canvas();
        var intro = new GameObject("IntroManager").AddComponent<IntroManager>();
        var panel = Ui("SpecialPanel", canvas).GetComponent<RectTransform>();
        var lines = new SpecialLine[3];
        for (int i = 0; i < lines.Length; i++)
        {
            var text = Text($"SpecialLine{i + 1}", panel, $"[строка титров {i + 1}]");
            text.transform.localPosition = new Vector3(0, -60 * i, 0);
            text.gameObject.SetActive(false);
            lines[i] = new SpecialLine { text = text, scaleFactor = 1f, targetAlpha = 0f, fadeSpeed = 1f };
        }
        var skip = Ui("SkipButton", canvas, typeof(Button), typeof(CanvasGroup));
        skip.GetComponent<Button>().onClick.AddListener(intro.SkipIntro);
        var settings = Ui("IntroSettingsPanel", canvas, typeof(CanvasGroup));
        var music = new GameObject("EpicMusic").AddComponent<AudioSource>();
        music.clip = Clip("EpicMusic", 90);
        intro.normalTexts = new[] { Text("NormalText1", canvas, "[фраза интро 1]"), Text("NormalText2", canvas, "[фраза интро 2]"), Text("NormalText3", canvas, "[фраза интро 3]") };
        foreach (var t in intro.normalTexts) t.gameObject.SetActive(false);
        intro.normalTextDisplayDurations = new[] { 3f, 3f, 3f };
        intro.specialPanel = panel;
        intro.specialLines = lines;
        intro.epicMusic = music;
        intro.toggleSound = Clip("ToggleSound", 0.2f);
        intro.buttonClickSound = Clip("ButtonClick", 0.2f);
        intro.skipButton = skip;
        intro.skipButtonCanvasGroup = skip.GetComponent<CanvasGroup>();
        intro.showIntroToggle = Toggle("ShowIntroToggle", settings.transform, true);
        intro.introSettingsPanel = settings;
        intro.introSettingsCanvasGroup = settings.GetComponent<CanvasGroup>();
        intro.introDescription = Text("IntroDescription", settings.transform, "Показывать вступление при новой игре");
        intro.introSword = Ui("IntroSword", canvas, typeof(Image));
    }

    static CharacterData characters;

    /// <summary>The three characters that the friend's chat knows, with their budgets and tastes.</summary>
    public static CharacterData Characters()
    {
        if (characters != null) return characters;
        characters = Asset<CharacterData>("CharacterData");
        characters.characters = new[]
        {
            new Character { name = "Flowery8Gardener", description = "Любит уютные игры, котиков и тихие вечера.", genre = "Казуальная", graphics = "Пиксельная",
                difficulty = "Лёгкая сложность", plot = "Приключения", quality = "Крайне положительные", priceRange = "0-599", goal = "Кооператив", seasonBudget = 5000, tags = new string[0] },
            new Character { name = "VikTorriChan", description = "Ценит сюжет, лор и хорошие диалоги.", genre = "РПГ", graphics = "2D",
                difficulty = "Средняя сложность", plot = "Глубокий сюжет", quality = "Очень положительные", priceRange = "600-1599", goal = "История", seasonBudget = 7000, tags = new string[0] },
            new Character { name = "Let_Me_Solo_Everything", description = "Проходит всё в одиночку и на высокой сложности.", genre = "Экшен", graphics = "3D",
                difficulty = "Высокая сложность", plot = "Фентези", quality = "Очень положительные", priceRange = "1600+", goal = "Испытания", seasonBudget = 10000, tags = new string[0] },
        };
        return characters;
    }

    /// <summary>The friend chat: a DialogueManager with its message prefab and container.</summary>
    static DialogueManager Chat(Transform canvas)
    {
        var message = Prefab(Ui("ChatMessage", null, typeof(TextMeshProUGUI)));
        var chat = Ui("Chat", canvas);
        return chat.AddComponent<DialogueManager>()
            .Set("messagePrefab", message)
            .Set("messageContainer", Ui("ChatMessages", chat.transform).transform);
    }

    static void CharacterSelect()
    {
        Camera();
        var canvas = Canvas();
        var intro = new GameObject("GameIntroManager").AddComponent<GameIntroManager>();
        var selection = new GameObject("CharacterSelectionManager").AddComponent<CharacterSelectionManager>()
            .Set("characterData", Characters())
            .Set("gameIntroManager", intro);
        var screen = Ui("CharacterSelectionScreen", canvas, typeof(CanvasGroup));
        var list = Characters().characters;
        for (int i = 0; i < list.Length; i++)
        {
            int index = i;
            var c = list[i];
            Text(c.name + "Info", screen.transform, $"{c.name}: {c.description} Бюджет на акцию: {c.seasonBudget} ₽");
            Button(c.name + "Button", screen.transform, () => selection.SelectCharacter(index));
        }
        intro.Set("canvas", canvas.GetComponent<Canvas>())
            .Set("fadeOverlay", Ui<Image>("FadeOverlay", canvas))
            .Set("centerText", Text("CenterText", canvas))
            .Set("seasonText", Text("SeasonText", canvas))
            .Set("characterSelectionScreen", screen)
            .Set("dialogueManager", Chat(canvas))
            .Set("characterSelectionCanvasGroup", screen.GetComponent<CanvasGroup>())
            .Set("skipSceneButton", Button("SkipSceneButton", canvas));
    }

    static void Tutorial()
    {
        Camera();
        var canvas = Canvas();
        var tutorial = new GameObject("TutorialManager").AddComponent<TutorialManager>();
        tutorial.tutorialImage = Ui<Image>("TutorialImage", canvas);
        tutorial.tutorialSlides = new[] { Sprite("TutorialSlide1"), Sprite("TutorialSlide2"), Sprite("TutorialSlide3") };
        tutorial.nextButtons = new Button[3];
        tutorial.tutorialObjects = new GameObject[3];
        for (int i = 0; i < 3; i++)
        {
            var step = Ui($"TutorialStep{i + 1}", canvas);
            Text($"TutorialText{i + 1}", step.transform, $"[слайд обучения {i + 1}]");
            tutorial.tutorialObjects[i] = step;
            tutorial.nextButtons[i] = Button($"NextButton{i + 1}", canvas);
            Text($"NextButtonLabel{i + 1}", tutorial.nextButtons[i].transform, "Понятно");
        }
        tutorial.skipTutorialButton = Button("SkipTutorialButton", canvas);
    }
}
