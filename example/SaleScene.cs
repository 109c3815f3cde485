// The sale screen: a season of the year's sale.
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using static Build;

public static partial class Scenes
{
    static void Sale()
    {
        Camera();
        var canvas = Canvas();
        var season = new GameObject("SeasonManager").AddComponent<SeasonManager>();
        var dialogue = new GameObject("ActionDialogueManager").AddComponent<ActionDialogueManager>();

        var notification = Prefab(Ui("Notification", null, typeof(Image)));
        Text("NotificationText", notification.transform);
        var notifications = new GameObject("NotificationManager").AddComponent<NotificationManager>()
            .Set("notificationPrefab", notification)
            .Set("canvas", canvas.GetComponent<Canvas>());

        var bonusCard = Prefab(Ui("BonusCard", null, typeof(Image), typeof(Button)));
        Text("BonusTextName", bonusCard.transform);
        Text("BonusTextDesc", bonusCard.transform);
        Text("BonusTextHelp", bonusCard.transform);
        var bonusCards = new GameObject("BonusCardManager").AddComponent<BonusCardManager>()
            .Set("bonusCardPrefab", bonusCard)
            .Set("bonusPanelTransform", Ui("BonusPanel", canvas).transform);

        var pageNames = new GameObject("PageNameManager").AddComponent<PageNameManager>()
            .Set("pageNameText", Text("PageNameText", canvas));

        var card = Prefab(Ui("GameCard", null, typeof(Image)));
        Text("GameName", card.transform);
        Text("GamePrice", card.transform);
        Ui<Image>("GameImage", card.transform);
        Button("BuyButton", card.transform);
        new GameObject("CardManager").AddComponent<CardManager>()
            .Set("gameDataBase", new GameObject("GameDataBase").AddComponent<GameDataBase>())
            .Set("pageNameManager", pageNames)
            .Set("notificationManager", notifications)
            .Set("bonusCardManager", bonusCards)
            .Set("seasonManager", season)
            .Set("cardPrefab", card)
            .Set("cardContainer", Ui("CardContainer", canvas).transform)
            .Set("timerText", Text("TimerText", canvas))
            .Set("moneyText", Text("MoneyText", canvas))
            .Set("moodText", Text("MoodText", canvas))
            .Set("timerSound", Clip("TimerTick", 1));

        var summary = Ui("SeasonSummaryWindow", canvas);
        Ui<Text>("SummaryText", summary.transform);
        var overlay = Ui("Overlay", canvas, typeof(Image));
        overlay.SetActive(false);
        dialogue.Set("seasonManager", season)
            .Set("canvas", canvas.GetComponent<Canvas>())
            .Set("seasonText", Text("SeasonText", canvas))
            .Set("dialogueManager", Chat(canvas))
            .Set("overlay", overlay);
        Button("NextSeasonButton", summary.transform, dialogue.OnNextButtonClicked);

        season.Set("bannerActionTypes", new[] { "BonusCard", "", "BonusCard", "" })
            .Set("canvas", canvas.GetComponent<Canvas>())
            .Set("actionDialogueManager", dialogue)
            .Set("bonusCardManager", bonusCards)
            .Set("seasonSummaryWindow", summary)
            .Set("achievementsText", Text("SeasonAchievementsText", summary.transform))
            .Set("endings", new[]
            {
                new EndData { minScore = 0, maxScore = 19, title = "Игры больше не радуют", description = "[текст концовки: настроение ниже 20]", image = Sprite("EndLow") },
                new EndData { minScore = 20, maxScore = 79, title = "Всё как прежде", description = "[текст концовки: настроение от 20 до 79]", image = Sprite("EndMiddle") },
                new EndData { minScore = 80, maxScore = 100, title = "Любовь к играм вернулась", description = "[текст концовки: настроение от 80]", image = Sprite("EndHigh") },
            });

        var menu = new GameObject("GameMenuManager").AddComponent<GameMenuManager>();
        Button("MainMenuButton", canvas, menu.LoadMainMenu);
    }
}
