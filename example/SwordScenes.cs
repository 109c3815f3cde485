// The sword-forging scene and the ending scene.
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using static Build;

public static partial class Scenes
{
    const int SwordLayer = 8;

    static ItemData ItemAsset(string name, string itemName, string key, string bladePart, string handlePart, bool dissolves = true)
    {
        var data = Asset<ItemData>(name);
        data.itemName = itemName;
        data.description = $"[описание предмета: {itemName}]";
        data.endingKey = key;
        data.bladeNamePart = bladePart;
        data.handleNamePart = handlePart;
        data.bladeDescription = $"Лезвие: {itemName}.";
        data.handleDescription = $"Рукоять: {itemName}.";
        data.dissolvesInLiquid = dissolves;
        data.bladePrefab = Prefab(World("BladeOf" + name, null, new Vector3(0, 1, 0), typeof(SpriteRenderer)));
        data.handlePrefab = Prefab(World("HandleOf" + name, null, new Vector3(0, -1, 0), typeof(SpriteRenderer)));
        data.bladePrefab.layer = data.handlePrefab.layer = SwordLayer;
        return data;
    }

    static GameObject Item(ItemData data, Vector3 position)
    {
        var go = World(data.name, null, position, typeof(SpriteRenderer), typeof(Rigidbody2D), typeof(BoxCollider2D), typeof(DraggableObject), typeof(ItemInfo));
        go.GetComponent<DraggableObject>().data = data;
        go.GetComponent<ItemInfo>().data = data;
        return go;
    }

    static EndingData Ending(string key, string title, string blade, string handle, bool ignoreOrder = false)
    {
        var ending = Asset<EndingData>(key);
        ending.endingName = key;
        ending.endingTitle = title;
        ending.endingText = $"[текст концовки: {title}]";
        ending.endingImage = Sprite(key);
        ending.requiredBladeKey = blade;
        ending.requiredHandleKey = handle;
        ending.ignoreOrder = ignoreOrder;
        return ending;
    }

    static void Sword()
    {
        Camera();
        var canvas = Canvas();
        var items = new[]
        {
            ItemAsset("Bone", "Кость", "bone", "Костяной", "клык"),
            ItemAsset("Crystal", "Кристалл", "crystal", "Хрустальный", "осколок"),
            ItemAsset("Feather", "Перо", "feather", "Перистый", "взмах"),
            ItemAsset("Stone", "Камень", "stone", "Каменный", "валун", dissolves: false),
        };
        for (int i = 0; i < items.Length; i++)
        {
            var position = new Vector3(-5, 3 - 2 * i, 0);
            items[i].prefab = Prefab(Item(items[i], position));
            Item(items[i], position);
        }

        var sword = World("Sword", null, new Vector3(0, 2, 0), typeof(BoxCollider2D));
        sword.tag = "Sword";
        sword.layer = SwordLayer;
        var bladeSlot = World("BladeSlot", sword.transform, Vector3.zero).transform;
        var handleSlot = World("HandleSlot", sword.transform, Vector3.zero).transform;

        var cauldron = World("Cauldron", null, new Vector3(0, -2, 0), typeof(BoxCollider2D));
        cauldron.GetComponent<BoxCollider2D>().isTrigger = true;
        var lid = World("Lid", cauldron.transform, new Vector3(0, 1, 0), typeof(SpriteRenderer));
        lid.SetActive(false);
        var combiner = cauldron.AddComponent<SwordCombiner>().Set("bladeSlot", bladeSlot).Set("handleSlot", handleSlot);
        var effects = cauldron.AddComponent<CombinationEffects>();
        effects.swordRoot = sword.transform;
        effects.lidObject = lid;
        effects.steamAnimator = World("Steam", cauldron.transform, Vector3.zero, typeof(Animator)).GetComponent<Animator>();
        var zone = cauldron.AddComponent<CombinationZone>();

        var board = new GameObject("DescriptionBoard").AddComponent<DescriptionBoard>()
            .Set("titleText", World("BoardTitle", null, new Vector3(5, 3, 0), typeof(TextMeshPro)).GetComponent<TextMeshPro>())
            .Set("descriptionText", World("BoardDescription", null, new Vector3(5, 2, 0), typeof(TextMeshPro)).GetComponent<TextMeshPro>());
        var description = sword.AddComponent<SwordDescription>().Set("swordCombiner", combiner).Set("descriptionBoard", board);

        var tips = new GameObject("GameplayTipsManager").AddComponent<GameplayTipsManager>();
        var window = Ui("TipsWindow", canvas);
        Text("TipsText", window.transform, "[подсказки: перетащи предметы в котёл — первый станет лезвием, второй рукоятью]");
        Button("CloseTipsButton", window.transform, tips.CloseTips);
        tips.Set("tipsWindow", window);
        var tipsButton = Ui("TipsButton", canvas, typeof(Button), typeof(CanvasGroup));
        tipsButton.GetComponent<Button>().onClick.AddListener(tips.OpenTips);

        var handler = new GameObject("GameCompletionHandler").AddComponent<GameCompletionHandler>();
        var buttons = Ui("ButtonPanel", canvas).GetComponent<RectTransform>();
        var fade = Ui("FadePanel", canvas, typeof(CanvasGroup), typeof(Image));
        var final = Ui("FinalPanel", canvas);
        handler.finalSwordImage = Ui<RawImage>("FinalSwordImage", final.transform);
        handler.swordCombiner = combiner;
        handler.renderAngle = 45f;
        handler.flashImage = Ui<Image>("FlashImage", canvas);
        handler.fadePanel = fade.GetComponent<CanvasGroup>();
        handler.finalPanel = final;
        handler.effects = effects;
        handler.finalTitle = Text("FinalTitle", final.transform);
        handler.finalDescription = Text("FinalDescription", final.transform);
        handler.swordDescription = description;
        handler.combinationZone = zone;
        handler.allEndings = new[]
        {
            Ending("bone_crystal", "Костяной хрусталь", "bone", "crystal"),
            Ending("crystal_feather", "Лёгкий звон", "crystal", "feather", ignoreOrder: true),
            Ending("feather_bone", "Перо и кость", "feather", "bone"),
        };
        handler.showSwordButton = Button("ShowSwordButton", buttons);
        handler.resetButton = Button("ResetButton", buttons);
        handler.nextButton = Button("NextButton", final.transform, handler.OnNextButtonClicked);
        handler.buttonPanel = buttons;
        handler.panelShownY = 0f;
        handler.tipsButtonObject = tipsButton;
        handler.tipsButtonCanvasGroup = tipsButton.GetComponent<CanvasGroup>();

        zone.combiner = combiner;
        zone.effects = effects;
        zone.gameCompletionHandler = handler;
    }

    static void Ending()
    {
        Camera();
        var canvas = Canvas();
        var end = new GameObject("EndSceneController").AddComponent<EndSceneController>();
        end.titleText = Text("TitleText", canvas);
        end.endingText = Text("EndingText", canvas);
        end.endingImage = Ui<Image>("EndingImage", canvas);
        end.progressText = Text("ProgressText", canvas);
        var music = new GameObject("EndingMusicPlayer").AddComponent<EndingMusicPlayer>();
        music.defaultMusic = Clip("EndingMusic", 60);
        music.musicBindings = new[] { new EndingMusicPlayer.EndingMusicBinding { endingKey = "crystal_feather", music = Clip("LightRingMusic", 60) } };
        music.delayBeforeStop = 5f;
        var loader = new GameObject("LoadMainMenu").AddComponent<LoadMainMenu>();
        Button("MainMenuButton", canvas, loader.LoadMenu);
        Button("NewGameButton", canvas, loader.LoadGameScene);
    }
}
